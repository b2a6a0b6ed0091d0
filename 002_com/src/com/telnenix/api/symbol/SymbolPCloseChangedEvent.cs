/*
 * Event that carries a SymbolPriceData value along with a symbol record. The constructor hands the
 * event type, record and status to SymbolRecordEvent and keeps the price data, and getPClosePrice
 * returns that data as given.
 */
namespace com.telnenix.api.symbol
{
	public class SymbolPCloseChangedEvent:SymbolRecordEvent
	{
        private com.telnenix.api.common.SymbolPriceData pClosePrice;

        public SymbolPCloseChangedEvent(int eventType, SymbolRecord symbolRecord, com.telnenix.api.common.SymbolPriceData pcloseAttr, int status)
            : base(eventType, symbolRecord, status)
        {
            pClosePrice = pcloseAttr;
        }

        public virtual com.telnenix.api.common.SymbolPriceData getPClosePrice()
        {
            return pClosePrice;
        }
	}
}
