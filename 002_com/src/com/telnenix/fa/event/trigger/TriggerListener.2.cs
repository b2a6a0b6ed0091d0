/*
 * Extends TriggerKey, so every listener also carries a trigger key, and adds parameterless start
 * and stop methods.
 */
using IKVM.Attributes;
using global::com.telnenix.fa.data.trigger;

namespace com.telnenix.fa.@event.trigger
{
    [Implements(new string[] { "com.telnenix.fa.data.trigger.TriggerKey" })]
    public interface TriggerListener : TriggerKey
    {
        void startListener();
        void stopListener();
    }
}
