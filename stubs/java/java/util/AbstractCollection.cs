// Stand-in for java.util.AbstractCollection, AbstractList, AbstractSet (Java class library): Java's skeleton implementations, written from this project's callers.
namespace java.util
{
    public abstract class AbstractCollection : global::java.lang.Object, Collection
    {
        public abstract Iterator iterator();
        public abstract int size();

        public virtual bool isEmpty() { return size() == 0; }

        public virtual bool contains(object o)
        {
            for (Iterator it = iterator(); it.hasNext();) if (__JU.Eq(o, it.next())) return true;
            return false;
        }

        public virtual object[] toArray() { return __JU.ToArray(this, new object[size()]); }
        public virtual object[] toArray(object[] a) { return __JU.ToArray(this, a); }

        public virtual bool add(object o) { throw new global::java.lang.UnsupportedOperationException(); }

        public virtual bool remove(object o)
        {
            for (Iterator it = iterator(); it.hasNext();)
                if (__JU.Eq(o, it.next())) { it.remove(); return true; }
            return false;
        }

        public virtual bool containsAll(Collection c)
        {
            for (Iterator it = c.iterator(); it.hasNext();) if (!contains(it.next())) return false;
            return true;
        }

        public virtual bool addAll(Collection c)
        {
            bool changed = false;
            foreach (object o in c.toArray()) if (add(o)) changed = true;
            return changed;
        }

        public virtual bool removeAll(Collection c)
        {
            bool changed = false;
            for (Iterator it = iterator(); it.hasNext();)
                if (c.contains(it.next())) { it.remove(); changed = true; }
            return changed;
        }

        public virtual bool retainAll(Collection c)
        {
            bool changed = false;
            for (Iterator it = iterator(); it.hasNext();)
                if (!c.contains(it.next())) { it.remove(); changed = true; }
            return changed;
        }

        public virtual void clear()
        {
            for (Iterator it = iterator(); it.hasNext();) { it.next(); it.remove(); }
        }

        public override string toString()
        {
            var sb = new System.Text.StringBuilder("[");
            bool first = true;
            for (Iterator it = iterator(); it.hasNext();)
            {
                if (!first) sb.Append(", ");
                first = false;
                object o = it.next();
                sb.Append(ReferenceEquals(o, this) ? "(this Collection)" : __JU.Str(o));
            }
            return sb.Append(']').ToString();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return new global::ikvm.lang.IterableEnumerator(this); }
    }

    public abstract class AbstractList : AbstractCollection, List
    {
        public abstract object get(int index);

        public virtual object set(int index, object element) { throw new global::java.lang.UnsupportedOperationException(); }
        public virtual void add(int index, object element) { throw new global::java.lang.UnsupportedOperationException(); }
        public virtual object remove(int index) { throw new global::java.lang.UnsupportedOperationException(); }

        public override bool add(object o) { add(size(), o); return true; }

        public override Iterator iterator() { return new ListItr(this, 0); }
        public virtual ListIterator listIterator() { return new ListItr(this, 0); }
        public virtual ListIterator listIterator(int index)
        {
            if (index < 0 || index > size()) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index);
            return new ListItr(this, index);
        }

        public virtual int indexOf(object o)
        {
            int n = size();
            for (int i = 0; i < n; i++) if (__JU.Eq(o, get(i))) return i;
            return -1;
        }

        public virtual int lastIndexOf(object o)
        {
            for (int i = size() - 1; i >= 0; i--) if (__JU.Eq(o, get(i))) return i;
            return -1;
        }

        public override void clear() { removeRange(0, size()); }

        protected internal virtual void removeRange(int fromIndex, int toIndex)
        {
            for (int i = toIndex - 1; i >= fromIndex; i--) remove(i);
        }

        public virtual bool addAll(int index, Collection c)
        {
            object[] a = c.toArray();
            foreach (object o in a) add(index++, o);
            return a.Length != 0;
        }

        public virtual List subList(int fromIndex, int toIndex)
        {
            if (fromIndex < 0 || toIndex > size() || fromIndex > toIndex) throw new global::java.lang.IndexOutOfBoundsException("fromIndex: " + fromIndex + ", toIndex: " + toIndex);
            return new SubList(this, fromIndex, toIndex);
        }

        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            var other = o as List;
            if (other == null) return false;
            Iterator a = iterator(), b = other.iterator();
            while (a.hasNext() && b.hasNext()) if (!__JU.Eq(a.next(), b.next())) return false;
            return !(a.hasNext() || b.hasNext());
        }

        public override int hashCode()
        {
            int h = 1;
            for (Iterator it = iterator(); it.hasNext();) h = unchecked(31 * h + __JU.Hash(it.next()));
            return h;
        }

        internal sealed class ListItr : global::java.lang.Object, ListIterator
        {
            private readonly AbstractList list;
            private int cursor;
            private int lastRet = -1;
            public ListItr(AbstractList list, int index) { this.list = list; cursor = index; }
            public bool hasNext() { return cursor < list.size(); }
            public object next()
            {
                if (cursor >= list.size()) throw new NoSuchElementException();
                object o = list.get(cursor);
                lastRet = cursor++;
                return o;
            }
            public bool hasPrevious() { return cursor > 0; }
            public object previous()
            {
                if (cursor <= 0) throw new NoSuchElementException();
                object o = list.get(cursor - 1);
                lastRet = --cursor;
                return o;
            }
            public int nextIndex() { return cursor; }
            public int previousIndex() { return cursor - 1; }
            public void remove()
            {
                if (lastRet < 0) throw new global::java.lang.IllegalStateException();
                list.remove(lastRet);
                if (lastRet < cursor) cursor--;
                lastRet = -1;
            }
            public void set(object o)
            {
                if (lastRet < 0) throw new global::java.lang.IllegalStateException();
                list.set(lastRet, o);
            }
            public void add(object o)
            {
                list.add(cursor++, o);
                lastRet = -1;
            }
        }

        internal sealed class SubList : AbstractList
        {
            private readonly AbstractList parent;
            private readonly int offset;
            private int count;
            public SubList(AbstractList parent, int from, int to) { this.parent = parent; offset = from; count = to - from; }
            private void Check(int i, int max) { if (i < 0 || i >= max) throw new global::java.lang.IndexOutOfBoundsException("Index: " + i + ", Size: " + count); }
            public override object get(int index) { Check(index, count); return parent.get(offset + index); }
            public override object set(int index, object e) { Check(index, count); return parent.set(offset + index, e); }
            public override int size() { return count; }
            public override void add(int index, object e) { Check(index, count + 1); parent.add(offset + index, e); count++; }
            public override object remove(int index) { Check(index, count); object o = parent.remove(offset + index); count--; return o; }
        }
    }

    public abstract class AbstractSet : AbstractCollection, Set
    {
        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            var c = o as Set;
            if (c == null || c.size() != size()) return false;
            return containsAll(c);
        }

        public override int hashCode()
        {
            int h = 0;
            for (Iterator it = iterator(); it.hasNext();) h = unchecked(h + __JU.Hash(it.next()));
            return h;
        }

        public override bool removeAll(Collection c)
        {
            bool changed = false;
            foreach (object o in c.toArray()) if (remove(o)) changed = true;
            return changed;
        }
    }
}
