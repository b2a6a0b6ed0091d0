/*
 * Runs on its own thread to hand a subscribe request message to the partner side of a
 * ServerSubscription's exchanger, waiting up to 30 seconds. If the wait is interrupted or times
 * out, it builds a status field marked TimeoutStatus and delivers it through the same
 * subscription. The subscriber therefore hears of the failure in both cases. Whatever the partner
 * passes back from the exchange is discarded.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.analytics {

[InnerClass(null, 0)]
[Implements(new string[] {"java.lang.Runnable"})]
[EnclosingMethod("com.telnenix.fa.data.analytics.AnalyticsImpl$ServerSubscription", "doSubscriberExchanger", "(Lcom.telnenix.fa.data.oe.OEMessage;)V")]
[SourceFile("AnalyticsImpl.java")]
[Modifiers(Modifiers.Super)]
sealed class SubscribeRequestWaiter : java.lang.Object, java.lang.Runnable {
    
    // This is the subscription whose exchanger, status-field factory and delivery path run uses.
    // message is the request that gets handed over.
    [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
    internal AnalyticsImpl.ServerSubscription Subscription;
    [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
    private com.telnenix.fa.data.oe.OEMessage message;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 143, 238, 166, 48})]
    internal SubscribeRequestWaiter(AnalyticsImpl.ServerSubscription subscription, com.telnenix.fa.data.oe.OEMessage message) {
        this.Subscription = subscription;
        this.message = message;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {
        165, 198, 127, 16, 101, 129, 111, 124, 142, 129, 
        111, 124, 140, 111
    })]
    public void run() {
        // Exchanger.exchange blocks until another thread calls exchange on the same exchanger, or
        // until 30 seconds pass, whichever comes first.
        try {
            com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscription.getExchanger(this.Subscription).exchange((object) 
                                                                                                   this.message, 30L, 
                                                                                                   java.util.concurrent.TimeUnit.
                                                                                                       SECONDS);
        }
        catch(java.lang.InterruptedException) {
            // The interrupt case is also reported with TimeoutStatus, so the subscriber sees no
            // difference between it and a timeout.
            com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().debug("Interrupted exception for subscribe request");
            AnalyticsField field = com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscription.createStatusField(this.Subscription, this.message, 
                                                                                                     "Interrupted exception for subscribe request", 
                                                                                                     AnalyticsField.STATUS.TimeoutStatus);
            com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscription.deliverField(this.Subscription, field);
        }
        catch(java.util.concurrent.TimeoutException) {
            com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().debug("Time out exception for subscribe request");
            AnalyticsField field = com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscription.createStatusField(this.Subscription, this.message, 
                                                                                                     "Time out exception for subscribe request", 
                                                                                                     AnalyticsField.STATUS.TimeoutStatus);
            com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscription.deliverField(this.Subscription, field);
        }
        // This is logged after a successful exchange or after either handled exception. Any other
        // exception leaves run before this line.
        com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().debug("ending wait thread:subscribe request");
    }
}
}
