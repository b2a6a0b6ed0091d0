// Stand-in for the java.lang interfaces Iterable, Runnable, Comparable (with IKVM's __Helper), AutoCloseable, Appendable (Java class library), written from this project's callers.
namespace java.lang
{
    public interface Iterable
    {
        global::java.util.Iterator iterator();
    }

    public interface Runnable
    {
        void run();
    }

    public interface AutoCloseable
    {
        void close();
    }

    public interface Appendable
    {
        Appendable append(CharSequence csq);
        Appendable append(CharSequence csq, int start, int end);
        Appendable append(char c);
    }

    public interface Comparable
    {
        int compareTo(object o);

        // IKVM: compareTo called on a value typed Comparable (which may also be a String or a box).
        public static class __Helper
        {
            public static int compareTo(object self, object other)
            {
                if (self == null) throw new NullPointerException();
                switch (self)
                {
                    case Comparable c: return c.compareTo(other);
                    case string s:
                        if (other == null) throw new NullPointerException();
                        return String.instancehelper_compareTo(s, (string)other);
                    case global::System.IComparable ic:
                        if (other == null) throw new NullPointerException();
                        if (other.GetType() != self.GetType()) throw new ClassCastException(other.GetType().FullName);
                        return ic.CompareTo(other);
                    default: throw new ClassCastException(self.GetType().FullName + " cannot be cast to java.lang.Comparable");
                }
            }
        }
    }
}

// foreach over a java.lang.Iterable (C# picks up GetEnumerator extensions). In the global namespace so that
// files naming java.lang types only through aliases (no `using java.lang;`) get it too, as IKVM's Iterable is enumerable everywhere.
public static class IterableExtensions
{
    public static global::System.Collections.IEnumerator GetEnumerator(this global::java.lang.Iterable iterable) { return new global::ikvm.lang.IterableEnumerator(iterable); }
}
