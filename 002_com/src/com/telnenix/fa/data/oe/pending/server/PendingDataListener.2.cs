/*
 * Listener for pending-data queries. It extends the generic QueryListener, and its signature
 * metadata binds the data type to PendingEvent, so queryUpdate receives pending events. It also
 * validates incoming OEMessages and is told when the connection is lost.
 */
using com.telnenix.fa.@event.oe;
using com.telnenix.fa.data.oe.positions;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe.pending.server
{
	[ImplementsAttribute(new string[] {"com.telnenix.fa.data.oe.positions.QueryListener"})]
	[SignatureAttribute("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/positions/QueryListener<Lcom/telnenix/fa/event/oe/PendingEvent;>;")]
	public interface PendingDataListener : QueryListener
	{
		int getQueryType();
		
		bool validateMessage(OEMessage oem);
		
		void lostConnection();
	}
}
