using System;
using com.telnenix.fa.data.common;

namespace com.telnenix.util
{
	/// <summary>
	/// <p>This class can be used for a variety of performance timing needs,
	/// either by simlpy using start() and stop() for single event timing,
	/// or by making use of the generic result-accumulation capabilities of
	/// the class. The default behavior is one-event timing.</p>
	/// 
	/// <p>If a name/label is given, then the toString() method can be used
	/// to provide summary stats for the accumulated timings.</p>
	/// 
	/// To reset accumulated timings, use the reset() method.
	/// </summary>

	public class TimeStats
	{
        public const double NANOS_PER_SECOND = 1E9;
        public const double NANOS_PER_MILLISECOND = 1E6;

        private String label;
        private long firstTime = -1;
        private long lastTime = -1;
        private long t;

        private int eventCount = 0;
        private long totalNanos = 0;
        
        /// <summary>
        /// Starting at the largest long lets the first stop() always become the minimum; starting
        /// at zero would pin the minimum at zero forever.
        /// </summary>
        private long minNanos = Int64.MaxValue;  // InitalLongMaxValue IS VERY IMPORTANT
        private long maxNanos = 0;
        private int minEvent = 0;
        private int maxEvent = 0;
        private double eventsPerSecond = 0;

        //------------------------------------------------------------------
        /// <param name="label">is used for printouts of toString()</param>
        //------------------------------------------------------------------
        public TimeStats(String label)
        {
            this.label    = label;
        }//TimeStats

        //------------------------------------------------------------------
        public TimeStats()
        //------------------------------------------------------------------
        {
        }//TimeStats

        //------------------------------------------------------------------
        public override String ToString()
        //------------------------------------------------------------------
        {
            // Average, Min and Max are printed in milliseconds; with no events Min shows the
            // largest long divided down, not zero.
            return String.Format("{0}: {1} events, Average: {2:F3}, Min: {3:F3} (evt # {4}), Max: {5:F3} millis (evt # {6}), Rate: {7:F3}/sec",
                                (label ?? "Unlabeled"),
                                eventCount,
                                (eventCount == 0) ? 0 : (totalNanos / eventCount) / NANOS_PER_MILLISECOND,
                                minNanos / NANOS_PER_MILLISECOND,
                                minEvent,
                                maxNanos / NANOS_PER_MILLISECOND,
                                maxEvent,
                                eventsPerSecond);
        }//ToString

        //------------------------------------------------------------------
        /// <summary>
        /// Sets the beginning time of a timed event
        /// </summary>
        //------------------------------------------------------------------
        public virtual void start()
        {
            t    = java.lang.System.nanoTime();
            // Only the first start() sets firstTime, the base of the overall rate.
            if (firstTime < 0) firstTime = t;
        }

        //------------------------------------------------------------------
        /// <returns>the timing results for this delta in seconds</returns>
        //------------------------------------------------------------------
        public virtual double stop()
        {
            lastTime = java.lang.System.nanoTime();
            // t is reused to hold the elapsed nanoseconds, so stop() must follow a start();
            // without one, t is the previous duration and the result is meaningless.
            t        = lastTime - t;

            totalNanos += t;
            eventCount++;
                
            if (t < minNanos) {minNanos = t; minEvent = eventCount;}
            if (t > maxNanos) {maxNanos = t; maxEvent = eventCount;}

            // Rate spans from the first start() ever to this stop(), so idle gaps between events
            // lower it; skipped when no time has passed, avoiding division by zero.
            if (lastTime - firstTime > 0)
                eventsPerSecond = eventCount/((lastTime - firstTime)/NANOS_PER_SECOND);
            // Summary is logged on every stop() when flag 18 is set.
            if (Log.isSet(18L))
                Log.put(this, 18L, ToString());
            // Seconds are returned here, while getMax and ToString use milliseconds.
            return t/NANOS_PER_SECOND;			
        }//stop

        //------------------------------------------------------------------
        /// <summary>
        /// Resets accumulation of timings
        /// </summary>
        //------------------------------------------------------------------
        public virtual void reset()
        {
            eventCount = 0;
            totalNanos=0;
            // Restoring the largest long lets the next event become the new minimum; firstTime and
            // eventsPerSecond are not reset, so the rate still spans from the very first start().
            minNanos=Int64.MaxValue;  //InitalLongMaxValue IS VERY IMPORTANT
            maxNanos=0;
            minEvent = 0;
            maxEvent = 0;
        }

        //------------------------------------------------------------------
        public virtual void print(String label) // converts nanos to seconds
        //------------------------------------------------------------------
        {
            Console.WriteLine(" # " + (label ?? "Events") + ": " + eventCount);
            // Unlike ToString, this divides by eventCount without a guard, so call only after at
            // least one event.
            Console.WriteLine("  Average: " + (totalNanos/eventCount)/NANOS_PER_SECOND + " seconds");
            Console.WriteLine("Min Event: " + minEvent + ": " + minNanos/NANOS_PER_SECOND );
            Console.WriteLine("Max Event: " + maxEvent + ": " + maxNanos/NANOS_PER_SECOND );
        }//print

        //------------------------------------------------------------------
        public virtual double getRate() { return eventsPerSecond; }
        //------------------------------------------------------------------

        //------------------------------------------------------------------
        public virtual double getMax() { return maxNanos/NANOS_PER_MILLISECOND; }
        //------------------------------------------------------------------
    }//TimeStats
}//Namespace com.telnenix.util
