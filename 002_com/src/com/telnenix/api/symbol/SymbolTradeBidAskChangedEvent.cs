/*
 * Symbol record event that also carries a SymbolTradeBidAskInfo, given at construction and
 * returned unchanged by getTradeBidAskInfo.
 */
using com.telnenix.api.common;

namespace com.telnenix.api.symbol
{
	public class SymbolTradeBidAskChangedEvent : SymbolRecordEvent
	{
		private SymbolTradeBidAskInfo tradeBidAskInfo;

		public SymbolTradeBidAskChangedEvent(int eventType, SymbolRecord symbolRecord, SymbolTradeBidAskInfo tradeBidAskInfo, int status) : base(eventType, symbolRecord, status)
		{
			this.tradeBidAskInfo = tradeBidAskInfo;
		}

		public virtual SymbolTradeBidAskInfo getTradeBidAskInfo()
		{
			return this.tradeBidAskInfo;
		}
	}
}
