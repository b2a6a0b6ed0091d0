// Stand-in for the scala.collection traits this project's code names (GenTraversableOnce, TraversableOnce,
// Iterator, Traversable, Iterable, Seq, Set, Map and their Gen*/Like/generic parts, immutable.List/Set/Map/
// IndexedSeq/Stream, mutable.Buffer/StringBuilder), scala.math.Ordering/Numeric, scala.reflect.ClassTag and
// scala.Predef.<:< (Scala library, IKVM shape), written from this project's callers: the collections are
// immutable lists over an array of elements.
using System;
using System.Collections.Generic;

namespace scala.collection
{
    public interface GenTraversableOnce
    {
        TraversableOnce seq();
        GenTraversable toTraversable();
        GenIterable toIterable();
        GenSeq toSeq();
        GenSet toSet();
        GenMap toMap(scala.Predef.LessColonLess ev);
    }

    public interface TraversableOnce : GenTraversableOnce
    {
        new TraversableOnce seq();
    }

    public interface Iterator : TraversableOnce
    {
        bool hasNext();
        object next();
    }

    public interface BufferedIterator : Iterator
    {
        object head();
    }

    public interface GenTraversableLike { }
    public interface GenTraversable : GenTraversableLike, GenTraversableOnce { }
    public interface TraversableLike : GenTraversableLike, generic.HasNewBuilder, generic.FilterMonadic, TraversableOnce { }
    public interface Traversable : TraversableLike, GenTraversable, generic.GenericTraversableTemplate { }
    public interface GenIterableLike : GenTraversableLike
    {
        Iterator iterator();
    }
    public interface GenIterable : GenIterableLike, GenTraversable { }
    public interface IterableLike : GenIterableLike, TraversableLike { }
    public interface Iterable : Traversable, GenIterable, IterableLike { }
    public interface GenSeq : GenIterable { }
    public interface Seq : Iterable, GenSeq
    {
        int length();
        object apply(int idx);
    }
    public interface GenSet : GenIterable { }
    public interface GenMap : GenIterable { }
    public interface Parallelizable { }
    public interface Parallel { }

    // The elements of an Iterable or an Iterator, in order.
    internal static class __Elems
    {
        internal static List<object> of(object coll)
        {
            var l = new List<object>();
            Iterator it = coll is Iterator i ? i : ((GenIterableLike)coll).iterator();
            while (it.hasNext()) l.Add(it.next());
            return l;
        }
    }

    // Base of the collections below: an immutable array of elements.
    [Serializable]
    public abstract class AbstractIterable : java.lang.Object, Iterable
    {
        internal readonly object[] items;

        internal AbstractIterable(IEnumerable<object> items) { this.items = new List<object>(items).ToArray(); }

        public Iterator iterator() { return new __ListIterator(items); }
        public int size() { return items.Length; }
        public bool isEmpty() { return items.Length == 0; }

        public scala.Option collectFirst(scala.PartialFunction pf)
        {
            foreach (object o in items) if (pf.isDefinedAt(o)) return new scala.Some(pf.apply(o));
            return scala.None.MODULE;
        }

        public TraversableOnce seq() { return this; }
        public GenTraversable toTraversable() { return this; }
        public GenIterable toIterable() { return this; }
        public GenSeq toSeq() { return new immutable.List(items); }
        public GenSet toSet() { return new immutable.__SetImpl(items); }
        public GenMap toMap(scala.Predef.LessColonLess ev) { return immutable.__MapImpl.of(items, ev); }

        protected virtual string stringPrefix() { return "Iterable"; }

        public override bool equals(object obj)
        {
            if (!(obj is AbstractIterable o) || o.GetType() != GetType() || o.items.Length != items.Length) return false;
            for (int i = 0; i < items.Length; i++) if (!scala.__S.eq(items[i], o.items[i])) return false;
            return true;
        }

        public override int hashCode() { int h = 1; foreach (object o in items) h = 31 * h + scala.__S.hash(o); return h; }

        public override string toString()
        {
            var sb = new System.Text.StringBuilder(stringPrefix()).Append('(');
            for (int i = 0; i < items.Length; i++) { if (i > 0) sb.Append(", "); sb.Append(scala.__S.str(items[i])); }
            return sb.Append(')').ToString();
        }
    }

    [Serializable]
    internal sealed class __ParSeq : AbstractIterable, Parallel
    {
        internal __ParSeq(IEnumerable<object> items) : base(items) { }
        protected override string stringPrefix() { return "ParVector"; }
    }

    internal class __ListIterator : java.lang.Object, BufferedIterator
    {
        private readonly IList<object> items;
        private int pos;
        internal __ListIterator(IList<object> items) { this.items = items; }
        public bool hasNext() { return pos < items.Count; }
        public object next()
        {
            if (pos >= items.Count) throw new java.util.NoSuchElementException("next on empty iterator");
            return items[pos++];
        }
        public object head()
        {
            if (pos >= items.Count) throw new java.util.NoSuchElementException("head on empty iterator");
            return items[pos];
        }
        private List<object> rest() { var l = new List<object>(); while (hasNext()) l.Add(next()); return l; }
        public TraversableOnce seq() { return this; }
        public GenTraversable toTraversable() { return new immutable.List(rest()); }
        public GenIterable toIterable() { return new immutable.List(rest()); }
        public GenSeq toSeq() { return new immutable.List(rest()); }
        public GenSet toSet() { return new immutable.__SetImpl(rest()); }
        public GenMap toMap(scala.Predef.LessColonLess ev) { return immutable.__MapImpl.of(rest(), ev); }
        public override string toString() { return hasNext() ? "non-empty iterator" : "empty iterator"; }
    }
}

namespace scala.collection.generic
{
    public interface HasNewBuilder { }
    public interface FilterMonadic { }
    public interface GenericTraversableTemplate { }
    // Chooses the result collection of map/flatMap/...; the results here are immutable lists.
    public interface CanBuildFrom { }
}

namespace scala.collection.immutable
{
    public interface Traversable : scala.collection.Traversable, scala.Immutable { }
    public interface Iterable : Traversable, scala.collection.Iterable { }
    public interface Seq : Iterable, scala.collection.Seq { }
    public interface IndexedSeq : Seq { }
    public interface Set : Iterable, scala.collection.GenSet { }
    public interface Map : Iterable, scala.collection.GenMap
    {
        scala.Option get(object key);
    }

    [Serializable]
    public sealed class List : scala.collection.AbstractIterable, IndexedSeq
    {
        internal List(IEnumerable<object> items) : base(items) { }
        public int length() { return items.Length; }
        public object apply(int idx)
        {
            if (idx < 0 || idx >= items.Length) throw new java.lang.IndexOutOfBoundsException(scala.__S.str(idx));
            return items[idx];
        }
        protected override string stringPrefix() { return "List"; }
    }

    [Serializable]
    internal sealed class __SetImpl : scala.collection.AbstractIterable, Set
    {
        internal __SetImpl(IEnumerable<object> items) : base(distinct(items)) { }
        private static IEnumerable<object> distinct(IEnumerable<object> items)
        {
            var l = new List<object>();
            foreach (object o in items) if (!l.Exists(x => scala.__S.eq(x, o))) l.Add(o);
            return l;
        }
        protected override string stringPrefix() { return "Set"; }
    }

    // Elements are Tuple2 (key, value); a later key replaces an earlier one.
    [Serializable]
    internal sealed class __MapImpl : scala.collection.AbstractIterable, Map
    {
        private __MapImpl(IEnumerable<object> pairs) : base(pairs) { }
        internal static __MapImpl of(IEnumerable<object> elems, scala.Predef.LessColonLess ev)
        {
            var l = new List<scala.Tuple2>();
            foreach (object e in elems)
            {
                var t = (scala.Tuple2)(ev == null ? e : ev.apply(e));
                int i = l.FindIndex(x => scala.__S.eq(x._1(), t._1()));
                if (i >= 0) l[i] = t; else l.Add(t);
            }
            return new __MapImpl(l.ConvertAll(x => (object)x));
        }
        public scala.Option get(object key)
        {
            foreach (scala.Tuple2 t in items) if (scala.__S.eq(t._1(), key)) return new scala.Some(t._2());
            return scala.None.MODULE;
        }
        protected override string stringPrefix() { return "Map"; }
    }

    // Captured by the closures of Stream; here a stream holds its elements already evaluated.
    [Serializable]
    public abstract class Stream : scala.collection.AbstractIterable, Seq
    {
        internal Stream(IEnumerable<object> items) : base(items) { }
        public int length() { return items.Length; }
        public object apply(int idx) { return items[idx]; }
        protected override string stringPrefix() { return "Stream"; }
    }

    [Serializable]
    internal sealed class __StreamImpl : Stream
    {
        internal __StreamImpl(IEnumerable<object> items) : base(items) { }
    }
}

namespace scala.collection.mutable
{
    public interface Buffer : scala.collection.Seq
    {
        void append(scala.collection.Seq elems);
    }

    [Serializable]
    public sealed class ArrayBuffer : java.lang.Object, Buffer
    {
        private readonly List<object> items = new List<object>();
        public ArrayBuffer() { }
        public void append(scala.collection.Seq elems) { for (int i = 0; i < elems.length(); i++) items.Add(elems.apply(i)); }
        public int length() { return items.Count; }
        public object apply(int idx) { return items[idx]; }
        public scala.collection.Iterator iterator() { return new scala.collection.__ListIterator(items.ToArray()); }
        public scala.collection.TraversableOnce seq() { return this; }
        public scala.collection.GenTraversable toTraversable() { return this; }
        public scala.collection.GenIterable toIterable() { return this; }
        public scala.collection.GenSeq toSeq() { return new immutable.List(items); }
        public scala.collection.GenSet toSet() { return new immutable.__SetImpl(items); }
        public scala.collection.GenMap toMap(scala.Predef.LessColonLess ev) { return immutable.__MapImpl.of(items, ev); }
        public override string toString() { return "ArrayBuffer(" + string.Join(", ", items.ConvertAll(scala.__S.str)) + ")"; }
    }

    [Serializable]
    public sealed class StringBuilder : java.lang.Object
    {
        private readonly System.Text.StringBuilder sb = new System.Text.StringBuilder();
        public StringBuilder() { }
        public StringBuilder append(object x) { sb.Append(scala.__S.str(x)); return this; }
        public StringBuilder append(string s) { sb.Append(s ?? "null"); return this; }
        public int length() { return sb.Length; }
        public override string toString() { return sb.ToString(); }
    }
}

namespace scala.math
{
    public interface Ordering : java.util.Comparator
    {
    }

    public interface Numeric : Ordering
    {
        object plus(object x, object y);
        object times(object x, object y);
        object zero();
        object one();
    }
}

namespace scala.reflect
{
    public interface ClassTag
    {
        java.lang.Class runtimeClass();
    }
}

namespace scala
{
    public sealed class Predef : java.lang.Object
    {
        private Predef() { }

        // Predef.<:< (Predef$$less$colon$less): the evidence that an element is a pair (the identity function).
        [Serializable]
        public abstract class LessColonLess : scala.runtime.AbstractFunction1
        {
            protected LessColonLess() { }
            public override object apply(object x) { return x; }
        }
    }
}

namespace scala.collection
{
    // The Iterator companion object (scala.collection.Iterator$).
    public sealed class IteratorModule : java.lang.Object
    {
        private static readonly IteratorModule module = new IteratorModule();
        private IteratorModule() { }
        public static IteratorModule Iterator() { return module; }
        public scala.collection.Iterator empty() { return new scala.collection.__ListIterator(new object[0]); }
    }
}
