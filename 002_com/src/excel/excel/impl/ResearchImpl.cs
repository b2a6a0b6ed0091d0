/*
 * Wraps a COM automation object exposed through IDispatch and forwards each call by member name.
 * Every method packs its arguments into a Parameter array and passes it to
 * Automation.invokeDispatch or Automation.getDispatchProperty, then casts the returned object to
 * the declared type. The three query overloads always send exactly five arguments to "Query",
 * filling omitted optional slots with unspecified-parameter Variants. The static constructor
 * parses INTERFACE_IDENTIFIER once into iid, which getIID returns.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;
using Object = System.Object;
namespace excel.excel.impl
{
    [ImplementsAttribute(new string[] { "excel.excel.Research" })]
    public class ResearchImpl : IDispatchImpl, Research, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Interface identifier in registry string form, parsed by the static constructor into iid.
        public const string INTERFACE_IDENTIFIER = "{000244AC-0000-0000-C000-000000000046}";
        // Parsed form of INTERFACE_IDENTIFIER, assigned once in the static constructor and
        // returned unchanged by getIID.
        private static readonly IID iid;
        // Has an empty body; the static field is set in the static constructor instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }
        // Wraps an existing IUnknownImpl; clone creates its copies through this constructor. It is
        // declared to throw ComException.
        [LineNumberTable(new byte[] { 159, 172, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal ResearchImpl(IUnknownImpl iui) : base(iui)
        {
        }
        // No base arguments are passed, so the base parameterless constructor runs.
        [LineNumberTable(new byte[] { 159, 167, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ResearchImpl()
        {
        }
        // Builds the wrapper around an existing IUnknown reference, which is handed unchanged to
        // the base constructor.
        [LineNumberTable(new byte[] { 159, 177, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ResearchImpl(IUnknown iu) : base(iu)
        {
        }
        // Creates the object from a class identifier in the execution context given by cc.
        [LineNumberTable(new byte[] { 159, 182, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ResearchImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }
        // Like the CLSID constructor, but it also passes iui through to the base constructor.
        [LineNumberTable(new byte[] { 159, 187, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ResearchImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }
        // Invokes the dispatch member "Release" with no arguments and unboxes the result as
        // UInt32.
        [LineNumberTable(new byte[] { 4, 135, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            // The size expression evaluates to zero, so the call carries no arguments.
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.invokeDispatch(this, "Release", pArr, ClassLiteral<UInt32>.Value);
            return (UInt32)obj;
        }
        // Full form: the string plus four Variants go to "Query" in this order, with no
        // substitution for null Variants.
        [LineNumberTable(new byte[] { 21, 255, 8, 72, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant query(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4)
        {
            Parameter[] pArr = new Parameter[4 + 1];
            // A null string is replaced by IUnknownImpl.PTR_NULL, so slot 0 holds a null pointer
            // parameter instead of a null reference.
            pArr[0] = bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs;
            pArr[1] = v1;
            pArr[2] = v2;
            pArr[3] = v3;
            pArr[4] = v4;
            Object obj = Automation.invokeDispatch(this, "Query", pArr, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        [LineNumberTable(new byte[] { 41, 255, 74, 72, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant query(BStr bs, Variant[] varr)
        {
            // Each of the four Variant slots takes varr at that index if it exists, otherwise an
            // unspecified parameter. With a two-element array, slots 3 and 4 become unspecified. A
            // null array makes all four unspecified, and elements past index 3 are ignored.
            Parameter[] pArr = new Parameter[] { bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs, varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter() };
            Object obj = Automation.invokeDispatch(this, "Query", pArr, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        [LineNumberTable(new byte[] { 60, 255, 22, 72, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant query(BStr bs)
        {
            // Same five-slot layout as the other overloads, with all four optional slots
            // unspecified.
            Parameter[] pArr = new Parameter[4 + 1];
            pArr[0] = bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs;
            pArr[1] = Variant.createUnspecifiedParameter();
            pArr[2] = Variant.createUnspecifiedParameter();
            pArr[3] = Variant.createUnspecifiedParameter();
            pArr[4] = Variant.createUnspecifiedParameter();
            Object obj = Automation.invokeDispatch(this, "Query", pArr, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        // Sends the single string, or PTR_NULL when it is null, to "IsResearchService" and returns
        // the result as a VariantBool.
        [LineNumberTable(new byte[] { 79, 213, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool isResearchService(BStr bs)
        {
            Parameter[] pArr = new Parameter[0 + 1];
            pArr[0] = bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs;
            Object obj = Automation.invokeDispatch(this, "IsResearchService", pArr, ClassLiteral<VariantBool>.Value);
            return (VariantBool)obj;
        }
        // Both integers are passed in argument order to "SetLanguagePair".
        [LineNumberTable(new byte[] { 95, 239, 69, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant setLanguagePair(Int32 i1, Int32 i2)
        {
            Parameter[] pArr = new Parameter[] { i1, i2 };
            Object obj = Automation.invokeDispatch(this, "SetLanguagePair", pArr, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        // The property result is requested as _ApplicationImpl so it comes back as a wrapper
        // object, then it is returned through the _Application interface.
        [LineNumberTable(new byte[] { 110, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.getDispatchProperty(this, "Application", pArr, ClassLiteral<_ApplicationImpl>.Value);
            return (_Application)obj;
        }
        [LineNumberTable(new byte[] { 121, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.getDispatchProperty(this, "Creator", pArr, ClassLiteral<XlCreator>.Value);
            return (XlCreator)obj;
        }
        // Requested as IDispatchImpl and returned as plain IDispatch.
        [LineNumberTable(new byte[] { 160, 68, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.getDispatchProperty(this, "Parent", pArr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch)obj;
        }
        public override IID getIID()
        {
            return iid;
        }
        // Returns a new wrapper built with the IUnknownImpl constructor, taking this object as its
        // argument.
        [LineNumberTable(194)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object clone()
        {
            return new ResearchImpl((IUnknownImpl)this);
        }
        [LineNumberTable(22)]
        static ResearchImpl()
        {
            // IDispatchImpl.ReservedDispatch is called before iid is parsed.
            IDispatchImpl.ReservedDispatch();
            iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
