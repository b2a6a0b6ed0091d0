// Stand-in for the static implementation classes of scala.collection's traits that the compiled Scala code
// calls with the collection as first argument (TraversableLike$class, TraversableOnce$class,
// Iterator$class, Parallelizable$class; as C# allows no $ in a name, TraversableLikeClass,
// TraversableOnceClass, IteratorClass, ParallelizableClass here) (Scala library, IKVM shape), written
// from this project's callers. Results are immutable lists (the builder argument is not consulted).
using System;
using System.Collections.Generic;
using scala.collection.immutable;

namespace scala.collection
{
    internal static class __Ops
    {
        internal static bool truth(object o) { return o is bool b ? b : ((java.lang.Boolean)o).booleanValue(); }
        internal static List list(IEnumerable<object> items) { return new List(items); }
        internal static Iterator iter(IEnumerable<object> items) { return new __ListIterator(new List<object>(items)); }

        internal static List<object> filter(List<object> l, Function1 p, bool keep)
        {
            return l.FindAll(x => truth(p.apply(x)) == keep);
        }

        internal static List<object> scanLeft(List<object> l, object z, Function2 op)
        {
            var r = new List<object> { z };
            object acc = z;
            foreach (object x in l) { acc = op.apply(acc, x); r.Add(acc); }
            return r;
        }

        internal static List<object> scanRight(List<object> l, object z, Function2 op)
        {
            var r = new List<object> { z };
            object acc = z;
            for (int i = l.Count - 1; i >= 0; i--) { acc = op.apply(l[i], acc); r.Insert(0, acc); }
            return r;
        }

        internal static int prefixLength(List<object> l, Function1 p)
        {
            int n = 0;
            while (n < l.Count && truth(p.apply(l[n]))) n++;
            return n;
        }

        internal static List<object> slice(List<object> l, int from, int until)
        {
            int lo = Math.Max(from, 0);
            int hi = Math.Min(until, l.Count);
            return hi <= lo ? new List<object>() : l.GetRange(lo, hi - lo);
        }

        internal static object reduceLeft(List<object> l, Function2 op)
        {
            if (l.Count == 0) throw new java.lang.UnsupportedOperationException("empty.reduceLeft");
            object acc = l[0];
            for (int i = 1; i < l.Count; i++) acc = op.apply(acc, l[i]);
            return acc;
        }

        internal static object reduceRight(List<object> l, Function2 op)
        {
            if (l.Count == 0) throw new java.lang.UnsupportedOperationException("empty.reduceRight");
            object acc = l[l.Count - 1];
            for (int i = l.Count - 2; i >= 0; i--) acc = op.apply(l[i], acc);
            return acc;
        }

        internal static object best(List<object> l, Function1 key, scala.math.Ordering cmp, int sign, string what)
        {
            if (l.Count == 0) throw new java.lang.UnsupportedOperationException("empty." + what);
            object bestElem = l[0];
            object bestKey = key == null ? l[0] : key.apply(l[0]);
            for (int i = 1; i < l.Count; i++)
            {
                object k = key == null ? l[i] : key.apply(l[i]);
                if (Math.Sign(cmp.compare(k, bestKey)) == sign) { bestElem = l[i]; bestKey = k; }
            }
            return bestElem;
        }

        internal static void copyToArray(List<object> l, object xs, int start, int len)
        {
            var a = (Array)xs;
            int n = Math.Min(Math.Min(len, l.Count), a.Length - start);
            for (int i = 0; i < n; i++) a.SetValue(l[i], start + i);
        }

        internal static string mkString(List<object> l, string start, string sep, string end)
        {
            return start + string.Join(sep, l.ConvertAll(scala.__S.str)) + end;
        }

        internal static List<object> flatten(object coll)
        {
            return coll is java.lang.Iterable ji ? javaElems(ji) : __Elems.of(coll);
        }

        private static List<object> javaElems(java.lang.Iterable ji)
        {
            var l = new List<object>();
            for (java.util.Iterator it = ji.iterator(); it.hasNext();) l.Add(it.next());
            return l;
        }
    }

    // TraversableLike$class
    public static class TraversableLikeClass
    {
        public static object map(object self, Function1 f, generic.CanBuildFrom bf) { return __Ops.list(__Elems.of(self).ConvertAll(x => f.apply(x))); }

        public static object flatMap(object self, Function1 f, generic.CanBuildFrom bf)
        {
            var r = new List<object>();
            foreach (object x in __Elems.of(self)) r.AddRange(__Ops.flatten(f.apply(x)));
            return __Ops.list(r);
        }

        public static object filter(object self, Function1 p) { return __Ops.list(__Ops.filter(__Elems.of(self), p, true)); }
        public static object filterNot(object self, Function1 p) { return __Ops.list(__Ops.filter(__Elems.of(self), p, false)); }

        public static object collect(object self, PartialFunction pf, generic.CanBuildFrom bf)
        {
            var r = new List<object>();
            foreach (object x in __Elems.of(self)) if (pf.isDefinedAt(x)) r.Add(pf.apply(x));
            return __Ops.list(r);
        }

        public static Tuple2 partition(object self, Function1 p)
        {
            List<object> l = __Elems.of(self);
            return new Tuple2(__Ops.list(__Ops.filter(l, p, true)), __Ops.list(__Ops.filter(l, p, false)));
        }

        public static object scan(object self, object z, Function2 op, generic.CanBuildFrom cbf) { return scanLeft(self, z, op, cbf); }
        public static object scanLeft(object self, object z, Function2 op, generic.CanBuildFrom bf) { return __Ops.list(__Ops.scanLeft(__Elems.of(self), z, op)); }
        public static object scanRight(object self, object z, Function2 op, generic.CanBuildFrom bf) { return __Ops.list(__Ops.scanRight(__Elems.of(self), z, op)); }

        public static Option headOption(object self) { List<object> l = __Elems.of(self); return l.Count == 0 ? (Option)None.MODULE : new Some(l[0]); }

        public static object tail(object self)
        {
            List<object> l = __Elems.of(self);
            if (l.Count == 0) throw new java.lang.UnsupportedOperationException("empty.tail");
            return __Ops.list(l.GetRange(1, l.Count - 1));
        }

        public static object last(object self)
        {
            List<object> l = __Elems.of(self);
            if (l.Count == 0) throw new java.util.NoSuchElementException("empty.last");
            return l[l.Count - 1];
        }

        public static Option lastOption(object self) { List<object> l = __Elems.of(self); return l.Count == 0 ? (Option)None.MODULE : new Some(l[l.Count - 1]); }

        public static object init(object self)
        {
            List<object> l = __Elems.of(self);
            if (l.Count == 0) throw new java.lang.UnsupportedOperationException("empty.init");
            return __Ops.list(l.GetRange(0, l.Count - 1));
        }

        public static object sliceWithKnownDelta(object self, int from, int until, int delta) { return __Ops.list(__Ops.slice(__Elems.of(self), from, until)); }
        public static object sliceWithKnownBound(object self, int from, int until) { return __Ops.list(__Ops.slice(__Elems.of(self), from, until)); }

        public static object dropWhile(object self, Function1 p)
        {
            List<object> l = __Elems.of(self);
            int n = __Ops.prefixLength(l, p);
            return __Ops.list(l.GetRange(n, l.Count - n));
        }

        public static Tuple2 span(object self, Function1 p)
        {
            List<object> l = __Elems.of(self);
            int n = __Ops.prefixLength(l, p);
            return new Tuple2(__Ops.list(l.GetRange(0, n)), __Ops.list(l.GetRange(n, l.Count - n)));
        }

        public static Tuple2 splitAt(object self, int n)
        {
            List<object> l = __Elems.of(self);
            int k = Math.Max(0, Math.Min(n, l.Count));
            return new Tuple2(__Ops.list(l.GetRange(0, k)), __Ops.list(l.GetRange(k, l.Count - k)));
        }

        public static Iterator tails(object self)
        {
            List<object> l = __Elems.of(self);
            var r = new List<object>();
            for (int i = 0; i <= l.Count; i++) r.Add(__Ops.list(l.GetRange(i, l.Count - i)));
            return __Ops.iter(r);
        }

        public static Iterator inits(object self)
        {
            List<object> l = __Elems.of(self);
            var r = new List<object>();
            for (int i = l.Count; i >= 0; i--) r.Add(__Ops.list(l.GetRange(0, i)));
            return __Ops.iter(r);
        }

        public static object to(object self, generic.CanBuildFrom cbf) { return __Ops.list(__Elems.of(self)); }

        public static string toString(object self) { return __Ops.mkString(__Elems.of(self), stringPrefix(self) + "(", ", ", ")"); }

        // The simple class name, as Scala's stringPrefix.
        public static string stringPrefix(object self)
        {
            string n = java.lang.Object.instancehelper_getClass(self).getName();
            int dot = n.LastIndexOf('.');
            if (dot >= 0) n = n.Substring(dot + 1);
            int dollar = n.IndexOf('$');
            if (dollar >= 0) n = n.Substring(0, dollar);
            return n;
        }

        public static generic.FilterMonadic withFilter(object self, Function1 p) { return __Ops.list(__Ops.filter(__Elems.of(self), p, true)); }
    }

    // TraversableOnce$class
    public static class TraversableOnceClass
    {
        public static void arut(object self) { }

        public static List reversed(object self) { List<object> l = __Elems.of(self); l.Reverse(); return __Ops.list(l); }
        public static int size(object self) { return __Elems.of(self).Count; }
        public static bool nonEmpty(object self) { return __Elems.of(self).Count > 0; }
        public static int count(object self, Function1 p) { return __Ops.filter(__Elems.of(self), p, true).Count; }

        public static Option collectFirst(object self, PartialFunction pf)
        {
            foreach (object x in __Elems.of(self)) if (pf.isDefinedAt(x)) return new Some(pf.apply(x));
            return None.MODULE;
        }

        // z /: coll
        public static object arur(object self, object z, Function2 op) { return foldLeft(self, z, op); }

        // coll :\ z
        public static object arus(object self, object z, Function2 op) { return foldRight(self, z, op); }

        public static object foldLeft(object self, object z, Function2 op)
        {
            object acc = z;
            foreach (object x in __Elems.of(self)) acc = op.apply(acc, x);
            return acc;
        }

        public static object foldRight(object self, object z, Function2 op)
        {
            List<object> l = __Elems.of(self);
            object acc = z;
            for (int i = l.Count - 1; i >= 0; i--) acc = op.apply(l[i], acc);
            return acc;
        }

        public static object reduceLeft(object self, Function2 op) { return __Ops.reduceLeft(__Elems.of(self), op); }
        public static object reduceRight(object self, Function2 op) { return __Ops.reduceRight(__Elems.of(self), op); }

        public static Option reduceLeftOption(object self, Function2 op)
        {
            List<object> l = __Elems.of(self);
            return l.Count == 0 ? (Option)None.MODULE : new Some(__Ops.reduceLeft(l, op));
        }

        public static Option reduceRightOption(object self, Function2 op)
        {
            List<object> l = __Elems.of(self);
            return l.Count == 0 ? (Option)None.MODULE : new Some(__Ops.reduceRight(l, op));
        }

        public static object reduce(object self, Function2 op) { return reduceLeft(self, op); }
        public static Option reduceOption(object self, Function2 op) { return reduceLeftOption(self, op); }
        public static object fold(object self, object z, Function2 op) { return foldLeft(self, z, op); }
        public static object aggregate(object self, Function0 z, Function2 seqop, Function2 combop) { return foldLeft(self, z.apply(), seqop); }

        public static object sum(object self, scala.math.Numeric num)
        {
            object acc = num.zero();
            foreach (object x in __Elems.of(self)) acc = num.plus(acc, x);
            return acc;
        }

        public static object product(object self, scala.math.Numeric num)
        {
            object acc = num.one();
            foreach (object x in __Elems.of(self)) acc = num.times(acc, x);
            return acc;
        }

        public static object min(object self, scala.math.Ordering cmp) { return __Ops.best(__Elems.of(self), null, cmp, -1, "min"); }
        public static object max(object self, scala.math.Ordering cmp) { return __Ops.best(__Elems.of(self), null, cmp, 1, "max"); }
        public static object maxBy(object self, Function1 f, scala.math.Ordering cmp) { return __Ops.best(__Elems.of(self), f, cmp, 1, "maxBy"); }
        public static object minBy(object self, Function1 f, scala.math.Ordering cmp) { return __Ops.best(__Elems.of(self), f, cmp, -1, "minBy"); }

        public static void copyToBuffer(object self, mutable.Buffer dest) { dest.append(__Ops.list(__Elems.of(self))); }
        public static void copyToArray(object self, object xs, int start) { __Ops.copyToArray(__Elems.of(self), xs, start, int.MaxValue); }
        public static void copyToArray(object self, object xs) { __Ops.copyToArray(__Elems.of(self), xs, 0, int.MaxValue); }

        public static object toArray(object self, scala.reflect.ClassTag a)
        {
            List<object> l = __Elems.of(self);
            Array r = Array.CreateInstance(a.runtimeClass().__type, l.Count);
            for (int i = 0; i < l.Count; i++) r.SetValue(l[i], i);
            return r;
        }

        public static List toList(object self) { return __Ops.list(__Elems.of(self)); }
        public static IndexedSeq toIndexedSeq(object self) { return __Ops.list(__Elems.of(self)); }

        public static mutable.Buffer toBuffer(object self)
        {
            var b = new mutable.ArrayBuffer();
            b.append(__Ops.list(__Elems.of(self)));
            return b;
        }

        public static immutable.Map toMap(object self, Predef.LessColonLess ev) { return __MapImpl.of(__Elems.of(self), ev); }
        public static immutable.Set toSet(object self) { return new __SetImpl(__Elems.of(self)); }
        public static Seq toSeq(object self) { return __Ops.list(__Elems.of(self)); }
        public static Iterable toIterable(object self) { return __Ops.list(__Elems.of(self)); }
        public static object to(object self, generic.CanBuildFrom cbf) { return __Ops.list(__Elems.of(self)); }

        public static string mkString(object self, string start, string sep, string end) { return __Ops.mkString(__Elems.of(self), start, sep, end); }
        public static string mkString(object self, string sep) { return __Ops.mkString(__Elems.of(self), "", sep, ""); }
        public static string mkString(object self) { return __Ops.mkString(__Elems.of(self), "", "", ""); }

        public static mutable.StringBuilder addString(object self, mutable.StringBuilder b, string start, string sep, string end)
        {
            return b.append(__Ops.mkString(__Elems.of(self), start, sep, end));
        }

        public static mutable.StringBuilder addString(object self, mutable.StringBuilder b, string sep) { return addString(self, b, "", sep, ""); }
        public static mutable.StringBuilder addString(object self, mutable.StringBuilder b) { return addString(self, b, "", "", ""); }
    }

    // Iterator$class
    public static class IteratorClass
    {
        public static void aqzu(object self) { }

        // knownSize: not known without consuming the iterator
        public static int aqzt(object self) { return -1; }

        private static List<object> rest(object self) { return __Elems.of(self); }

        public static Traversable toTraversable(object self) { return __Ops.list(rest(self)); }
        public static Iterator seq(object self) { return (Iterator)self; }
        public static bool isEmpty(object self) { return !((Iterator)self).hasNext(); }
        public static bool isTraversableAgain(object self) { return false; }
        public static bool hasDefiniteSize(object self) { return isEmpty(self); }
        public static Iterator take(object self, int n) { return __Ops.iter(__Ops.slice(rest(self), 0, n)); }
        public static Iterator drop(object self, int n) { return __Ops.iter(__Ops.slice(rest(self), n, int.MaxValue)); }
        public static Iterator slice(object self, int from, int until) { return __Ops.iter(__Ops.slice(rest(self), from, until)); }
        public static Iterator map(object self, Function1 f) { return __Ops.iter(rest(self).ConvertAll(x => f.apply(x))); }

        // ++
        public static Iterator aqzs(object self, Function0 that)
        {
            List<object> l = rest(self);
            l.AddRange(__Ops.flatten(that.apply()));
            return __Ops.iter(l);
        }

        public static Iterator flatMap(object self, Function1 f)
        {
            var r = new List<object>();
            foreach (object x in rest(self)) r.AddRange(__Ops.flatten(f.apply(x)));
            return __Ops.iter(r);
        }

        public static Iterator filter(object self, Function1 p) { return __Ops.iter(__Ops.filter(rest(self), p, true)); }
        public static Iterator withFilter(object self, Function1 p) { return filter(self, p); }
        public static Iterator filterNot(object self, Function1 p) { return __Ops.iter(__Ops.filter(rest(self), p, false)); }

        public static bool corresponds(object self, GenTraversableOnce that, Function2 p)
        {
            List<object> a = rest(self);
            List<object> b = __Elems.of(that);
            if (a.Count != b.Count) return false;
            for (int i = 0; i < a.Count; i++) if (!__Ops.truth(p.apply(a[i], b[i]))) return false;
            return true;
        }

        public static Iterator collect(object self, PartialFunction pf)
        {
            var r = new List<object>();
            foreach (object x in rest(self)) if (pf.isDefinedAt(x)) r.Add(pf.apply(x));
            return __Ops.iter(r);
        }

        public static Iterator scanLeft(object self, object z, Function2 op) { return __Ops.iter(__Ops.scanLeft(rest(self), z, op)); }
        public static Iterator scanRight(object self, object z, Function2 op) { return __Ops.iter(__Ops.scanRight(rest(self), z, op)); }

        public static Iterator takeWhile(object self, Function1 p)
        {
            List<object> l = rest(self);
            return __Ops.iter(l.GetRange(0, __Ops.prefixLength(l, p)));
        }

        public static Tuple2 partition(object self, Function1 p)
        {
            List<object> l = rest(self);
            return new Tuple2(__Ops.iter(__Ops.filter(l, p, true)), __Ops.iter(__Ops.filter(l, p, false)));
        }

        public static Tuple2 span(object self, Function1 p)
        {
            List<object> l = rest(self);
            int n = __Ops.prefixLength(l, p);
            return new Tuple2(__Ops.iter(l.GetRange(0, n)), __Ops.iter(l.GetRange(n, l.Count - n)));
        }

        public static Iterator dropWhile(object self, Function1 p)
        {
            List<object> l = rest(self);
            int n = __Ops.prefixLength(l, p);
            return __Ops.iter(l.GetRange(n, l.Count - n));
        }

        public static Iterator zip(object self, Iterator that)
        {
            var r = new List<object>();
            var me = (Iterator)self;
            while (me.hasNext() && that.hasNext()) r.Add(new Tuple2(me.next(), that.next()));
            return __Ops.iter(r);
        }

        public static Iterator padTo(object self, int len, object elem)
        {
            List<object> l = rest(self);
            while (l.Count < len) l.Add(elem);
            return __Ops.iter(l);
        }

        public static Iterator zipWithIndex(object self)
        {
            List<object> l = rest(self);
            var r = new List<object>();
            for (int i = 0; i < l.Count; i++) r.Add(new Tuple2(l[i], java.lang.Integer.valueOf(i)));
            return __Ops.iter(r);
        }

        public static Iterator zipAll(object self, Iterator that, object thisElem, object thatElem)
        {
            List<object> a = rest(self);
            List<object> b = __Elems.of(that);
            var r = new List<object>();
            for (int i = 0; i < Math.Max(a.Count, b.Count); i++) r.Add(new Tuple2(i < a.Count ? a[i] : thisElem, i < b.Count ? b[i] : thatElem));
            return __Ops.iter(r);
        }

        public static void @foreach(object self, Function1 f)
        {
            var me = (Iterator)self;
            while (me.hasNext()) f.apply(me.next());
        }

        public static bool forall(object self, Function1 p)
        {
            var me = (Iterator)self;
            while (me.hasNext()) if (!__Ops.truth(p.apply(me.next()))) return false;
            return true;
        }

        public static bool exists(object self, Function1 p)
        {
            var me = (Iterator)self;
            while (me.hasNext()) if (__Ops.truth(p.apply(me.next()))) return true;
            return false;
        }

        public static bool contains(object self, object elem)
        {
            var me = (Iterator)self;
            while (me.hasNext()) if (scala.__S.eq(me.next(), elem)) return true;
            return false;
        }

        public static Option find(object self, Function1 p)
        {
            var me = (Iterator)self;
            while (me.hasNext()) { object x = me.next(); if (__Ops.truth(p.apply(x))) return new Some(x); }
            return None.MODULE;
        }

        public static int indexWhere(object self, Function1 p)
        {
            var me = (Iterator)self;
            for (int i = 0; me.hasNext(); i++) if (__Ops.truth(p.apply(me.next()))) return i;
            return -1;
        }

        public static int indexOf(object self, object elem)
        {
            var me = (Iterator)self;
            for (int i = 0; me.hasNext(); i++) if (scala.__S.eq(me.next(), elem)) return i;
            return -1;
        }

        public static BufferedIterator buffered(object self) { return new __ListIterator(rest(self)); }
        public static int length(object self) { return rest(self).Count; }

        public static Tuple2 duplicate(object self)
        {
            List<object> l = rest(self);
            return new Tuple2(__Ops.iter(l), __Ops.iter(l));
        }

        public static Iterator patch(object self, int from, Iterator patchElems, int replaced)
        {
            List<object> l = rest(self);
            int at = Math.Max(0, Math.Min(from, l.Count));
            l.RemoveRange(at, Math.Max(0, Math.Min(replaced, l.Count - at)));
            l.InsertRange(at, __Elems.of(patchElems));
            return __Ops.iter(l);
        }

        public static void copyToArray(object self, object xs, int start, int len) { __Ops.copyToArray(rest(self), xs, start, len); }

        public static bool sameElements(object self, Iterator that)
        {
            var me = (Iterator)self;
            while (me.hasNext() && that.hasNext()) if (!scala.__S.eq(me.next(), that.next())) return false;
            return !me.hasNext() && !that.hasNext();
        }

        public static Iterator toIterator(object self) { return (Iterator)self; }
        public static Stream toStream(object self) { return new __StreamImpl(rest(self)); }
        public static string toString(object self) { return ((Iterator)self).hasNext() ? "non-empty iterator" : "empty iterator"; }
    }

    // Parallelizable$class
    public static class ParallelizableClass
    {
        public static Parallel par(object self) { return new __ParSeq(__Elems.of(self)); }
    }
}
