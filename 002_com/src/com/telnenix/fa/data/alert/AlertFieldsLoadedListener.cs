/*
 * Callback contract with a single notice, taking no arguments, that alert fields have loaded.
 */
namespace com.telnenix.fa.data.alert
{
	public interface AlertFieldsLoadedListener
	{
		void  alertFieldsLoaded();
	}
}
