/*
 * Lets a type convert itself to and from a native form and name that native type.
 */
using java.lang;
namespace com.sun.jna
{
    public interface NativeMapped
    {
        Class nativeType();
		
        object fromNative(object obj, FromNativeContext fnc);
		
        object toNative();
    }
}
