// Stand-in for java.util.BitSet (Java class library), written from this project's callers: bits in a growing array of longs, Java's toString/equals/hashCode.
namespace java.util
{
    public class BitSet : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private long[] words;

        public BitSet() { words = new long[1]; }
        public BitSet(int nbits)
        {
            if (nbits < 0) throw new global::java.lang.NegativeArraySizeException("nbits < 0: " + nbits);
            words = new long[System.Math.Max(1, (nbits + 63) >> 6)];
        }

        private void Ensure(int wordIndex) { if (wordIndex >= words.Length) System.Array.Resize(ref words, System.Math.Max(2 * words.Length, wordIndex + 1)); }
        private static void Check(int i) { if (i < 0) throw new global::java.lang.IndexOutOfBoundsException("bitIndex < 0: " + i); }

        public virtual void set(int bitIndex) { Check(bitIndex); Ensure(bitIndex >> 6); words[bitIndex >> 6] |= 1L << (bitIndex & 63); }
        public virtual void set(int bitIndex, bool value) { if (value) set(bitIndex); else clear(bitIndex); }
        public virtual void set(int fromIndex, int toIndex)
        {
            if (fromIndex < 0 || toIndex < fromIndex) throw new global::java.lang.IndexOutOfBoundsException("fromIndex: " + fromIndex + ", toIndex: " + toIndex);
            for (int i = fromIndex; i < toIndex; i++) set(i);
        }
        public virtual void clear(int bitIndex) { Check(bitIndex); if ((bitIndex >> 6) < words.Length) words[bitIndex >> 6] &= ~(1L << (bitIndex & 63)); }
        public virtual void clear() { for (int i = 0; i < words.Length; i++) words[i] = 0; }
        public virtual bool get(int bitIndex) { Check(bitIndex); int w = bitIndex >> 6; return w < words.Length && (words[w] & (1L << (bitIndex & 63))) != 0; }

        public virtual int length()
        {
            for (int w = words.Length - 1; w >= 0; w--)
                if (words[w] != 0) for (int b = 63; b >= 0; b--) if ((words[w] & (1L << b)) != 0) return w * 64 + b + 1;
            return 0;
        }

        public virtual int size() { return words.Length * 64; }
        public virtual bool isEmpty() { foreach (long w in words) if (w != 0) return false; return true; }

        public virtual int nextSetBit(int fromIndex)
        {
            if (fromIndex < 0) throw new global::java.lang.IndexOutOfBoundsException("fromIndex < 0: " + fromIndex);
            int len = words.Length * 64;
            for (int i = fromIndex; i < len; i++) if ((words[i >> 6] & (1L << (i & 63))) != 0) return i;
            return -1;
        }

        public override int hashCode()
        {
            long h = 1234;
            int n = words.Length;
            while (n > 0 && words[n - 1] == 0) n--;
            for (int i = n; --i >= 0;) h ^= words[i] * (i + 1);
            return (int)((h >> 32) ^ h);
        }

        public override bool equals(object obj)
        {
            var s = obj as BitSet;
            if (s == null) return false;
            int n = System.Math.Max(words.Length, s.words.Length);
            for (int i = 0; i < n; i++)
                if ((i < words.Length ? words[i] : 0) != (i < s.words.Length ? s.words[i] : 0)) return false;
            return true;
        }

        public override object clone() { var r = (BitSet)MemberwiseClone(); r.words = (long[])words.Clone(); return r; }

        public override string toString()
        {
            var sb = new System.Text.StringBuilder("{");
            bool first = true;
            for (int i = nextSetBit(0); i >= 0; i = nextSetBit(i + 1))
            {
                if (!first) sb.Append(", ");
                sb.Append(i);
                first = false;
            }
            return sb.Append('}').ToString();
        }
    }
}
