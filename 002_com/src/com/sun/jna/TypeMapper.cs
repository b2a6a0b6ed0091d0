/*
 * Looks up the to-native and from-native converters to use for a given Java class.
 */
using java.lang;
namespace com.sun.jna
{
    public interface TypeMapper
    {
        ToNativeConverter getToNativeConverter(Class c);

        FromNativeConverter getFromNativeConverter(Class c);
    }
}
