/*
 * Serves the Research automation interface through an IDispatchServer that performs no lookups.
 * The constructor passes the metadata to the base and registers the Research interface's methods.
 * Every member returns a value, so every member throws a ComException with one fixed HRESULT,
 * whatever arguments it receives. There are three query overloads: five explicit Variants, an
 * array, or the service string alone. All three fail identically, so which one the dispatcher
 * picks does not change the outcome.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;

namespace excel.excel.server
{
    [Implements(new string[]{"excel.excel.Research"})]
    public class ResearchServer : IDispatchServer, Research
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]{(byte)159, (byte)167, (byte)137, (byte)109})]
        public ResearchServer(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // The Research interface type is registered here, and that includes each of the three
            // query overloads it declares.
            this.registerMethods(ikvm.@internal.ClassLiteral<Research>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)35)]
        public virtual UInt32 release_()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)48)]
        public virtual Variant query(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4)
        {
            // None of the five Variants is inspected, so missing or null arguments make no
            // difference to the result.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)58)]
        public virtual Variant query(BStr bs, Variant[] varr)
        {
            // The array form fails the same way whether the array is empty, null or long.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)67)]
        public virtual Variant query(BStr bs)
        {
            // The string-only overload needs no optional arguments, yet it throws just like the
            // others.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)76)]
        public virtual VariantBool isResearchService(BStr bs)
        {
            // No service name is checked, so this gives neither true nor false and always throws
            // instead.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)86)]
        public virtual Variant setLanguagePair(Int32 i1, Int32 i2)
        {
            // Both language codes are ignored, with no validation or range check on either one.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)94)]
        public virtual _Application getApplication()
        {
            // Application, creator and parent lookups all throw, so no object above this one can
            // be reached from here.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)102)]
        public virtual XlCreator getCreator()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)110)]
        public virtual IDispatch getParent()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void ClassInitResearch()
        {
        }

        [HideFromJava]
        static ResearchServer()
        {
            // Runs the base class's static setup before this type is used.
            IDispatchServer.__clinit();
        }
    }
}
