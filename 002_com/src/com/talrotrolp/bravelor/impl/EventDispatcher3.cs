using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Receives the events a session component produces and hands them to the session's event handling.
	/// </summary>
	public interface EventDispatcher3
	{
		void a(EventBase e);
	}
}
