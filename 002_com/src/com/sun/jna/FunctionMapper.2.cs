/*
 * Maps a NativeLibrary and a reflected Java method to a function name string.
 */
using System;
using IKVM.Attributes;

namespace com.sun.jna
{
    public interface FunctionMapper
    {
        String getFunctionName(NativeLibrary library, java.lang.reflect.Method method);
    }
}
