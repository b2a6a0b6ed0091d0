using IKVM.Attributes;

namespace com.sun.jna
{
    /// <summary>
    /// Provides for custom invocation of library methods.
    /// </summary>
    public interface InvocationMapper
    {
        /// <summary>
        /// Returning null leaves the method to JNA's default invocation.
        /// </summary>
        java.lang.reflect.InvocationHandler getInvocationHandler(NativeLibrary library, java.lang.reflect.Method method);
    }
}
