/*
 * Notified with an MMOrderCycledEvent when an order is cycled.
 */
namespace com.telnenix.fa.@event.mm
{
	
	public interface MMOrderCycledListener
	{
		void  orderCycledEvent(MMOrderCycledEvent mmoce);
	}
}
