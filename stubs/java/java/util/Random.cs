// Stand-in for java.util.Random (Java class library), written from this project's callers: Java's 48-bit linear congruential generator, so a seed gives the same numbers as in Java.
namespace java.util
{
    public class Random : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private const long Multiplier = 0x5DEECE66DL, Addend = 0xBL, Mask = (1L << 48) - 1;
        private static long seedUniquifier = 8682522807148012L;
        private long seed;
        private double nextNextGaussian;
        private bool haveNextNextGaussian;
        private readonly object sync = new object();

        public Random() : this(NextUniquifier() ^ System.Diagnostics.Stopwatch.GetTimestamp()) { }
        public Random(long seed) { setSeed(seed); }

        private static long NextUniquifier()
        {
            lock (typeof(Random)) { seedUniquifier = unchecked(seedUniquifier * 181783497276652981L); return seedUniquifier; }
        }

        public virtual void setSeed(long seed)
        {
            lock (sync)
            {
                this.seed = (seed ^ Multiplier) & Mask;
                haveNextNextGaussian = false;
            }
        }

        protected virtual int next(int bits)
        {
            lock (sync)
            {
                seed = unchecked(seed * Multiplier + Addend) & Mask;
                return (int)((ulong)seed >> (48 - bits));
            }
        }

        public virtual void nextBytes(byte[] bytes)
        {
            for (int i = 0, len = bytes.Length; i < len;)
                for (int rnd = nextInt(), n = System.Math.Min(len - i, 4); n-- > 0; rnd >>= 8)
                    bytes[i++] = (byte)rnd;
        }

        public virtual int nextInt() { return next(32); }

        public virtual int nextInt(int n)
        {
            if (n <= 0) throw new global::java.lang.IllegalArgumentException("bound must be positive");
            if ((n & -n) == n) return (int)((n * (long)next(31)) >> 31);
            int bits, val;
            do
            {
                bits = next(31);
                val = bits % n;
            } while (bits - val + (n - 1) < 0);
            return val;
        }

        public virtual long nextLong() { return unchecked(((long)next(32) << 32) + next(32)); }
        public virtual bool nextBoolean() { return next(1) != 0; }
        public virtual double nextDouble() { return (((long)next(26) << 27) + next(27)) * (1.0 / (1L << 53)); }

        public virtual double nextGaussian()
        {
            lock (sync)
            {
                if (haveNextNextGaussian) { haveNextNextGaussian = false; return nextNextGaussian; }
                double v1, v2, s;
                do
                {
                    v1 = 2 * nextDouble() - 1;
                    v2 = 2 * nextDouble() - 1;
                    s = v1 * v1 + v2 * v2;
                } while (s >= 1 || s == 0);
                double multiplier = System.Math.Sqrt(-2 * System.Math.Log(s) / s);
                nextNextGaussian = v2 * multiplier;
                haveNextNextGaussian = true;
                return v1 * multiplier;
            }
        }
    }
}
