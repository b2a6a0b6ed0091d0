/*
 * Callback receiving a bool and the SymbolData it concerns.
 */
namespace com.telnenix.fa.data
{
	public interface RestrictedChangedListener
	{
		void symbolRestrictionChanged(bool b, SymbolData sd);
	}
}
