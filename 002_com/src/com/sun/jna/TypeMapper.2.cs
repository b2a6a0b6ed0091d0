/*
 * Looks up the to-native converter and the from-native converter for a given Java class.
 */
using IKVM.Attributes;

namespace com.sun.jna
{
    public interface TypeMapper
    {
        ToNativeConverter getToNativeConverter(java.lang.Class c);
        FromNativeConverter getFromNativeConverter(java.lang.Class c);
    }
}
