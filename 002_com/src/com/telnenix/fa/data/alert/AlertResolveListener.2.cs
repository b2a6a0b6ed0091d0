/*
 * Callback whose single method receives an Alert.
 */
namespace com.telnenix.fa.data.alert
{
	public interface AlertResolveListener
	{
		void fireResolved(Alert a);
	}
}
