/*
 * A symbol change event that adds trade, bid and ask details to the error code, type and symbol
 * data passed to the base event; the details can be replaced later through the setter.
 */
namespace com.telnenix.fa.data
{
	/// <summary>
	/// Symbol change event that carries trade, bid and ask information.
	/// </summary>
	public class NSymbolTradeBidAskChangedEvent : NSymbolChangedEvent
	{
		private TradeBidAskInfo tradeBidAskInfo;

		public virtual TradeBidAskInfo getTradeBidAskInfo()
		{
			return tradeBidAskInfo;
		}

		public virtual void setTradeBidAskInfo(TradeBidAskInfo tradeBidAskInfo)
		{
			this.tradeBidAskInfo = tradeBidAskInfo;
		}

		public NSymbolTradeBidAskChangedEvent(int error, int type, SymbolData symbolData, TradeBidAskInfo tradeBidAskInfo)
			: base(error, type, symbolData)
		{
			setTradeBidAskInfo(tradeBidAskInfo);
		}
	}
}
