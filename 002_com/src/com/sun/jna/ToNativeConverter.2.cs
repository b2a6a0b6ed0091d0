/*
 * Converts a value to native form given a ToNativeContext, and reports the Java class of the
 * native type.
 */
using System;
using IKVM.Attributes;

namespace com.sun.jna
{
    public interface ToNativeConverter
    {
        object toNative(Object value, ToNativeContext context);
        java.lang.Class nativeType();
    }
}
