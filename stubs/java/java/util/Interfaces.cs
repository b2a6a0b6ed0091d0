// Stand-in for the java.util collection interfaces (Java class library): Iterator, ListIterator, Enumeration, Collection, List, Set, SortedSet, NavigableSet, Queue, Deque, Map (+Map.Entry), SortedMap, NavigableMap, Comparator, RandomAccess, EventListener; IKVM shape (Object methods left out, foreach over collections).
namespace java.util
{
    public interface Iterator
    {
        bool hasNext();
        object next();
        void remove();
    }

    public interface ListIterator : Iterator
    {
        bool hasPrevious();
        object previous();
        int nextIndex();
        int previousIndex();
        void set(object o);
        void add(object o);
    }

    public interface Enumeration
    {
        bool hasMoreElements();
        object nextElement();
    }

    public interface Collection : global::java.lang.Iterable, System.Collections.IEnumerable
    {
        int size();
        bool isEmpty();
        bool contains(object o);
        object[] toArray();
        object[] toArray(object[] a);
        bool add(object o);
        bool remove(object o);
        bool containsAll(Collection c);
        bool addAll(Collection c);
        bool removeAll(Collection c);
        bool retainAll(Collection c);
        void clear();
        bool equals(object o);
        int hashCode();
    }

    public interface List : Collection
    {
        bool addAll(int index, Collection c);
        object get(int index);
        object set(int index, object element);
        void add(int index, object element);
        object remove(int index);
        int indexOf(object o);
        int lastIndexOf(object o);
        ListIterator listIterator();
        ListIterator listIterator(int index);
        List subList(int fromIndex, int toIndex);
        new bool equals(object o);
        new int hashCode();
    }

    public interface RandomAccess { }

    public interface Set : Collection
    {
        new bool equals(object o);
        new int hashCode();
    }

    public interface SortedSet : Set
    {
        Comparator comparator();
        SortedSet subSet(object fromElement, object toElement);
        SortedSet headSet(object toElement);
        SortedSet tailSet(object fromElement);
        object first();
        object last();
    }

    public interface NavigableSet : SortedSet
    {
        object lower(object e);
        object floor(object e);
        object ceiling(object e);
        object higher(object e);
        object pollFirst();
        object pollLast();
        NavigableSet descendingSet();
        Iterator descendingIterator();
    }

    public interface Queue : Collection
    {
        bool offer(object o);
        object remove();
        object poll();
        object element();
        object peek();
    }

    public interface Deque : Queue
    {
        void addFirst(object o);
        void addLast(object o);
        bool offerFirst(object o);
        bool offerLast(object o);
        object removeFirst();
        object removeLast();
        object pollFirst();
        object pollLast();
        object getFirst();
        object getLast();
        object peekFirst();
        object peekLast();
        bool removeFirstOccurrence(object o);
        bool removeLastOccurrence(object o);
        void push(object o);
        object pop();
        Iterator descendingIterator();
    }

    public interface Map
    {
        int size();
        bool isEmpty();
        bool containsKey(object key);
        bool containsValue(object value);
        object get(object key);
        object put(object key, object value);
        object remove(object key);
        void putAll(Map m);
        void clear();
        Set keySet();
        Collection values();
        Set entrySet();
        bool equals(object o);
        int hashCode();

        public interface Entry
        {
            object getKey();
            object getValue();
            object setValue(object value);
            bool equals(object o);
            int hashCode();
        }
    }

    public interface SortedMap : Map
    {
        Comparator comparator();
        SortedMap subMap(object fromKey, object toKey);
        SortedMap headMap(object toKey);
        SortedMap tailMap(object fromKey);
        object firstKey();
        object lastKey();
    }

    public interface NavigableMap : SortedMap
    {
        Map.Entry lowerEntry(object key);
        object lowerKey(object key);
        Map.Entry floorEntry(object key);
        object floorKey(object key);
        Map.Entry ceilingEntry(object key);
        object ceilingKey(object key);
        Map.Entry higherEntry(object key);
        object higherKey(object key);
        Map.Entry firstEntry();
        Map.Entry lastEntry();
        Map.Entry pollFirstEntry();
        Map.Entry pollLastEntry();
        NavigableMap descendingMap();
        NavigableSet navigableKeySet();
        NavigableSet descendingKeySet();
    }

    public interface Comparator
    {
        int compare(object o1, object o2);
        bool equals(object obj);
    }

    public interface EventListener { }
}
