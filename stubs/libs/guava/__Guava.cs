// Stand-in helpers shared by the guava stand-ins (com.google.common): Java equality, hashing, toString and ordering over .NET objects.
namespace com.google.common
{
    internal static class __G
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
            if (o is long) { long l = (long)o; return (int)(l ^ (long)((ulong)l >> 32)); }
            return o.GetHashCode();
        }

        public static string Str(object o)
        {
            if (o == null) return "null";
            var s = o as string;
            if (s != null) return s;
            var jo = o as global::java.lang.Object;
            if (jo != null) return jo.toString();
            if (o is bool) return (bool)o ? "true" : "false";
            if (o is double) return global::java.lang.String.valueOf((double)o);
            if (o is float) return global::java.lang.String.valueOf((float)o);
            return o.ToString();
        }

        // CharSequence (ghost interface) to a .NET string.
        public static string Str(global::java.lang.CharSequence cs)
        {
            return Str(cs.ToObject());
        }

        public static int Compare(object a, object b, global::java.util.Comparator c)
        {
            if (c != null) return c.compare(a, b);
            if (a == null || b == null) throw new global::java.lang.NullPointerException();
            var sa = a as string;
            if (sa != null && b is string) return string.CompareOrdinal(sa, (string)b);
            var ja = a as global::java.lang.Comparable;
            if (ja != null) return ja.compareTo(b);
            var ia = a as System.IComparable;
            if (ia != null) return ia.CompareTo(b);
            throw new global::java.lang.ClassCastException(a.GetType().FullName + " cannot be cast to java.lang.Comparable");
        }

        public static readonly System.Collections.Generic.IEqualityComparer<object> EqComparer = new JavaEq();

        private sealed class JavaEq : System.Collections.Generic.IEqualityComparer<object>
        {
            public new bool Equals(object a, object b) { return Eq(a, b); }
            public int GetHashCode(object o) { return Hash(o); }
        }

        public static object CheckNotNull(object o)
        {
            if (o == null) throw new global::java.lang.NullPointerException();
            return o;
        }

        public static global::java.util.ArrayList ToList(global::java.lang.Iterable it)
        {
            var c = it as global::java.util.Collection;
            if (c != null) return new global::java.util.ArrayList(c);
            var l = new global::java.util.ArrayList();
            for (var i = it.iterator(); i.hasNext();) l.add(i.next());
            return l;
        }

        public static System.Collections.Generic.IEnumerable<object> Each(global::java.lang.Iterable it)
        {
            for (var i = it.iterator(); i.hasNext();) yield return i.next();
        }

        public static System.Collections.Generic.IEnumerable<object> Each(global::java.util.Iterator i)
        {
            while (i.hasNext()) yield return i.next();
        }
    }

    // A java.util.Iterator over a .NET sequence (read-only).
    internal sealed class __EnumIterator : global::java.lang.Object, global::java.util.Iterator
    {
        private readonly System.Collections.Generic.IEnumerator<object> e;
        private bool peeked, has;
        public __EnumIterator(System.Collections.Generic.IEnumerable<object> s) { e = s.GetEnumerator(); }
        public bool hasNext() { if (!peeked) { has = e.MoveNext(); peeked = true; } return has; }
        public object next()
        {
            if (!hasNext()) throw new global::java.util.NoSuchElementException();
            peeked = false;
            return e.Current;
        }
        public void remove() { throw new global::java.lang.UnsupportedOperationException(); }
    }

    // A java.lang.Iterable over a lazily evaluated .NET sequence; each iterator() starts it anew.
    internal sealed class __EnumIterable : global::java.lang.Object, global::java.lang.Iterable
    {
        private readonly System.Func<System.Collections.Generic.IEnumerable<object>> f;
        public __EnumIterable(System.Func<System.Collections.Generic.IEnumerable<object>> f) { this.f = f; }
        public global::java.util.Iterator iterator() { return new __EnumIterator(f()); }
        public override string toString()
        {
            var sb = new System.Text.StringBuilder("[");
            bool first = true;
            foreach (var o in f()) { if (!first) sb.Append(", "); sb.Append(__G.Str(o)); first = false; }
            return sb.Append(']').ToString();
        }
    }
}
