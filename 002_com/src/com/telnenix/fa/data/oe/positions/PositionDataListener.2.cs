/*
 * Position counterpart of the pending-data listener. The signature metadata binds QueryListener's
 * data parameter to PositionEvent, with the same query-type, validation and lost-connection calls.
 */
using com.telnenix.fa.@event.oe;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe.positions
{
	[ImplementsAttribute(new string[] {"com.telnenix.fa.data.oe.positions.QueryListener"})]
	[SignatureAttribute("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/positions/QueryListener<Lcom/telnenix/fa/event/oe/PositionEvent;>;")]
	public interface PositionDataListener : QueryListener
	{
		int getQueryType();
		
		bool validateMessage(OEMessage oem);
		
		void lostConnection();
	}
}
