using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.neo
{
	/// <summary>
	/// The typed-actor face of a symbol subscriber (SubscriberActor): market data's symbol-changed
	/// and option-refresh callbacks reach the actor through this proxy interface.
	/// </summary>
	[Implements(new string[]
	{
		"com.telnenix.fa.data.NSymbolChangedListener",
		"com.telnenix.fa.data.oc.OptionDataRefreshListener"
	})]
	public interface SymbolSubscriber : com.telnenix.fa.data.NSymbolChangedListener, com.telnenix.fa.data.oc.OptionDataRefreshListener
	{
	}
}
