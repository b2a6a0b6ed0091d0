/*
 * Converts a Java object to its native form in a given context, and reports the native type
 * produced.
 */
using java.lang;
namespace com.sun.jna
{
    public interface ToNativeConverter
    {
        object toNative(object obj, ToNativeContext tnc);

        Class nativeType();
    }
}
