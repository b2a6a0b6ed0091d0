/*
 * Callback contract that is told a SymbolData's restriction changed, with a boolean flag.
 */
namespace com.telnenix.fa.data
{
	public interface RestrictedChangedListener
	{
		void  symbolRestrictionChanged(bool flag, SymbolData sd);
	}
}
