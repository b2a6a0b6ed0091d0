/*
 * Holds one trigger event so that FilterAction.handleTrigger can pass it through InvokeLater. Its
 * run() hands the stored event back to the owning action's handleTriggerNow.
 */
using com.telnenix.@event;
using com.telnenix.fa.@event.trigger;
using IKVM.Attributes;

namespace com.telnenix.fa.data.filter.localfilter
{
    [InnerClass(null, 0)]
    [EnclosingMethod("com.telnenix.fa.data.filter.localfilter.FilterAction", "handleTrigger", "(Lcom.telnenix.fa.event.trigger.TriggerReceivedEvent;)V")]
    [SourceFile("FilterAction.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class TriggerInvocation : InvokeLater
    {
        [LineNumberTable(new byte[] { 159, 143, 231, 160, 99 })]
        internal TriggerInvocation(FilterAction action, object trigger) : base(trigger)
        {
            this.filterAction = action;
        }

        [LineNumberTable(new byte[] { 55, 120 })]
        public override void run()
        {
            // The base class keeps the object given to the constructor. That object must be a
            // TriggerReceivedEvent, or this cast throws.
            this.filterAction.handleTriggerNow((TriggerReceivedEvent)getObject());
        }

        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
        internal FilterAction filterAction;
    }
}
