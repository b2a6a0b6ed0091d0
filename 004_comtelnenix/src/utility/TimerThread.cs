/*
 * Drives an EventsPerSecondTimer. Its run() calls the timer's tick() eventsPerSecond times in each
 * window of roughly one second. The delay before each tick is the time left in the window divided
 * by the ticks still due, which absorbs time spent inside tick(). It runs until the timer's
 * shouldRun flag is false, and exceptions from tick() are printed and do not stop it.
 */
namespace com.telnenix.utility
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;

    [Modifiers(Modifiers.Super)]
    [InnerClass(null, 0)]
    [EnclosingMethod("com.telnenix.utility.EventsPerSecondTimer", "<init>", "(I)V")]
    [SourceFile("EventsPerSecondTimer.java")]
    internal sealed class TimerThread : Thread
    {
        [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
        internal EventsPerSecondTimer timer;
        [Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Final)]
        private int eventsPerSecond;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 0x9f, 0xbd, 0xa6, 0x71, 0x62, 0xa1 })]
        private void delay(long millis)
        {
            // A delay of zero or less returns at once, which covers a window that has already
            // overrun. An interruption only cuts the sleep short.
            if (millis <= 0L)
            {
                return;
            }
            try
            {
                Thread.sleep(millis);
            }
            catch (InterruptedException)
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 0x9f, 0x8f, 0xee, 0x4b })]
        internal TimerThread(EventsPerSecondTimer timer, int eventsPerSecond)
        {
            this.timer = timer;
            this.eventsPerSecond = eventsPerSecond;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
            0x9f, 0x9f, 0x67, 0x66, 0x85, 0x66, 100, 0x6a, 0x83, 0x68, 
            0x67, 0x66, 130, 0x69, 0xad, 0x7f, 5, 0x62, 130, 0x87, 0xe4, 0x2a, 
            240, 0x58
         })]
        public override void run()
        {
            // Despite its name, this holds the number of ticks still due in the current window.
            int tickMillisAtStart = this.eventsPerSecond;
            long millisWhenTickCalled = System.currentTimeMillis();
            while (this.timer.shouldRun)
            {
                long millisNow = System.currentTimeMillis();
                long elapsedMillis = millisNow - millisWhenTickCalled;
                // Milliseconds left in the current one-second window. The value is negative once
                // the window has overrun.
                long millisLeftInTickSecond = 0x3e8L - elapsedMillis;
                // With all ticks spent, sleeps out the rest of the window, then refills the count
                // and starts a new window from the current time.
                if (tickMillisAtStart == 0)
                {
                    this.delay(millisLeftInTickSecond);
                    tickMillisAtStart = this.eventsPerSecond;
                    millisWhenTickCalled = System.currentTimeMillis();
                }
                else
                {
                    // For a rate of 4 at the start of a window, this gives 1000 / 4 = 250 ms
                    // before the first tick. If 260 ms have passed before the next pass, 740 / 3
                    // rounds to 247 ms.
                    double durationPerTick = ((double) millisLeftInTickSecond) / ((double) tickMillisAtStart);
                    this.delay(Math.round(durationPerTick));
                    try
                    {
                        this.timer.tick();
                    }
                    catch (global::System.Exception exception)
                    {
                        Exception cause = ByteCodeHelper.MapException<Exception>(exception, ByteCodeHelper.MapFlags.None);
                        if (cause == null)
                        {
                            throw;
                        }
                        cause.printStackTrace();
                    }
                    // Counts the tick even if it threw, so a failing tick() does not add extra
                    // ticks to the window.
                    tickMillisAtStart += -1;
                }
            }
        }
    }
}
