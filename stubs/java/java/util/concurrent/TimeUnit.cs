// Stand-in for java.util.concurrent.TimeUnit (Java class library; a Java enum in IKVM shape), written from this project's callers.
namespace java.util.concurrent
{
    [System.Serializable]
    public abstract class TimeUnit : global::java.lang.Enum
    {
        public static readonly TimeUnit NANOSECONDS = new Unit("NANOSECONDS", 0, 1L);
        public static readonly TimeUnit MICROSECONDS = new Unit("MICROSECONDS", 1, 1000L);
        public static readonly TimeUnit MILLISECONDS = new Unit("MILLISECONDS", 2, 1000000L);
        public static readonly TimeUnit SECONDS = new Unit("SECONDS", 3, 1000000000L);
        public static readonly TimeUnit MINUTES = new Unit("MINUTES", 4, 60000000000L);
        public static readonly TimeUnit HOURS = new Unit("HOURS", 5, 3600000000000L);
        public static readonly TimeUnit DAYS = new Unit("DAYS", 6, 86400000000000L);
        private static readonly TimeUnit[] VALUES = { NANOSECONDS, MICROSECONDS, MILLISECONDS, SECONDS, MINUTES, HOURS, DAYS };

        private readonly long nanos;

        private TimeUnit(string name, int ordinal, long nanos) : base(name, ordinal) { this.nanos = nanos; }

        public static TimeUnit[] values() { return (TimeUnit[])VALUES.Clone(); }

        public static TimeUnit valueOf(string name)
        {
            foreach (var u in VALUES) if (u.name() == name) return u;
            throw new global::java.lang.IllegalArgumentException("No enum constant java.util.concurrent.TimeUnit." + name);
        }

        private static long Scale(long d, long num, long den)
        {
            if (num == den) return d;
            if (num > den)
            {
                long m = num / den;
                long over = long.MaxValue / m;
                if (d > over) return long.MaxValue;
                if (d < -over) return long.MinValue;
                return d * m;
            }
            return d / (den / num);
        }

        public virtual long convert(long sourceDuration, TimeUnit sourceUnit) { return Scale(sourceDuration, sourceUnit.nanos, nanos); }
        public virtual long toNanos(long duration) { return Scale(duration, nanos, 1L); }
        public virtual long toMillis(long duration) { return Scale(duration, nanos, 1000000L); }
        public virtual long toSeconds(long duration) { return Scale(duration, nanos, 1000000000L); }

        public virtual void sleep(long timeout)
        {
            if (timeout <= 0) return;
            long ms = toMillis(timeout);
            try { System.Threading.Thread.Sleep((int)System.Math.Min(System.Math.Max(ms, 1), int.MaxValue)); }
            catch (System.Threading.ThreadInterruptedException) { throw new global::java.lang.InterruptedException("sleep interrupted"); }
        }

        [System.Serializable]
        private sealed class Unit : TimeUnit
        {
            internal Unit(string name, int ordinal, long nanos) : base(name, ordinal, nanos) { }
        }
    }
}
