/*
 * Handles an OEMessageReceivedEvent. The Signature attributes record a Java type parameter T
 * bounded by that event type, which handleMessage takes.
 */
using System;

using com.telnenix.fa.@event.oe;

namespace com.telnenix.fa.data.oe.helpers
{
    [global::IKVM.Attributes.Signature((@"<T:Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>Ljava/lang/Object;"))]
    public interface OEMessageReceivedHandler
    {
        [global::IKVM.Attributes.Signature((@"(TT;)V"))]
        void handleMessage(OEMessageReceivedEvent oemre);
    }
}
