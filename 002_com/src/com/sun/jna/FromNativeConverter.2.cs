using System;
using IKVM.Attributes;

namespace com.sun.jna
{
    /// <summary>
    /// Convert a native function return value or function parameter with
    /// additional context information provided.
    /// </summary>
    public interface FromNativeConverter
    {
        java.lang.Class nativeType();
        /// <summary>
        /// nativeValue is of the class nativeType() reports; the result is the Java value.
        /// </summary>
        object fromNative(Object nativeValue, FromNativeContext context);
    }
}
