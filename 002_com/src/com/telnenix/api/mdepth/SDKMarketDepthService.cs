/*
 * Market depth service built on BaseService: it subscribes per SymbolRecord with a listener, three
 * ints and three booleans.
 */
namespace com.telnenix.api.mdepth
{
	[IKVM.Attributes.Implements(new string[]{"com.telnenix.api.BaseService"})]
	public interface SDKMarketDepthService : global::com.telnenix.api.BaseService
	{
		
		// Methods
		void subscribeDepth(global::com.telnenix.api.symbol.SymbolRecord sr, com.telnenix.api.mdepth.MarketDepthListener mdl, int i1, int i2, int i3, bool b1, bool b2, bool b3);
		
		// Unsubscribes by symbol only, so no listener is needed to remove a subscription.
		void unsubscribeDepth(global::com.telnenix.api.symbol.SymbolRecord sr);
	}
}
