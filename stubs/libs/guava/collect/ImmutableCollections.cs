// Stand-in for com.google.common.collect ImmutableCollection, ImmutableList, ImmutableSet, ImmutableSortedSet (guava), written from this project's callers.
namespace com.google.common.collect
{
    [global::System.Serializable]
    public abstract class ImmutableCollection : global::java.util.AbstractCollection, global::java.io.Serializable.__Interface
    {
        internal ImmutableCollection() { }

        public override bool add(object o) { throw new global::java.lang.UnsupportedOperationException(); }
        public override bool remove(object o) { throw new global::java.lang.UnsupportedOperationException(); }
        public override bool addAll(global::java.util.Collection c) { throw new global::java.lang.UnsupportedOperationException(); }
        public override bool removeAll(global::java.util.Collection c) { throw new global::java.lang.UnsupportedOperationException(); }
        public override bool retainAll(global::java.util.Collection c) { throw new global::java.lang.UnsupportedOperationException(); }
        public override void clear() { throw new global::java.lang.UnsupportedOperationException(); }

        // Elements of an Iterable, null rejected.
        internal static object[] Elements(global::java.lang.Iterable it)
        {
            var l = new System.Collections.Generic.List<object>();
            for (var i = it.iterator(); i.hasNext();) l.Add(__G.CheckNotNull(i.next()));
            return l.ToArray();
        }

        internal static object[] Elements(object[] a)
        {
            var r = (object[])a.Clone();
            foreach (var o in r) __G.CheckNotNull(o);
            return r;
        }
    }

    [global::System.Serializable]
    public class ImmutableList : ImmutableCollection, global::java.util.List, global::java.util.RandomAccess
    {
        internal readonly object[] elements;

        internal ImmutableList(object[] elements) { this.elements = elements; }

        private static readonly ImmutableList EMPTY = new ImmutableList(new object[0]);

        public static ImmutableList of() { return EMPTY; }
        public static ImmutableList of(object e1) { return new ImmutableList(new[] { __G.CheckNotNull(e1) }); }
        public static ImmutableList of(object e1, object e2) { return new ImmutableList(ImmutableCollection.Elements(new[] { e1, e2 })); }
        public static ImmutableList of(object e1, object e2, object e3) { return new ImmutableList(ImmutableCollection.Elements(new[] { e1, e2, e3 })); }
        public static ImmutableList of(params object[] elements) { return new ImmutableList(ImmutableCollection.Elements(elements)); }

        public static ImmutableList copyOf(global::java.lang.Iterable elements)
        {
            var il = elements as ImmutableList;
            if (il != null) return il;
            return new ImmutableList(ImmutableCollection.Elements(elements));
        }

        public static ImmutableList copyOf(global::java.util.Collection elements) { return copyOf((global::java.lang.Iterable)elements); }

        public static ImmutableList copyOf(global::java.util.Iterator elements)
        {
            var l = new System.Collections.Generic.List<object>();
            while (elements.hasNext()) l.Add(__G.CheckNotNull(elements.next()));
            return new ImmutableList(l.ToArray());
        }

        public static ImmutableList copyOf(object[] elements) { return new ImmutableList(ImmutableCollection.Elements(elements)); }

        public static Builder builder() { return new Builder(); }

        public virtual object get(int index)
        {
            if (index < 0 || index >= elements.Length) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + elements.Length);
            return elements[index];
        }

        public override int size() { return elements.Length; }

        public override global::java.util.Iterator iterator() { return new Itr(elements, 0); }

        public override object[] toArray() { return (object[])elements.Clone(); }

        public virtual int indexOf(object o)
        {
            for (int i = 0; i < elements.Length; i++) if (__G.Eq(o, elements[i])) return i;
            return -1;
        }

        public virtual int lastIndexOf(object o)
        {
            for (int i = elements.Length - 1; i >= 0; i--) if (__G.Eq(o, elements[i])) return i;
            return -1;
        }

        public override bool contains(object o) { return indexOf(o) >= 0; }

        public virtual global::java.util.ListIterator listIterator() { return new Itr(elements, 0); }

        public virtual global::java.util.ListIterator listIterator(int index)
        {
            if (index < 0 || index > elements.Length) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index);
            return new Itr(elements, index);
        }

        public virtual global::java.util.List subList(int fromIndex, int toIndex)
        {
            if (fromIndex < 0 || toIndex > elements.Length || fromIndex > toIndex) throw new global::java.lang.IndexOutOfBoundsException();
            var a = new object[toIndex - fromIndex];
            System.Array.Copy(elements, fromIndex, a, 0, a.Length);
            return new ImmutableList(a);
        }

        public virtual object set(int index, object element) { throw new global::java.lang.UnsupportedOperationException(); }
        public virtual void add(int index, object element) { throw new global::java.lang.UnsupportedOperationException(); }
        public virtual object remove(int index) { throw new global::java.lang.UnsupportedOperationException(); }
        public virtual bool addAll(int index, global::java.util.Collection c) { throw new global::java.lang.UnsupportedOperationException(); }

        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            var l = o as global::java.util.List;
            if (l == null || l.size() != elements.Length) return false;
            var it = l.iterator();
            foreach (var e in elements) if (!__G.Eq(e, it.next())) return false;
            return true;
        }

        public override int hashCode()
        {
            int h = 1;
            foreach (var e in elements) h = unchecked(31 * h + __G.Hash(e));
            return h;
        }

        private sealed class Itr : global::java.lang.Object, global::java.util.ListIterator
        {
            private readonly object[] a;
            private int cursor;
            internal Itr(object[] a, int cursor) { this.a = a; this.cursor = cursor; }
            public bool hasNext() { return cursor < a.Length; }
            public object next() { if (cursor >= a.Length) throw new global::java.util.NoSuchElementException(); return a[cursor++]; }
            public bool hasPrevious() { return cursor > 0; }
            public object previous() { if (cursor <= 0) throw new global::java.util.NoSuchElementException(); return a[--cursor]; }
            public int nextIndex() { return cursor; }
            public int previousIndex() { return cursor - 1; }
            public void remove() { throw new global::java.lang.UnsupportedOperationException(); }
            public void set(object o) { throw new global::java.lang.UnsupportedOperationException(); }
            public void add(object o) { throw new global::java.lang.UnsupportedOperationException(); }
        }

        public sealed class Builder : global::java.lang.Object
        {
            private readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object>();

            public Builder() { }

            public Builder add(object element) { items.Add(__G.CheckNotNull(element)); return this; }

            public Builder add(params object[] elements) { foreach (var e in elements) add(e); return this; }

            public Builder addAll(global::java.lang.Iterable elements) { for (var i = elements.iterator(); i.hasNext();) add(i.next()); return this; }

            public Builder addAll(global::java.util.Iterator elements) { while (elements.hasNext()) add(elements.next()); return this; }

            public ImmutableList build() { return new ImmutableList(items.ToArray()); }
        }
    }

    [global::System.Serializable]
    public class ImmutableSet : ImmutableCollection, global::java.util.Set
    {
        internal readonly object[] elements;
        private readonly System.Collections.Generic.HashSet<object> index;

        // Keeps the first of equal elements, in encounter order.
        internal ImmutableSet(System.Collections.Generic.IEnumerable<object> source)
        {
            index = new System.Collections.Generic.HashSet<object>(__G.EqComparer);
            var l = new System.Collections.Generic.List<object>();
            foreach (var o in source) if (index.Add(__G.CheckNotNull(o))) l.Add(o);
            elements = l.ToArray();
        }

        private static readonly ImmutableSet EMPTY = new ImmutableSet(new object[0]);

        public static ImmutableSet of() { return EMPTY; }
        public static ImmutableSet of(object e1) { return new ImmutableSet(new[] { e1 }); }
        public static ImmutableSet of(params object[] elements) { return new ImmutableSet(elements); }
        // Guava's of(e1, ..., e6, E... others): the seventh argument holds the rest.
        public static ImmutableSet of(object e1, object e2, object e3, object e4, object e5, object e6, object[] others)
        {
            var all = new object[6 + others.Length];
            all[0] = e1; all[1] = e2; all[2] = e3; all[3] = e4; all[4] = e5; all[5] = e6;
            global::System.Array.Copy(others, 0, all, 6, others.Length);
            return new ImmutableSet(all);
        }

        public static ImmutableSet copyOf(global::java.lang.Iterable elements)
        {
            if (elements is ImmutableSet && !(elements is ImmutableSortedSet)) return (ImmutableSet)elements;
            return new ImmutableSet(__G.Each(elements));
        }

        public static ImmutableSet copyOf(global::java.util.Collection elements) { return copyOf((global::java.lang.Iterable)elements); }

        public static ImmutableSet copyOf(global::java.util.Iterator elements) { return new ImmutableSet(__G.Each(elements)); }

        public static ImmutableSet copyOf(object[] elements) { return new ImmutableSet(elements); }

        public static Builder builder() { return new Builder(); }

        public override global::java.util.Iterator iterator() { return new __EnumIterator(elements); }
        public override int size() { return elements.Length; }
        public override bool contains(object o) { return o != null && index.Contains(o); }

        public override object[] toArray() { return (object[])elements.Clone(); }

        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            var c = o as global::java.util.Set;
            if (c == null || c.size() != elements.Length) return false;
            for (var i = c.iterator(); i.hasNext();) if (!contains(i.next())) return false;
            return true;
        }

        public override int hashCode()
        {
            int h = 0;
            foreach (var e in elements) h = unchecked(h + __G.Hash(e));
            return h;
        }

        public class Builder : global::java.lang.Object
        {
            internal readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object>();

            public Builder() { }

            public virtual Builder add(object element) { items.Add(__G.CheckNotNull(element)); return this; }

            public virtual Builder add(params object[] elements) { foreach (var e in elements) add(e); return this; }

            public virtual Builder addAll(global::java.lang.Iterable elements) { for (var i = elements.iterator(); i.hasNext();) add(i.next()); return this; }

            public ImmutableSet build() { return Build(); }

            internal virtual ImmutableSet Build() { return new ImmutableSet(items); }
        }
    }

    [global::System.Serializable]
    public sealed class ImmutableSortedSet : ImmutableSet, global::java.util.SortedSet
    {
        private readonly global::java.util.Comparator cmp;

        private ImmutableSortedSet(System.Collections.Generic.IEnumerable<object> sorted, global::java.util.Comparator cmp) : base(sorted) { this.cmp = cmp; }

        // Sorted by cmp (natural order when null); of equal elements the first is kept.
        internal static ImmutableSortedSet Create(System.Collections.Generic.IEnumerable<object> items, global::java.util.Comparator cmp)
        {
            var l = new System.Collections.Generic.List<object>(items);
            foreach (var o in l) __G.CheckNotNull(o);
            var sorted = new System.Collections.Generic.List<object>();
            foreach (var o in StableSort(l, cmp))
                if (sorted.Count == 0 || __G.Compare(sorted[sorted.Count - 1], o, cmp) != 0) sorted.Add(o);
            return new ImmutableSortedSet(sorted, cmp);
        }

        private static System.Collections.Generic.IEnumerable<object> StableSort(System.Collections.Generic.List<object> l, global::java.util.Comparator cmp)
        {
            return System.Linq.Enumerable.OrderBy(l, x => x, System.Collections.Generic.Comparer<object>.Create((a, b) => __G.Compare(a, b, cmp)));
        }

        // A builder whose set is sorted in reverse natural order.
        public static new Builder reverseOrder()
        {
            return new Builder(global::java.util.Collections.reverseOrder());
        }

        public global::java.util.Comparator comparator() { return cmp; }

        public object first()
        {
            if (elements.Length == 0) throw new global::java.util.NoSuchElementException();
            return elements[0];
        }

        public object last()
        {
            if (elements.Length == 0) throw new global::java.util.NoSuchElementException();
            return elements[elements.Length - 1];
        }

        public global::java.util.SortedSet subSet(object fromElement, object toElement)
        {
            return new ImmutableSortedSet(System.Linq.Enumerable.Where(elements, e => __G.Compare(e, fromElement, cmp) >= 0 && __G.Compare(e, toElement, cmp) < 0), cmp);
        }

        public global::java.util.SortedSet headSet(object toElement)
        {
            return new ImmutableSortedSet(System.Linq.Enumerable.Where(elements, e => __G.Compare(e, toElement, cmp) < 0), cmp);
        }

        public global::java.util.SortedSet tailSet(object fromElement)
        {
            return new ImmutableSortedSet(System.Linq.Enumerable.Where(elements, e => __G.Compare(e, fromElement, cmp) >= 0), cmp);
        }

        public new sealed class Builder : ImmutableSet.Builder
        {
            private readonly global::java.util.Comparator cmp;

            public Builder(global::java.util.Comparator comparator) { cmp = (global::java.util.Comparator)__G.CheckNotNull(comparator); }

            public new ImmutableSortedSet build() { return Create(items, cmp); }

            internal override ImmutableSet Build() { return build(); }
        }
    }
}
