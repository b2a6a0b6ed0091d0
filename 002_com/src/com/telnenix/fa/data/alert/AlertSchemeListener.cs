/*
 * Callback contract for AlertScheme additions, modifications and removals, plus a notice that all
 * schemes were cleared.
 */
using com.telnenix.fa.data.alert;

namespace com.telnenix.fa.data.alert
{
	public interface AlertSchemeListener
	{
		void  schemeAdded(AlertScheme @as);
		void  schemeModified(AlertScheme @as);
		void  schemeRemoved(AlertScheme @as);
		void  schemesCleared();
	}
}
