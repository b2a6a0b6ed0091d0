/*
 * Converts a native value back into a Java object in a given context, and reports the native type
 * it accepts.
 */
using java.lang;
namespace com.sun.jna
{
    public interface FromNativeConverter
    {
        Class nativeType();

        object fromNative(object obj, FromNativeContext fnc);
    }
}
