using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Receives the events of one correlation id: the cancel handler to use (Register), events as they come (Enqueue), and the end of the request (Unregister).
	/// </summary>
	public interface ICorrelationCallback
	{
		void Register(CorrelationID correlationId, ICancelCallback cancelCallback);
		void Unregister(CorrelationID correlationId);
		void Enqueue(EventBase e);
	}
}
