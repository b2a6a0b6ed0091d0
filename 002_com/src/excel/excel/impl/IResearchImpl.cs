/*
 * Wraps an Excel research COM interface through jniwrapper so it can be called as ordinary
 * methods. Each call method creates an empty result object, passes any inputs plus a pointer to
 * that result to invokeStandardVirtualMethod with a fixed slot number, and returns the object the
 * native call filled in. The three query overloads all use slot 10 and fill any missing optional
 * arguments with unspecified Variants. The static constructor parses the interface GUID into _iid,
 * which getIID returns. The constructors pass through to IDispatchImpl, and clone wraps the same
 * underlying COM object again.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.excel.impl
{
    [Implements(new[] { "excel.excel.IResearch" })]
    public class IResearchImpl : IDispatchImpl, IResearch, IDispatch, IUnknown, AutoDeleteParameter
    {
        // GUID text, parsed only once by the static constructor into _iid.
        public const string INTERFACE_IDENTIFIER = "{000244AC-0001-0000-C000-000000000046}";

        // Shared by every instance; it is set in the static constructor, so it is ready before any
        // object is built.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // Empty; the static setup is done in the static constructor below.
        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStatics()
        {
        }

        // Used by clone, so the new wrapper shares the COM interface already held by iui.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 172, 105 })]
        protected internal IResearchImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        // Builds a wrapper with no COM object yet; the getters below make such objects and let the
        // native call fill them through a pointer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 167, 104 })]
        public IResearchImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 177, 105 })]
        public IResearchImpl(IUnknown iu)
            : base(iu)
        {
        }

        // Creates a new COM object of class clsid in the context cc.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 182, 106 })]
        public IResearchImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // Hands iui to the base as an IUnknown, together with the class id and context.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 187, 107 })]
        public IResearchImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            9, 102, byte.MaxValue, 36, 76
        })]
        public virtual Variant query(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4)
        {
            // Result holder: the native method writes through the pointer made on the next line,
            // so this same object comes back filled.
            var variant = new Variant();
            // Arguments go in interface order: the string (a null string is passed as a null
            // pointer), the four Variants, then the output pointer last.
            invokeStandardVirtualMethod(10, 2, new Parameter[] { bs == null ? (Parameter)PTR_NULL : bs, v1, v2, v3, v4, variant == null ? (Parameter)PTR_NULL : new Pointer(variant) });
            return variant;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            33, 102, byte.MaxValue, 102, 76
        })]
        public virtual Variant query(BStr bs, Variant[] varr)
        {
            var variant = new Variant();
            // Missing entries are padded. For example, a varr of length 2 sends varr[0] and
            // varr[1] and then two unspecified parameters, and a null varr sends four unspecified
            // ones. Entries past index 3 are ignored.
            invokeStandardVirtualMethod(10, 2, new Parameter[] { bs == null ? (Parameter)PTR_NULL : bs, (varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2], (varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3], variant == null ? (Parameter)PTR_NULL : new Pointer(variant) });
            return variant;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            56, 102, byte.MaxValue, 50, 76
        })]
        public virtual Variant query(BStr bs)
        {
            var variant = new Variant();
            // With all four optional arguments unspecified, this call matches query(bs, null).
            invokeStandardVirtualMethod(10, 2, new Parameter[] { bs == null ? (Parameter)PTR_NULL : bs, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), variant == null ? (Parameter)PTR_NULL : new Pointer(variant) });
            return variant;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            79, 102, byte.MaxValue, 18, 72
        })]
        public virtual VariantBool isResearchService(BStr bs)
        {
            var variantBool = new VariantBool();
            // Slot 11 takes only the string and writes a VariantBool result.
            invokeStandardVirtualMethod(11, 2, new Parameter[] { bs == null ? (Parameter)PTR_NULL : bs, variantBool == null ? (Parameter)PTR_NULL : new Pointer(variantBool) });
            return variantBool;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            99, 102, byte.MaxValue, 12, 73
        })]
        public virtual Variant setLanguagePair(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2)
        {
            var variant = new Variant();
            // Slot 12 takes the two integers in order before the output pointer.
            invokeStandardVirtualMethod(12, 2, new Parameter[] { i1, i2, variant == null ? (Parameter)PTR_NULL : new Pointer(variant) });
            return variant;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            118, 102, byte.MaxValue, 3, 71
        })]
        public virtual _Application getApplication()
        {
            var applicationImpl = new _ApplicationImpl();
            // Slot 7: a fresh, unbound _ApplicationImpl receives the returned interface pointer
            // and becomes the typed result.
            invokeStandardVirtualMethod(7, 2, new Parameter[] { applicationImpl == null ? (Parameter)PTR_NULL : new Pointer(applicationImpl) });
            return applicationImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 71, 102, byte.MaxValue, 3, 71
        })]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual XlCreator getCreator()
        {
            var xlCreator = new XlCreator();
            // Slot 8 fills an XlCreator value in place.
            invokeStandardVirtualMethod(8, 2, new Parameter[] { xlCreator == null ? (Parameter)PTR_NULL : new Pointer(xlCreator) });
            return xlCreator;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            160, 88, 102, byte.MaxValue, 4, 71
        })]
        public virtual IDispatch getParent()
        {
            var iDispatchImpl = new IDispatchImpl();
            // Slot 9: the parent is returned as a plain IDispatchImpl, not as a more specific
            // wrapper type.
            invokeStandardVirtualMethod(9, 2, new Parameter[] { iDispatchImpl == null ? (Parameter)PTR_NULL : new Pointer(iDispatchImpl) });
            return iDispatchImpl;
        }

        public override IID getIID()
        {
            // Every instance returns the same IID, built once from INTERFACE_IDENTIFIER.
            return _iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(220)]
        public override object clone()
        {
            // The cast picks the protected IUnknownImpl constructor, so the copy wraps this same
            // COM object and does not create a new one.
            return new IResearchImpl((IUnknownImpl)this);
        }

        [LineNumberTable(22)]
        static IResearchImpl()
        {
            IDispatchImpl.ReservedDispatch();
            // Runs after IDispatchImpl.ReservedDispatch. From then on, getIID has the parsed
            // identifier to return.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
