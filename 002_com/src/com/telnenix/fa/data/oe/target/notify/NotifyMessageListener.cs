/*
 * Told when a NotifyMessage is added or removed.
 */
namespace com.telnenix.fa.data.oe.target.notify
{
	public interface NotifyMessageListener
	{
		void addNotify(com.telnenix.fa.data.oe.target.notify.NotifyMessage nm);
		void removeNotify(com.telnenix.fa.data.oe.target.notify.NotifyMessage nm);
	}
}
