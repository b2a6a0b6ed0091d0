/*
 * Single handler that receives a TriggerReceivedEvent.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.@event.trigger
{
    public interface TriggerEventHandler
    {
        void handleTrigger(TriggerReceivedEvent tre);
    }
}
