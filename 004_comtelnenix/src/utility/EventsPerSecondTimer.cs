/*
 * Abstract base whose subclasses supply tick(). Constructing one with a rate of at least 1 starts
 * a TimerThread that calls tick() about that many times per second until stop() clears the shared
 * shouldRun flag.
 */
namespace com.telnenix.utility
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;

    public abstract class EventsPerSecondTimer : java.lang.Object
    {
        internal bool shouldRun = true;

        public abstract void tick();

        [LineNumberTable(new byte[] { 0x9f, 0x97, 8, 0xc7, 0x65, 0xe8, 0x6d, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
        public EventsPerSecondTimer(int desiredEventsPerSecond)
        {
            // A rate below 1 starts no thread.
            if (desiredEventsPerSecond < 1)
            {
                return;
            }
            TimerThread thread = new TimerThread(this, desiredEventsPerSecond);
            thread.start();
        }

        public virtual void stop() {
            this.shouldRun = false;
        }
    }
}
