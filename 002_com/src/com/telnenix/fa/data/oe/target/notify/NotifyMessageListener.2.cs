/*
 * Receives NotifyMessage objects through an add call and a remove call.
 */
namespace com.telnenix.fa.data.oe.target.notify
{
	public interface NotifyMessageListener
	{
		void addNotify(NotifyMessage nm);
		
		void removeNotify(NotifyMessage nm);
	}
}
