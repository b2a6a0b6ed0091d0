// Stand-in helpers shared by the java.util stand-ins (Java class library): Java equality, hashing, toString and ordering over .NET objects.
namespace java.util
{
    internal static class __JU
    {
        public static bool Eq(object a, object b)
        {
            if (a == null) return b == null;
            if (b == null) return false;
            if (ReferenceEquals(a, b)) return true;
            var ja = a as global::java.lang.Object;
            if (ja != null) return ja.equals(b);
            return a.Equals(b);
        }

        public static int Hash(object o)
        {
            if (o == null) return 0;
            var s = o as string;
            if (s != null)
            {
                int h = 0;
                for (int i = 0; i < s.Length; i++) h = unchecked(31 * h + s[i]);
                return h;
            }
            var jo = o as global::java.lang.Object;
            if (jo != null) return jo.hashCode();
            if (o is bool) return (bool)o ? 1231 : 1237;
            if (o is int) return (int)o;
            if (o is char) return (char)o;
            if (o is short) return (short)o;
            if (o is byte) return (sbyte)(byte)o;
            if (o is sbyte) return (sbyte)o;
            if (o is float) return System.BitConverter.ToInt32(System.BitConverter.GetBytes((float)o), 0);
            if (o is long) { long l = (long)o; return (int)(l ^ (long)((ulong)l >> 32)); }
            if (o is double) { long l = System.BitConverter.DoubleToInt64Bits((double)o); return (int)(l ^ (long)((ulong)l >> 32)); }
            return o.GetHashCode();
        }

        public static string Str(object o)
        {
            return global::java.lang.Object.__toJava(o);
        }

        public static int Compare(object a, object b, Comparator c)
        {
            if (c != null) return c.compare(a, b);
            var sa = a as string;
            if (sa != null && b is string) return string.CompareOrdinal(sa, (string)b);
            var ja = a as global::java.lang.Comparable;
            if (ja != null) return ja.compareTo(b);
            var ia = a as System.IComparable;
            if (ia != null) return ia.CompareTo(b);
            if (a == null) throw new global::java.lang.NullPointerException();
            throw new global::java.lang.ClassCastException(a.GetType().FullName + " cannot be cast to java.lang.Comparable");
        }

        public static System.Collections.Generic.IEqualityComparer<object> EqComparer = new JavaEqualityComparer();
        public static System.Collections.Generic.IEqualityComparer<object> IdComparer = new IdentityComparer();

        sealed class JavaEqualityComparer : System.Collections.Generic.IEqualityComparer<object>
        {
            public new bool Equals(object a, object b) { return Eq(a, b); }
            public int GetHashCode(object o) { return Hash(o); }
        }

        sealed class IdentityComparer : System.Collections.Generic.IEqualityComparer<object>
        {
            public new bool Equals(object a, object b) { return ReferenceEquals(a, b); }
            public int GetHashCode(object o) { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o); }
        }

        public static object[] ToArray(Collection c, object[] a)
        {
            int n = c.size();
            object[] r = a;
            if (a == null || a.Length < n)
                r = a == null ? new object[n] : (object[])System.Array.CreateInstance(a.GetType().GetElementType(), n);
            int i = 0;
            for (Iterator it = c.iterator(); it.hasNext();) r[i++] = it.next();
            if (r.Length > n) r[n] = null;
            return r;
        }
    }
}
