/*
 * Callback contract that is told when an Alert is resolved.
 */
using com.telnenix.fa.data.alert;

namespace com.telnenix.fa.data.alert
{
	public interface AlertResolveListener
	{
		void  fireResolved(Alert a);
	}
}
