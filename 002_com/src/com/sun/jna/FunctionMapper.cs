/*
 * Maps a Java method to the function name to look up in a NativeLibrary.
 */
using java.lang.reflect;
namespace com.sun.jna
{
    public interface FunctionMapper
    {
        string getFunctionName(NativeLibrary nl, Method m);
    }
}
