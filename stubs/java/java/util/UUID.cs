// Stand-in for java.util.UUID (Java class library), written from this project's callers: 128-bit values, random (version 4) ones from the .NET cryptographic generator, Java's text form.
namespace java.util
{
    public sealed class UUID : global::java.lang.Object, global::java.lang.Comparable, global::java.io.Serializable.__Interface
    {
        private readonly long mostSigBits, leastSigBits;

        public UUID(long mostSigBits, long leastSigBits) { this.mostSigBits = mostSigBits; this.leastSigBits = leastSigBits; }

        private static UUID FromBytes(byte[] d)
        {
            long msb = 0, lsb = 0;
            for (int i = 0; i < 8; i++) msb = (msb << 8) | d[i];
            for (int i = 8; i < 16; i++) lsb = (lsb << 8) | d[i];
            return new UUID(msb, lsb);
        }

        public static UUID randomUUID()
        {
            var d = new byte[16];
            using (var rng = System.Security.Cryptography.RandomNumberGenerator.Create()) rng.GetBytes(d);
            d[6] = (byte)((d[6] & 0x0f) | 0x40);
            d[8] = (byte)((d[8] & 0x3f) | 0x80);
            return FromBytes(d);
        }

        public static UUID fromString(string name)
        {
            string[] c = name.Split('-');
            if (c.Length != 5) throw new global::java.lang.IllegalArgumentException("Invalid UUID string: " + name);
            try
            {
                long p0 = System.Convert.ToInt64(c[0], 16), p1 = System.Convert.ToInt64(c[1], 16), p2 = System.Convert.ToInt64(c[2], 16),
                    p3 = System.Convert.ToInt64(c[3], 16), p4 = System.Convert.ToInt64(c[4], 16);
                long msb = (p0 << 32) | ((p1 & 0xffff) << 16) | (p2 & 0xffff);
                long lsb = ((p3 & 0xffff) << 48) | (p4 & 0xffffffffffffL);
                return new UUID(msb, lsb);
            }
            catch (System.FormatException) { throw new global::java.lang.NumberFormatException("For input string: \"" + name + "\""); }
            catch (System.OverflowException) { throw new global::java.lang.NumberFormatException("For input string: \"" + name + "\""); }
        }


        private static string Digits(long val, int digits)
        {
            long hi = 1L << (digits * 4);
            return (hi | (val & (hi - 1))).ToString("x").Substring(1);
        }

        public override string toString()
        {
            return Digits(mostSigBits >> 32, 8) + "-" + Digits(mostSigBits >> 16, 4) + "-" + Digits(mostSigBits, 4) + "-"
                + Digits(leastSigBits >> 48, 4) + "-" + Digits(leastSigBits, 12);
        }

        public override int hashCode() { long h = mostSigBits ^ leastSigBits; return (int)(h >> 32) ^ (int)h; }
        public override bool equals(object obj) { var u = obj as UUID; return u != null && u.mostSigBits == mostSigBits && u.leastSigBits == leastSigBits; }
        public int compareTo(object o)
        {
            var val = (UUID)o;
            return mostSigBits < val.mostSigBits ? -1 : mostSigBits > val.mostSigBits ? 1 : leastSigBits < val.leastSigBits ? -1 : leastSigBits > val.leastSigBits ? 1 : 0;
        }
    }
}
