/*
 * Supplies the native library names and call-preparation steps for one platform. It returns fixed
 * library names and zero return flags, and it routes parameters through ParameterArrayPreparer.a.
 * It also lays out callback parameters in one byte array, with each parameter at its own offset.
 */
using System;

namespace com.jniwrapper
{
	
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.jniwrapper.INativeLibrary"})]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public class PpcNativeSupport : global::java.lang.Object, global::com.jniwrapper.INativeLibrary
{

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(11)]
    public PpcNativeSupport()
    {
    }

    public virtual string getNativeLibraryName()
    {
        return "jniwrap_ppc64";
    }

    public virtual string getFullNativeLibraryName()
    {
        return "libjniwrap_ppc64.so";
    }

    public virtual int prepareReturnParameterFlags(global::com.jniwrapper.Parameter p)
    {
        // Return parameters get no flags here, whatever their type.
        return 0;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(30)]
    public virtual global::com.jniwrapper.Parameter[] prepareFunctionCallParameters(global::com.jniwrapper.Parameter[] p)
    {
        global::com.jniwrapper.Parameter[] p1 = global::com.jniwrapper.ParameterArrayPreparer.a(p);
        return p1;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 136, 98, 104, 136, 137, 101, 107, 102, 229, 59, 232, 71, 104, 142, 137, 102, 238, 61, 232, 70 })]
    public virtual byte[] generateCallbackParametersInfo(global::com.jniwrapper.Parameter p, global::com.jniwrapper.Parameter[] p1)
    {
        var p2 = global::com.jniwrapper.ParameterArrayPreparer.a(p, p1);
        int i = 0;
        var ints = new int[p2.Length];
        var aint = new int[p2.Length];
        // Offsets are running sums of aligned lengths: lengths 4, 8 and 4 give offsets 0, 4 and 12
        // and a 16-byte array.
        for (int j = 0; j < p2.Length; j++)
        {
            ints[j] = i;
            int k = p2[j].getAlignedLength();
            aint[j] = k;
            i += k;
        }
        var p3 = new byte[i];
        // The factory buffer is created over p3, and p3 is what the method returns after every
        // parameter has been pushed at its offset.
        global::com.jniwrapper.DataBuffer ap = global::com.jniwrapper.DataBufferFactory.getInstance().createParameterBuffer(p3);
        for (int l = 0; l < p2.Length; l++)
        {
            global::com.jniwrapper.Parameter ap1 = p2[l];
            ap1.PushChecked(ap, ints[l], false);
        }
        return p3;
    }
}

}
