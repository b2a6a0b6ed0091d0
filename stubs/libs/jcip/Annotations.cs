// Stand-in for the net.jcip.annotations annotation interfaces (Java Concurrency in Practice annotations) behind the attribute classes in 004_comtelnenix, written from those classes.
namespace net.jcip.annotations
{
    public interface Immutable : global::java.lang.annotation.Annotation { }

    public interface ThreadSafe : global::java.lang.annotation.Annotation { }

    public interface NotThreadSafe : global::java.lang.annotation.Annotation { }

    public interface GuardedBy : global::java.lang.annotation.Annotation
    {
        string value();
    }
}
