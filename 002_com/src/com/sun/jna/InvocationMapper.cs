/*
 * Supplies the InvocationHandler to use for a given method of a NativeLibrary.
 */
using java.lang.reflect;

namespace com.sun.jna
{
    public interface InvocationMapper
    {
        InvocationHandler getInvocationHandler(NativeLibrary nl, Method m);
    }
}
