// Stand-in for scala.concurrent.duration.Duration / FiniteDuration / Deadline (Scala library, IKVM shape), written from this project's callers.
using System;
using System.Globalization;
using java.util.concurrent;

namespace scala.concurrent.duration
{
    [Serializable]
    public abstract class Duration : java.lang.Object, scala.Serializable
    {
        internal Duration() { }

        public static FiniteDuration create(long length, TimeUnit unit) { return new FiniteDuration(length, unit); }

        // "1 minute", "30s", "250 millis", "Inf"
        public static Duration create(string s)
        {
            string t = s.Trim();
            if (t == "Inf" || t == "PlusInf" || t == "+Inf") return Inf();
            if (t == "MinusInf" || t == "-Inf") return MinusInf();
            if (t == "Undefined") return Undefined();
            int i = 0;
            while (i < t.Length && (char.IsDigit(t[i]) || t[i] == '.' || t[i] == '-' || t[i] == '+')) i++;
            string num = t.Substring(0, i);
            string unitText = t.Substring(i).Trim();
            TimeUnit unit = FiniteDuration.unitOf(unitText);
            if (num.IndexOf('.') < 0) return new FiniteDuration(long.Parse(num, CultureInfo.InvariantCulture), unit);
            return fromNanos(double.Parse(num, CultureInfo.InvariantCulture) * unit.toNanos(1L));
        }

        public static Duration fromNanos(double nanos)
        {
            if (double.IsPositiveInfinity(nanos)) return Inf();
            if (double.IsNegativeInfinity(nanos)) return MinusInf();
            if (double.IsNaN(nanos)) return Undefined();
            return FiniteDuration.normalized((long)Math.Round(nanos));
        }

        public static FiniteDuration Zero() { return FiniteDuration.ZERO; }
        public static Duration Inf() { return Infinite.INF; }
        public static Duration MinusInf() { return Infinite.MINUS_INF; }
        public static Duration Undefined() { return Infinite.UNDEFINED; }

        public abstract bool isFinite();
        public abstract long toNanos();
        public abstract long toMillis();

        // Milliseconds to wait, or -1 for "no limit" (used by Await and the timers of the actor system).
        internal int __waitMillis()
        {
            if (!isFinite()) return System.Threading.Timeout.Infinite;
            long ms = toMillis();
            return ms < 0 ? 0 : (int)Math.Min(ms, int.MaxValue - 1);
        }

        [Serializable]
        private sealed class Infinite : Duration
        {
            internal static readonly Infinite INF = new Infinite("Duration.Inf", 1);
            internal static readonly Infinite MINUS_INF = new Infinite("Duration.MinusInf", -1);
            internal static readonly Infinite UNDEFINED = new Infinite("Duration.Undefined", 0);
            private readonly string name;
            private readonly int sign;
            private Infinite(string name, int sign) { this.name = name; this.sign = sign; }
            public override bool isFinite() { return false; }
            private Exception fail(string what) { return new java.lang.IllegalArgumentException(what + " not allowed on infinite Durations"); }
            public override long toNanos() { throw fail("toNanos"); }
            public override long toMillis() { throw fail("toMillis"); }
            public override string toString() { return name; }
        }
    }

    [Serializable]
    public sealed class FiniteDuration : Duration
    {
        internal static readonly FiniteDuration ZERO = new FiniteDuration(0L, TimeUnit.DAYS);

        private readonly long len;
        private readonly TimeUnit tu;

        public FiniteDuration(long length, TimeUnit unit)
        {
            if (unit == null) throw new java.lang.NullPointerException();
            len = length;
            tu = unit;
        }

        internal static FiniteDuration normalized(long nanos)
        {
            TimeUnit[] units = { TimeUnit.DAYS, TimeUnit.HOURS, TimeUnit.MINUTES, TimeUnit.SECONDS, TimeUnit.MILLISECONDS, TimeUnit.MICROSECONDS };
            foreach (TimeUnit u in units)
            {
                long n = u.toNanos(1L);
                if (nanos % n == 0) return new FiniteDuration(nanos / n, u);
            }
            return new FiniteDuration(nanos, TimeUnit.NANOSECONDS);
        }

        internal static TimeUnit unitOf(string text)
        {
            switch (text.Trim().ToLowerInvariant())
            {
                case "d": case "day": case "days": return TimeUnit.DAYS;
                case "h": case "hour": case "hours": return TimeUnit.HOURS;
                case "min": case "mins": case "minute": case "minutes": case "m": return TimeUnit.MINUTES;
                case "s": case "sec": case "secs": case "second": case "seconds": return TimeUnit.SECONDS;
                case "ms": case "milli": case "millis": case "millisecond": case "milliseconds": return TimeUnit.MILLISECONDS;
                case "us": case "µs": case "micro": case "micros": case "microsecond": case "microseconds": return TimeUnit.MICROSECONDS;
                case "ns": case "nano": case "nanos": case "nanosecond": case "nanoseconds": return TimeUnit.NANOSECONDS;
                default: throw new java.lang.NumberFormatException("format error " + text);
            }
        }

        // The deadline this long after now.
        public Deadline fromNow() { return new Deadline(java.lang.System.nanoTime() + toNanos()); }

        public override bool isFinite() { return true; }
        public override long toNanos() { return tu.toNanos(len); }
        public override long toMillis() { return tu.toMillis(len); }

        public override bool equals(object obj) { return obj is FiniteDuration d && d.toNanos() == toNanos(); }
        public override int hashCode() { return toNanos().GetHashCode(); }

        public override string toString()
        {
            string name;
            long one = tu.toNanos(1L);
            if (one == TimeUnit.DAYS.toNanos(1L)) name = "day";
            else if (one == TimeUnit.HOURS.toNanos(1L)) name = "hour";
            else if (one == TimeUnit.MINUTES.toNanos(1L)) name = "minute";
            else if (one == TimeUnit.SECONDS.toNanos(1L)) name = "second";
            else if (one == TimeUnit.MILLISECONDS.toNanos(1L)) name = "millisecond";
            else if (one == TimeUnit.MICROSECONDS.toNanos(1L)) name = "microsecond";
            else name = "nanosecond";
            return len.ToString(CultureInfo.InvariantCulture) + " " + name + (len == 1 ? "" : "s");
        }
    }

    // A point in time on the System.nanoTime() clock (scala.concurrent.duration.Deadline).
    [Serializable]
    public sealed class Deadline : java.lang.Object, scala.Serializable
    {
        private readonly long nanos;

        internal Deadline(long nanoTime) { nanos = nanoTime; }

        // True once the deadline has passed.
        public bool isOverdue() { return nanos - java.lang.System.nanoTime() < 0; }
    }
}
