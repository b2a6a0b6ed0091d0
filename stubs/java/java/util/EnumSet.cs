// Stand-in for java.util.EnumSet and EnumMap (Java class library), written from this project's callers: Java enum constants kept by ordinal, iteration in ordinal order.
namespace java.util
{
    public class EnumSet : AbstractSet, global::java.io.Serializable.__Interface
    {
        private readonly global::java.lang.Class elementType;
        private readonly object[] universe;
        private bool[] present;

        private EnumSet(global::java.lang.Class elementType)
        {
            this.elementType = elementType;
            universe = elementType.getEnumConstants() ?? new object[0];
            present = new bool[universe.Length];
        }

        private static int Ord(object e) { return ((global::java.lang.Enum)e).ordinal(); }

        public static EnumSet noneOf(global::java.lang.Class elementType) { return new EnumSet(elementType); }

        public static EnumSet allOf(global::java.lang.Class elementType)
        {
            var s = new EnumSet(elementType);
            for (int i = 0; i < s.present.Length; i++) s.present[i] = true;
            return s;
        }

        public static EnumSet complementOf(EnumSet s)
        {
            var r = new EnumSet(s.elementType);
            for (int i = 0; i < r.present.Length; i++) r.present[i] = !s.present[i];
            return r;
        }

        public static EnumSet of(global::java.lang.Enum e, params global::java.lang.Enum[] rest)
        {
            var s = new EnumSet(e.getDeclaringClass());
            s.add(e);
            foreach (var x in rest) s.add(x);
            return s;
        }

        public static EnumSet copyOf(Collection c)
        {
            var es = c as EnumSet;
            if (es != null) return (EnumSet)es.clone();
            object[] a = c.toArray();
            if (a.Length == 0) throw new global::java.lang.IllegalArgumentException("Collection is empty");
            var s = new EnumSet(((global::java.lang.Enum)a[0]).getDeclaringClass());
            foreach (object o in a) s.add(o);
            return s;
        }

        private bool Fits(object o)
        {
            var e = o as global::java.lang.Enum;
            if (e == null) return false;
            int i = e.ordinal();
            return i < universe.Length && ReferenceEquals(universe[i], e);
        }

        public override Iterator iterator() { return new Itr(this); }

        public override int size() { int n = 0; foreach (bool b in present) if (b) n++; return n; }
        public override bool contains(object o) { return Fits(o) && present[Ord(o)]; }

        public override bool add(object o)
        {
            if (o == null) throw new global::java.lang.NullPointerException();
            if (!Fits(o)) throw new global::java.lang.ClassCastException(o.GetType().FullName + " != " + elementType.getName());
            int i = Ord(o);
            if (present[i]) return false;
            present[i] = true;
            return true;
        }

        public override bool remove(object o)
        {
            if (!Fits(o)) return false;
            int i = Ord(o);
            if (!present[i]) return false;
            present[i] = false;
            return true;
        }

        public override void clear() { for (int i = 0; i < present.Length; i++) present[i] = false; }

        public override object clone() { var r = (EnumSet)MemberwiseClone(); r.present = (bool[])present.Clone(); return r; }

        private sealed class Itr : global::java.lang.Object, Iterator
        {
            private readonly EnumSet s;
            private int nxt = -1, last = -1;
            public Itr(EnumSet s) { this.s = s; Advance(); }
            private void Advance() { nxt++; while (nxt < s.present.Length && !s.present[nxt]) nxt++; }
            public bool hasNext() { return nxt < s.present.Length; }
            public object next() { if (nxt >= s.present.Length) throw new NoSuchElementException(); last = nxt; Advance(); return s.universe[last]; }
            public void remove() { if (last < 0) throw new global::java.lang.IllegalStateException(); s.present[last] = false; last = -1; }
        }
    }

    public class EnumMap : AbstractMap, global::java.io.Serializable.__Interface
    {
        private readonly global::java.lang.Class keyType;
        private readonly object[] keys;
        private object[] vals;
        private bool[] has;

        public EnumMap(global::java.lang.Class keyType)
        {
            this.keyType = keyType;
            keys = keyType.getEnumConstants() ?? new object[0];
            vals = new object[keys.Length];
            has = new bool[keys.Length];
        }

        public EnumMap(EnumMap m) : this(m.keyType) { putAll(m); }

        private int Index(object key)
        {
            var e = key as global::java.lang.Enum;
            if (e == null) return -1;
            int i = e.ordinal();
            return i < keys.Length && ReferenceEquals(keys[i], e) ? i : -1;
        }

        public override int size() { int n = 0; foreach (bool b in has) if (b) n++; return n; }
        public override bool containsKey(object key) { int i = Index(key); return i >= 0 && has[i]; }
        public override object get(object key) { int i = Index(key); return i >= 0 && has[i] ? vals[i] : null; }

        public override object put(object key, object value)
        {
            if (key == null) throw new global::java.lang.NullPointerException();
            int i = Index(key);
            if (i < 0) throw new global::java.lang.ClassCastException(key.GetType().FullName + " != " + keyType.getName());
            object old = has[i] ? vals[i] : null;
            vals[i] = value;
            has[i] = true;
            return old;
        }

        public override object remove(object key)
        {
            int i = Index(key);
            if (i < 0 || !has[i]) return null;
            object old = vals[i];
            vals[i] = null;
            has[i] = false;
            return old;
        }

        public override void clear() { for (int i = 0; i < has.Length; i++) { has[i] = false; vals[i] = null; } }

        public override Set entrySet() { return new Entries(this); }

        public override object clone() { var r = (EnumMap)MemberwiseClone(); r.vals = (object[])vals.Clone(); r.has = (bool[])has.Clone(); return r; }

        private sealed class Entries : AbstractSet
        {
            private readonly EnumMap m;
            public Entries(EnumMap m) { this.m = m; }
            public override int size() { return m.size(); }
            public override Iterator iterator() { return new Itr(m); }
        }

        private sealed class Itr : global::java.lang.Object, Iterator
        {
            private readonly EnumMap m;
            private int nxt = -1, last = -1;
            public Itr(EnumMap m) { this.m = m; Advance(); }
            private void Advance() { nxt++; while (nxt < m.has.Length && !m.has[nxt]) nxt++; }
            public bool hasNext() { return nxt < m.has.Length; }
            public object next()
            {
                if (nxt >= m.has.Length) throw new NoSuchElementException();
                last = nxt;
                Advance();
                return new Entry(m, last);
            }
            public void remove() { if (last < 0) throw new global::java.lang.IllegalStateException(); m.has[last] = false; m.vals[last] = null; last = -1; }
        }

        private sealed class Entry : global::java.lang.Object, Map.Entry
        {
            private readonly EnumMap m;
            private readonly int i;
            public Entry(EnumMap m, int i) { this.m = m; this.i = i; }
            public object getKey() { return m.keys[i]; }
            public object getValue() { return m.vals[i]; }
            public object setValue(object v) { object old = m.vals[i]; m.vals[i] = v; return old; }
            public override bool equals(object o) { var e = o as Map.Entry; return e != null && __JU.Eq(getKey(), e.getKey()) && __JU.Eq(getValue(), e.getValue()); }
            public override int hashCode() { return __JU.Hash(getKey()) ^ __JU.Hash(getValue()); }
            public override string toString() { return __JU.Str(getKey()) + "=" + __JU.Str(getValue()); }
        }
    }
}
