using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// The queue behind an EventQueue.
	/// </summary>
	public interface IEventQueueImpl
	{
		com.talrotrolp.bravelor.Event nextEvent();
		com.talrotrolp.bravelor.Event nextEvent(long timeoutMillis);
		com.talrotrolp.bravelor.Event tryNextEvent();
		void purge();
	}
}
