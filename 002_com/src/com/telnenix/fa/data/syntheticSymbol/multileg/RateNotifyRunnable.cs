/*
 * Wraps one call of handleRate on a subscriber's listener as a Runnable, capturing the subscriber
 * and the rate when it is constructed. run passes the Optional rate on unchanged, whether or not
 * it holds a value.
 */
namespace com.telnenix.fa.data.syntheticSymbol.multileg
{
    using System.Runtime.CompilerServices;

    using Optional = com.google.common.@base.Optional;

    internal sealed class RateNotifyRunnable : java.lang.Object, java.lang.Runnable
    {
        internal FxPCloseRateSubscriber subscriber;

        private Optional rate;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RateNotifyRunnable(FxPCloseRateSubscriber subscriber, Optional rate)
        {
            this.subscriber = subscriber;
            this.rate = rate;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void run()
        {
            subscriber.listener.handleRate(rate);
        }
    }
}
