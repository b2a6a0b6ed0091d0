// Stand-in for the java.util exceptions (Java class library): NoSuchElementException, EmptyStackException, MissingResourceException, TooManyListenersException, IllegalFormatException.
namespace java.util
{
    // Thrown by String.format for a pattern that does not fit its arguments (the java.util.Formatter errors).
    public class IllegalFormatException : global::java.lang.IllegalArgumentException
    {
        public IllegalFormatException(string s) : base(s) { }
    }

    public class NoSuchElementException : global::java.lang.RuntimeException
    {
        public NoSuchElementException() { }
        public NoSuchElementException(string s) : base(s) { }
    }

    public class EmptyStackException : global::java.lang.RuntimeException
    {
        public EmptyStackException() { }
    }

    public class MissingResourceException : global::java.lang.RuntimeException
    {
        private readonly string className, key;
        public MissingResourceException(string s, string className, string key) : base(s) { this.className = className; this.key = key; }
        public virtual string getClassName() { return className; }
        public virtual string getKey() { return key; }
    }

    public class TooManyListenersException : global::java.lang.Exception
    {
        public TooManyListenersException() { }
        public TooManyListenersException(string s) : base(s) { }
    }
}
