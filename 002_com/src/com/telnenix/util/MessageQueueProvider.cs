/*
 * Drains messages into a Collection, with or without an int argument, returning an int.
 */
using Collection = java.util.Collection;
namespace com.telnenix.util
{
    public interface MessageQueueProvider
    {
        int drainTo(Collection c, int i);
        int drainTo(Collection c);
    }
}
