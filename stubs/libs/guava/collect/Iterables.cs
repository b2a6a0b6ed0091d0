// Stand-in for com.google.common.collect Iterables, FluentIterable, Ordering, ComparisonChain (guava), written from this project's callers.
namespace com.google.common.collect
{
    public sealed class Iterables : global::java.lang.Object
    {
        private Iterables() { }

        public static bool isEmpty(global::java.lang.Iterable iterable)
        {
            var c = iterable as global::java.util.Collection;
            if (c != null) return c.isEmpty();
            return !iterable.iterator().hasNext();
        }

        public static int size(global::java.lang.Iterable iterable)
        {
            var c = iterable as global::java.util.Collection;
            if (c != null) return c.size();
            int n = 0;
            for (var i = iterable.iterator(); i.hasNext(); i.next()) n++;
            return n;
        }

        public static bool contains(global::java.lang.Iterable iterable, object element)
        {
            var c = iterable as global::java.util.Collection;
            if (c != null)
            {
                try { return c.contains(element); }
                catch (global::java.lang.NullPointerException) { return false; }
                catch (global::java.lang.ClassCastException) { return false; }
            }
            foreach (var o in __G.Each(iterable)) if (__G.Eq(o, element)) return true;
            return false;
        }

        public static bool addAll(global::java.util.Collection addTo, global::java.lang.Iterable elementsToAdd)
        {
            var c = elementsToAdd as global::java.util.Collection;
            if (c != null) return addTo.addAll(c);
            bool changed = false;
            foreach (var o in __G.Each(elementsToAdd)) changed |= addTo.add(o);
            return changed;
        }

        public static bool removeIf(global::java.lang.Iterable removeFrom, global::com.google.common.@base.Predicate predicate)
        {
            bool changed = false;
            for (var i = removeFrom.iterator(); i.hasNext();) if (predicate.apply(i.next())) { i.remove(); changed = true; }
            return changed;
        }

        public static object get(global::java.lang.Iterable iterable, int position)
        {
            if (position < 0) throw new global::java.lang.IndexOutOfBoundsException("position cannot be negative: " + position);
            var l = iterable as global::java.util.List;
            if (l != null) return l.get(position);
            int n = 0;
            foreach (var o in __G.Each(iterable)) { if (n == position) return o; n++; }
            throw new global::java.lang.IndexOutOfBoundsException("position (" + position + ") must be less than the number of elements that remained (" + n + ")");
        }

        public static object getFirst(global::java.lang.Iterable iterable, object defaultValue)
        {
            var i = iterable.iterator();
            return i.hasNext() ? i.next() : defaultValue;
        }

        public static object getLast(global::java.lang.Iterable iterable)
        {
            var l = iterable as global::java.util.List;
            if (l != null)
            {
                if (l.isEmpty()) throw new global::java.util.NoSuchElementException();
                return l.get(l.size() - 1);
            }
            var i = iterable.iterator();
            if (!i.hasNext()) throw new global::java.util.NoSuchElementException();
            object last = null;
            while (i.hasNext()) last = i.next();
            return last;
        }

        public static object getLast(global::java.lang.Iterable iterable, object defaultValue)
        {
            var i = iterable.iterator();
            if (!i.hasNext()) return defaultValue;
            object last = null;
            while (i.hasNext()) last = i.next();
            return last;
        }

        // The one element, the default when there is none; more than one throws.
        public static object getOnlyElement(global::java.lang.Iterable iterable, object defaultValue)
        {
            var i = iterable.iterator();
            return i.hasNext() ? OnlyElement(i) : defaultValue;
        }

        public static object getOnlyElement(global::java.lang.Iterable iterable)
        {
            return OnlyElement(iterable.iterator());
        }

        private static object OnlyElement(global::java.util.Iterator i)
        {
            object first = i.next();
            if (!i.hasNext()) return first;
            var sb = new System.Text.StringBuilder("expected one element but was: <").Append(__G.Str(first));
            for (int n = 0; n < 4 && i.hasNext(); n++) sb.Append(", ").Append(__G.Str(i.next()));
            if (i.hasNext()) sb.Append(", ...");
            throw new global::java.lang.IllegalArgumentException(sb.Append('>').ToString());
        }

        public static bool elementsEqual(global::java.lang.Iterable iterable1, global::java.lang.Iterable iterable2)
        {
            var c1 = iterable1 as global::java.util.Collection;
            var c2 = iterable2 as global::java.util.Collection;
            if (c1 != null && c2 != null && c1.size() != c2.size()) return false;
            var a = iterable1.iterator();
            var b = iterable2.iterator();
            while (a.hasNext())
            {
                if (!b.hasNext()) return false;
                if (!__G.Eq(a.next(), b.next())) return false;
            }
            return !b.hasNext();
        }

        public static bool any(global::java.lang.Iterable iterable, global::com.google.common.@base.Predicate predicate)
        {
            foreach (var o in __G.Each(iterable)) if (predicate.apply(o)) return true;
            return false;
        }

        public static object[] toArray(global::java.lang.Iterable iterable, global::java.lang.Class type)
        {
            var l = __G.ToList(iterable);
            var a = (object[])global::java.lang.reflect.Array.newInstance(type, l.size());
            return l.toArray(a);
        }

        // Live views.
        public static global::java.lang.Iterable transform(global::java.lang.Iterable fromIterable, global::com.google.common.@base.Function function)
        {
            __G.CheckNotNull(fromIterable); __G.CheckNotNull(function);
            return FluentIterable.from(fromIterable).transform(function);
        }

        public static global::java.lang.Iterable filter(global::java.lang.Iterable unfiltered, global::com.google.common.@base.Predicate predicate)
        {
            __G.CheckNotNull(unfiltered); __G.CheckNotNull(predicate);
            return FluentIterable.from(unfiltered).filter(predicate);
        }

        public static global::java.lang.Iterable limit(global::java.lang.Iterable iterable, int limitSize)
        {
            return FluentIterable.from(iterable).limit(limitSize);
        }

        public static global::java.lang.Iterable concat(global::java.lang.Iterable a, global::java.lang.Iterable b)
        {
            __G.CheckNotNull(a); __G.CheckNotNull(b);
            return new FluentIterable.Of(() => System.Linq.Enumerable.Concat(__G.Each(a), __G.Each(b)));
        }
    }

    public abstract class FluentIterable : global::java.lang.Object, global::java.lang.Iterable
    {
        protected FluentIterable() { }

        public abstract global::java.util.Iterator iterator();

        internal System.Collections.Generic.IEnumerable<object> Items() { return __G.Each(this); }

        public static FluentIterable from(global::java.lang.Iterable iterable)
        {
            var f = iterable as FluentIterable;
            if (f != null) return f;
            __G.CheckNotNull(iterable);
            return new Wrap(iterable);
        }

        public FluentIterable filter(global::com.google.common.@base.Predicate predicate)
        {
            __G.CheckNotNull(predicate);
            var self = this;
            return new Of(() => System.Linq.Enumerable.Where(self.Items(), o => predicate.apply(o)));
        }

        public FluentIterable transform(global::com.google.common.@base.Function function)
        {
            __G.CheckNotNull(function);
            var self = this;
            return new Of(() => System.Linq.Enumerable.Select(self.Items(), o => function.apply(o)));
        }

        // function gives an Iterable for each element; the results are concatenated.
        public FluentIterable transformAndConcat(global::com.google.common.@base.Function function)
        {
            __G.CheckNotNull(function);
            var self = this;
            return new Of(() => System.Linq.Enumerable.SelectMany(self.Items(), o => __G.Each((global::java.lang.Iterable)function.apply(o))));
        }

        public FluentIterable limit(int size)
        {
            if (size < 0) throw new global::java.lang.IllegalArgumentException("limit is negative");
            var self = this;
            return new Of(() => System.Linq.Enumerable.Take(self.Items(), size));
        }

        public global::com.google.common.@base.Optional first()
        {
            var i = iterator();
            return i.hasNext() ? global::com.google.common.@base.Optional.of(i.next()) : global::com.google.common.@base.Optional.absent();
        }

        public global::com.google.common.@base.Optional firstMatch(global::com.google.common.@base.Predicate predicate)
        {
            foreach (var o in Items()) if (predicate.apply(o)) return global::com.google.common.@base.Optional.of(o);
            return global::com.google.common.@base.Optional.absent();
        }

        public bool anyMatch(global::com.google.common.@base.Predicate predicate) { return Iterables.any(this, predicate); }

        public bool allMatch(global::com.google.common.@base.Predicate predicate)
        {
            foreach (var o in Items()) if (!predicate.apply(o)) return false;
            return true;
        }

        public bool contains(object element) { return Iterables.contains(this, element); }

        public int size() { return Iterables.size(this); }

        public bool isEmpty() { return !iterator().hasNext(); }

        public object get(int position) { return Iterables.get(this, position); }

        public ImmutableList toList() { return ImmutableList.copyOf((global::java.lang.Iterable)this); }

        public ImmutableSet toSet() { return ImmutableSet.copyOf((global::java.lang.Iterable)this); }

        public override string toString()
        {
            var sb = new System.Text.StringBuilder("[");
            string sep = "";
            foreach (var o in Items()) { sb.Append(sep).Append(__G.Str(o)); sep = ", "; }
            return sb.Append(']').ToString();
        }

        private sealed class Wrap : FluentIterable
        {
            private readonly global::java.lang.Iterable it;
            internal Wrap(global::java.lang.Iterable it) { this.it = it; }
            public override global::java.util.Iterator iterator() { return it.iterator(); }
            public override string toString() { return __G.Str(it); }
        }

        internal sealed class Of : FluentIterable
        {
            private readonly System.Func<System.Collections.Generic.IEnumerable<object>> f;
            internal Of(System.Func<System.Collections.Generic.IEnumerable<object>> f) { this.f = f; }
            public override global::java.util.Iterator iterator() { return new __EnumIterator(f()); }
        }
    }

    public abstract class Ordering : global::java.lang.Object, global::java.util.Comparator
    {
        protected Ordering() { }

        public abstract int compare(object left, object right);

        public static Ordering from(global::java.util.Comparator comparator)
        {
            var o = comparator as Ordering;
            if (o != null) return o;
            return new Cmp((a, b) => comparator.compare(a, b));
        }

        // Orders by this ordering applied to function(element).
        public virtual Ordering onResultOf(global::com.google.common.@base.Function function)
        {
            var self = this;
            return new Cmp((a, b) => self.compare(function.apply(a), function.apply(b)));
        }

        public virtual ImmutableList immutableSortedCopy(global::java.lang.Iterable elements)
        {
            var l = new System.Collections.Generic.List<object>();
            foreach (var o in __G.Each(elements)) l.Add(__G.CheckNotNull(o));
            var sorted = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OrderBy(l, x => x, System.Collections.Generic.Comparer<object>.Create(compare)));
            return new ImmutableList(sorted);
        }

        // The greatest element; of equal greatest ones the first.
        public virtual object max(global::java.lang.Iterable iterable)
        {
            var i = iterable.iterator();
            object best = i.next();
            while (i.hasNext()) { object o = i.next(); if (compare(o, best) > 0) best = o; }
            return best;
        }

        private sealed class Cmp : Ordering
        {
            private readonly System.Func<object, object, int> f;
            internal Cmp(System.Func<object, object, int> f) { this.f = f; }
            public override int compare(object left, object right) { return f(left, right); }
        }
    }

    public abstract class ComparisonChain : global::java.lang.Object
    {
        internal ComparisonChain() { }

        public static ComparisonChain start() { return new Active(0); }

        public abstract ComparisonChain compare(System.IComparable left, System.IComparable right);

        public abstract int result();

        private sealed class Active : ComparisonChain
        {
            private readonly int r;
            internal Active(int r) { this.r = r; }
            public override ComparisonChain compare(System.IComparable left, System.IComparable right)
            {
                if (r != 0) return this;
                int c = __G.Compare(left, right, null);
                return c == 0 ? this : new Active(c < 0 ? -1 : 1);
            }
            public override int result() { return r; }
        }
    }
}
