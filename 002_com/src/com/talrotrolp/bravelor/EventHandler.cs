namespace com.talrotrolp.bravelor
{
	/// <summary>Receives the events of a session, on the session's dispatcher thread.</summary>
	public interface EventHandler
	{
		void processEvent(Event e, Session session);
	}
}
