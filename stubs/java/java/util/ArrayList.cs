// Stand-in for java.util.ArrayList, Vector and Stack (Java class library), written from this project's callers; kept in a .NET List<object>.
namespace java.util
{
    public class ArrayList : AbstractList, RandomAccess, global::java.io.Serializable.__Interface
    {
        internal System.Collections.Generic.List<object> a;

        public ArrayList() { a = new System.Collections.Generic.List<object>(); }
        public ArrayList(int initialCapacity)
        {
            if (initialCapacity < 0) throw new global::java.lang.IllegalArgumentException("Illegal Capacity: " + initialCapacity);
            a = new System.Collections.Generic.List<object>(initialCapacity);
        }
        public ArrayList(Collection c) { a = new System.Collections.Generic.List<object>(c.toArray()); }

        internal void RangeCheck(int index) { if (index < 0 || index >= a.Count) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + a.Count); }

        public virtual void ensureCapacity(int minCapacity) { if (a.Capacity < minCapacity) a.Capacity = minCapacity; }
        public virtual void trimToSize() { a.TrimExcess(); }
        public override int size() { return a.Count; }
        public override bool isEmpty() { return a.Count == 0; }
        public override bool contains(object o) { return indexOf(o) >= 0; }
        public override int indexOf(object o) { for (int i = 0; i < a.Count; i++) if (__JU.Eq(o, a[i])) return i; return -1; }
        public override int lastIndexOf(object o) { for (int i = a.Count - 1; i >= 0; i--) if (__JU.Eq(o, a[i])) return i; return -1; }
        public override object[] toArray() { return a.ToArray(); }
        public override object get(int index) { RangeCheck(index); return a[index]; }
        public override object set(int index, object element) { RangeCheck(index); object old = a[index]; a[index] = element; return old; }
        public override bool add(object o) { a.Add(o); return true; }
        public override void add(int index, object element)
        {
            if (index < 0 || index > a.Count) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + a.Count);
            a.Insert(index, element);
        }
        public override object remove(int index) { RangeCheck(index); object old = a[index]; a.RemoveAt(index); return old; }
        public override bool remove(object o)
        {
            int i = indexOf(o);
            if (i < 0) return false;
            a.RemoveAt(i);
            return true;
        }
        public override void clear() { a.Clear(); }
        public override bool addAll(Collection c) { object[] x = c.toArray(); a.AddRange(x); return x.Length != 0; }
        public override bool addAll(int index, Collection c)
        {
            if (index < 0 || index > a.Count) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + a.Count);
            object[] x = c.toArray(); a.InsertRange(index, x); return x.Length != 0;
        }
        protected internal override void removeRange(int fromIndex, int toIndex) { a.RemoveRange(fromIndex, toIndex - fromIndex); }
        public override object clone()
        {
            var r = (ArrayList)MemberwiseClone();
            r.a = new System.Collections.Generic.List<object>(a);
            return r;
        }
    }

    public class Vector : AbstractList, RandomAccess, global::java.io.Serializable.__Interface
    {
        internal System.Collections.Generic.List<object> a;
        protected internal int capacityIncrement;

        public Vector() : this(10) { }
        public Vector(int initialCapacity) { a = new System.Collections.Generic.List<object>(initialCapacity); }
        public Vector(int initialCapacity, int capacityIncrement) : this(initialCapacity) { this.capacityIncrement = capacityIncrement; }
        public Vector(Collection c) { a = new System.Collections.Generic.List<object>(c.toArray()); }

        internal void RangeCheck(int index) { if (index < 0 || index >= a.Count) throw new global::java.lang.ArrayIndexOutOfBoundsException(index + " >= " + a.Count); }

        public virtual void copyInto(object[] anArray) { lock (this) a.CopyTo(anArray); }
        public virtual void trimToSize() { lock (this) a.TrimExcess(); }
        public virtual void ensureCapacity(int minCapacity) { lock (this) if (a.Capacity < minCapacity) a.Capacity = minCapacity; }
        public virtual void setSize(int newSize)
        {
            lock (this)
            {
                if (newSize < 0) throw new global::java.lang.ArrayIndexOutOfBoundsException(newSize);
                if (newSize < a.Count) a.RemoveRange(newSize, a.Count - newSize);
                else while (a.Count < newSize) a.Add(null);
            }
        }
        public virtual int capacity() { lock (this) return a.Capacity; }
        public override int size() { lock (this) return a.Count; }
        public override bool isEmpty() { lock (this) return a.Count == 0; }
        public virtual Enumeration elements() { return new Elements(this); }
        public override bool contains(object o) { return indexOf(o, 0) >= 0; }
        public override int indexOf(object o) { return indexOf(o, 0); }
        public virtual int indexOf(object o, int index)
        {
            lock (this) { for (int i = index; i < a.Count; i++) if (__JU.Eq(o, a[i])) return i; }
            return -1;
        }
        public override int lastIndexOf(object o) { lock (this) return lastIndexOf(o, a.Count - 1); }
        public virtual int lastIndexOf(object o, int index)
        {
            lock (this) { for (int i = index; i >= 0; i--) if (__JU.Eq(o, a[i])) return i; }
            return -1;
        }
        public virtual object elementAt(int index) { lock (this) { RangeCheck(index); return a[index]; } }
        public virtual object firstElement() { lock (this) { if (a.Count == 0) throw new NoSuchElementException(); return a[0]; } }
        public virtual object lastElement() { lock (this) { if (a.Count == 0) throw new NoSuchElementException(); return a[a.Count - 1]; } }
        public virtual void setElementAt(object obj, int index) { lock (this) { RangeCheck(index); a[index] = obj; } }
        public virtual void removeElementAt(int index) { lock (this) { RangeCheck(index); a.RemoveAt(index); } }
        public virtual void insertElementAt(object obj, int index)
        {
            lock (this) { if (index < 0 || index > a.Count) throw new global::java.lang.ArrayIndexOutOfBoundsException(index + " > " + a.Count); a.Insert(index, obj); }
        }
        public virtual void addElement(object obj) { lock (this) a.Add(obj); }
        public virtual bool removeElement(object obj)
        {
            lock (this)
            {
                int i = indexOf(obj, 0);
                if (i < 0) return false;
                a.RemoveAt(i);
                return true;
            }
        }
        public virtual void removeAllElements() { lock (this) a.Clear(); }
        public override object[] toArray() { lock (this) return a.ToArray(); }
        public override object get(int index) { lock (this) { RangeCheck(index); return a[index]; } }
        public override object set(int index, object element) { lock (this) { RangeCheck(index); object old = a[index]; a[index] = element; return old; } }
        public override bool add(object o) { lock (this) a.Add(o); return true; }
        public override bool remove(object o) { return removeElement(o); }
        public override void add(int index, object element) { insertElementAt(element, index); }
        public override object remove(int index) { lock (this) { RangeCheck(index); object old = a[index]; a.RemoveAt(index); return old; } }
        public override void clear() { removeAllElements(); }
        public override bool addAll(Collection c) { object[] x = c.toArray(); lock (this) a.AddRange(x); return x.Length != 0; }
        public override bool addAll(int index, Collection c) { object[] x = c.toArray(); lock (this) a.InsertRange(index, x); return x.Length != 0; }
        protected internal override void removeRange(int fromIndex, int toIndex) { lock (this) a.RemoveRange(fromIndex, toIndex - fromIndex); }
        public override bool equals(object o) { lock (this) return base.equals(o); }
        public override int hashCode() { lock (this) return base.hashCode(); }
        public override string toString() { lock (this) return base.toString(); }
        public override object clone()
        {
            lock (this)
            {
                var r = (Vector)MemberwiseClone();
                r.a = new System.Collections.Generic.List<object>(a);
                return r;
            }
        }

        private sealed class Elements : global::java.lang.Object, Enumeration
        {
            private readonly Vector v;
            private int count;
            public Elements(Vector v) { this.v = v; }
            public bool hasMoreElements() { return count < v.size(); }
            public object nextElement()
            {
                lock (v)
                {
                    if (count < v.a.Count) return v.a[count++];
                }
                throw new NoSuchElementException("Vector Enumeration");
            }
        }
    }

    public class Stack : Vector
    {
        public Stack() { }
        public virtual object push(object item) { addElement(item); return item; }
        public virtual object pop()
        {
            lock (this)
            {
                object o = peek();
                a.RemoveAt(a.Count - 1);
                return o;
            }
        }
        public virtual object peek()
        {
            lock (this)
            {
                if (a.Count == 0) throw new EmptyStackException();
                return a[a.Count - 1];
            }
        }
        public virtual bool empty() { return size() == 0; }
        public virtual int search(object o)
        {
            int i = lastIndexOf(o);
            return i >= 0 ? size() - i : -1;
        }
    }
}
