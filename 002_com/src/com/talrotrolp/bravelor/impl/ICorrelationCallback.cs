using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Receives the events of one correlation id: events as they come (OnEvent/b), the end of the request (Complete/k), and the cancel handler to use (a).
	/// </summary>
	public interface ICorrelationCallback
	{
		void Complete(CorrelationID correlationId);
		void OnEvent(EventBase e);
		void a(CorrelationID correlationId, ICancelCallback cancelCallback);
		void b(EventBase e);
		void k(CorrelationID correlationId);
	}
}
