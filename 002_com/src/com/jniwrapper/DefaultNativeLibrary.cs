/*
 * Describes a native library to the wrapper by reporting fixed short and full library names and
 * returning zero return-value flags. It hands argument arrays to
 * ParameterTypeResolver.WrapParameters, both for ordinary calls and for callback setup. Callback
 * setup then serialises the wrapped parameters into a byte array.
 */
using System;
using ikvm = global::com.jniwrapper;
namespace com.jniwrapper
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.jniwrapper.INativeLibrary"
    })]
    public class DefaultNativeLibrary : java.lang.Object, INativeLibrary
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(11)]
        public DefaultNativeLibrary()
        {
        }

        public virtual string getNativeLibraryName()
        {
            return "jniwrap";
        }

        public virtual string getFullNativeLibraryName()
        {
            return "libjniwrap.jnilib";
        }

        // Returns 0 for every parameter, so no flags are set on any return value.
        public virtual int prepareReturnParameterFlags(Parameter parameter)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(30)]
        public virtual Parameter[] prepareFunctionCallParameters(Parameter[] parr)
        {
            return ParameterTypeResolver.WrapParameters(parr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 104, 106, 140, 135, 101, 236,
            61, 230, 69 })]
        public virtual byte[] generateCallbackParametersInfo(Parameter parameter, Parameter[] wrappedParameters)
        {
            Parameter[] array = ParameterTypeResolver.WrapParameters(parameter, wrappedParameters);
            // Allocates four bytes per wrapped parameter; with three wrapped parameters the array
            // is 12 bytes and parameter 2 lands at offset 8.
            byte[] array2 = new byte[array.Length * 4];
            DataBuffer arrayBuffer = DataBufferFactory.getInstance().createArrayBuffer(array2);
            for (int i = 0; i < array.Length; i++)
            {
                Parameter parameter2 = array[i];
                // Each parameter pushes itself into its own four-byte slot through a buffer
                // created over array2, and array2 is what the caller receives.
                parameter2.push(arrayBuffer, i * 4, false);
            }
            return array2;
        }
    }
}
