/*
 * Adapts a TickClock to java.util.concurrent.Callable so a Java executor can run it; both call
 * forms run Tick once and return null.
 */
namespace com.talrotrolp.bravelor.impl
{
    internal sealed class ExpiryTask : java.util.concurrent.Callable
    {
        internal TimerEventManager.TickClock Owner;

        internal ExpiryTask(TimerEventManager.TickClock owner)
        {
            Owner = owner;
        }

        public java.lang.Void call()
        {
            this.Owner.Tick();
            return null;
        }

        object java.util.concurrent.Callable.call()
        {
            return call();
        }
    }
}
