namespace com.talrotrolp.bravelor
{
	/// <summary>Receives the events of a provider session.</summary>
	public interface ProviderEventHandler
	{
		void processEvent(Event e, ProviderSession session);
	}
}
