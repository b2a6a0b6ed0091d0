/*
 * Single callback that receives an MMOrderCycledEvent.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.@event.mm
{
    public interface MMOrderCycledListener
    {
        void orderCycledEvent(MMOrderCycledEvent mmoce);
    }
}
