using System;
using System.Linq;
using IKVM.Attributes;
using System.Reflection;

namespace com.sun.jna
{
    /// <summary>
    /// Allows a native-mapped type to convert itself to and from a native type.
    /// In order for its conversion methods to be used, any Java type implementing
    /// {@link NativeMapped} must also be registered with a {@link TypeMapper}.
    /// Conversion methods may not be used with nested arrays of this type.  The
    /// registered {@link NativeMappedConverter} must be used instead.
    /// </summary>
    public interface NativeMapped
    {
        /// <summary>
        /// Indicate the desired native type.  JNA will perform automatic conversions
        /// from a Java type to native types for parameter passing, return values,
        /// and structure fields.  Example conversions jboolean to C int32_t, Java
        /// Strings to native C pointers to char arrays.. <p>Valid native types are
        /// limited to int32_t, int64_t, long, size_t, float, double, NativeLong,
        /// and Pointer, or a Java array of one of these types.
        /// </summary>
        /// <returns>Java class of desired native type</returns>
        java.lang.Class nativeType();
        /// <summary>
        /// Converts a native value of the nativeType() class back into this Java type.
        /// </summary>
        object fromNative(Object nativeValue, FromNativeContext context);
        /// <summary>
        /// Must return an instance of the class nativeType() reports, e.g. an Integer when
        /// nativeType() is Integer.class.
        /// </summary>
        Object toNative();
    }
}
