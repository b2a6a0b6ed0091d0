/*
 * Callbacks for scheme add, modify and remove, each passing an AlertScheme, plus a clear event.
 */
namespace com.telnenix.fa.data.alert
{
	public interface AlertSchemeListener
	{
		void schemeAdded(AlertScheme @as);
		void schemeModified(AlertScheme @as);
		void schemeRemoved(AlertScheme @as);
		void schemesCleared();
	}
}
