// Stand-in for java.util.Arrays (Java class library), written from this project's callers: sort (stable for objects), binarySearch, asList, equals, hashCode, toString, fill, copyOf, copyOfRange.
namespace java.util
{
    public static class Arrays
    {
        private sealed class Cmp<T> : System.Collections.Generic.IComparer<T>
        {
            private readonly Comparator c;
            public Cmp(Comparator c) { this.c = c; }
            public int Compare(T a, T b) { return __JU.Compare(a, b, c); }
        }

        private static void StableSort<T>(T[] a, int from, int to, Comparator c)
        {
            if (from < 0 || to > a.Length || from > to) throw new global::java.lang.ArrayIndexOutOfBoundsException("fromIndex: " + from + ", toIndex: " + to);
            var seg = new T[to - from];
            System.Array.Copy(a, from, seg, 0, seg.Length);
            var sorted = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OrderBy(seg, x => x, new Cmp<T>(c)));
            System.Array.Copy(sorted, 0, a, from, sorted.Length);
        }

        public static void sort(object[] a) { StableSort(a, 0, a.Length, null); }
        public static void sort(object[] a, int fromIndex, int toIndex) { StableSort(a, fromIndex, toIndex, null); }
        public static void sort(object[] a, Comparator c) { StableSort(a, 0, a.Length, c); }
        public static void sort(object[] a, int fromIndex, int toIndex, Comparator c) { StableSort(a, fromIndex, toIndex, c); }
        public static void sort(int[] a) { System.Array.Sort(a); }
        public static void sort(long[] a) { System.Array.Sort(a); }
        public static void sort(short[] a) { System.Array.Sort(a); }
        public static void sort(char[] a) { System.Array.Sort(a); }
        public static void sort(byte[] a) { System.Array.Sort(a, (x, y) => ((sbyte)x).CompareTo((sbyte)y)); }
        public static void sort(double[] a) { System.Array.Sort(a, (x, y) => x.CompareTo(y)); }
        public static void sort(float[] a) { System.Array.Sort(a, (x, y) => x.CompareTo(y)); }
        public static void sort(int[] a, int fromIndex, int toIndex) { System.Array.Sort(a, fromIndex, toIndex - fromIndex); }

        public static int binarySearch<T>(T[] a, T key) { return binarySearch(a, key, null); }

        public static int binarySearch<T>(T[] a, T key, Comparator c)
        {
            int lo = 0, hi = a.Length - 1;
            while (lo <= hi)
            {
                int mid = (int)((uint)(lo + hi) >> 1);
                int r = __JU.Compare(a[mid], key, c);
                if (r < 0) lo = mid + 1;
                else if (r > 0) hi = mid - 1;
                else return mid;
            }
            return -(lo + 1);
        }

        public static List asList(params object[] a) { return new ArrayView(a); }

        public static bool equals<T>(T[] a, T[] b)
        {
            if (ReferenceEquals(a, b)) return true;
            if (a == null || b == null || a.Length != b.Length) return false;
            for (int i = 0; i < a.Length; i++) if (!__JU.Eq(a[i], b[i])) return false;
            return true;
        }

        public static int hashCode<T>(T[] a)
        {
            if (a == null) return 0;
            int h = 1;
            foreach (T e in a) h = unchecked(31 * h + __JU.Hash(e));
            return h;
        }

        public static string toString(byte[] a)
        {
            if (a == null) return "null";
            var sb = new System.Text.StringBuilder("[");
            for (int i = 0; i < a.Length; i++) { if (i > 0) sb.Append(", "); sb.Append((sbyte)a[i]); }
            return sb.Append(']').ToString();
        }

        public static string toString<T>(T[] a)
        {
            if (a == null) return "null";
            var sb = new System.Text.StringBuilder("[");
            for (int i = 0; i < a.Length; i++) { if (i > 0) sb.Append(", "); sb.Append(__JU.Str(a[i])); }
            return sb.Append(']').ToString();
        }

        public static void fill<T>(T[] a, T val) { for (int i = 0; i < a.Length; i++) a[i] = val; }
        public static void fill<T>(T[] a, int fromIndex, int toIndex, T val) { for (int i = fromIndex; i < toIndex; i++) a[i] = val; }

        public static T[] copyOf<T>(T[] original, int newLength)
        {
            if (newLength < 0) throw new global::java.lang.NegativeArraySizeException(newLength.ToString());
            var r = (T[])System.Array.CreateInstance(original.GetType().GetElementType(), newLength);
            System.Array.Copy(original, r, System.Math.Min(original.Length, newLength));
            return r;
        }

        public static T[] copyOfRange<T>(T[] original, int from, int to)
        {
            int n = to - from;
            if (n < 0) throw new global::java.lang.IllegalArgumentException(from + " > " + to);
            if (from < 0 || from > original.Length) throw new global::java.lang.ArrayIndexOutOfBoundsException(from);
            var r = (T[])System.Array.CreateInstance(original.GetType().GetElementType(), n);
            System.Array.Copy(original, from, r, 0, System.Math.Min(original.Length - from, n));
            return r;
        }

        /// <summary>Fixed-size list that writes through to the array (Arrays.asList).</summary>
        private sealed class ArrayView : AbstractList, RandomAccess, global::java.io.Serializable.__Interface
        {
            private readonly object[] a;
            public ArrayView(object[] a) { if (a == null) throw new global::java.lang.NullPointerException(); this.a = a; }
            public override int size() { return a.Length; }
            public override object get(int index) { return a[index]; }
            public override object set(int index, object element) { object old = a[index]; a[index] = element; return old; }
            public override object[] toArray() { return (object[])a.Clone(); }
        }
    }
}
