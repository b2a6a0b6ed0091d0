/*
 * Wraps the ILeaderLines COM interface for managed callers, so that each interface member becomes
 * a call to the inherited invokeStandardVirtualMethod with a fixed slot number. The getters all
 * follow one pattern: build an empty wrapper of the result type, pass a Pointer to it as the only
 * argument, and return that same wrapper once the call has filled it. The interface ID is parsed
 * once in the static constructor and cached for getIID. The constructors only forward to the base
 * class, so an instance can be created from a class ID or built around an existing COM pointer.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;


namespace excel.excel.impl
{

    [Implements(new string[] { "excel.excel.ILeaderLines" })]
    public class ILeaderLinesImpl : IDispatchImpl, ILeaderLines
    {

        // Holds the same text that the static constructor parses into _iid, so changing one
        // without the other makes getIID disagree with this constant.
        public const string INTERFACE_IDENTIFIER = "{00024437-0001-0000-C000-000000000046}";

        // This field is set only in the static constructor and returned unchanged by getIID, so
        // every instance shares one IID object.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // The body is empty, so a call does nothing beyond what C# does for any static member
        // access: it runs the explicit static constructor first if it has not run yet.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PrepareLeaderLinesType()
        {
        }

        // This is the constructor that clone uses; it hands the existing wrapper to the base
        // class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 174, 105 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal ILeaderLinesImpl(IUnknownImpl iui) : base(iui)
        {
        }

        // Builds an unfilled wrapper, the same way this file creates _ApplicationImpl or
        // BorderImpl before a call fills them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 169, 104 })]
        public ILeaderLinesImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 179, 105 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ILeaderLinesImpl(IUnknown iu)
            : base(iu)
        {
        }

        // Creates a new COM object from a class ID and a context, leaving any failure to surface
        // as the declared ComException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 184, 106 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ILeaderLinesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 189, 107 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ILeaderLinesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 6, 240, 69 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void delete()
        {
            // delete and select pass no parameters and return nothing. Their slots, 11 and 12, sit
            // between the getter slots 7 to 10 and getFormat's slot 13.
            invokeStandardVirtualMethod(11, 2, new Parameter[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 19, 240, 69 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void select()
        {
            invokeStandardVirtualMethod(12, 2, new Parameter[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 32, 102, 255, 3, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual _Application getApplication()
        {
            _ApplicationImpl impl = new _ApplicationImpl();
            // The Pointer to the new wrapper works as an out argument: the call writes the
            // application object into impl, and that instance is returned, so each call yields a
            // separate wrapper.
            invokeStandardVirtualMethod(7, 2, new Parameter[] { (impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 49, 102, 255, 3, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual XlCreator getCreator()
        {
            XlCreator creator = new XlCreator();
            // Uses the same out-argument pattern as getApplication, with slot 8.
            invokeStandardVirtualMethod(8, 2, new Parameter[] { (creator == null) ? IUnknownImpl.PTR_NULL : new Pointer(creator) });
            return creator;
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 66, 102, 0xff, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            IDispatchImpl impl = new IDispatchImpl();
            // The parent comes back only as an IDispatchImpl, not a more specific wrapper.
            invokeStandardVirtualMethod(9, 2, new Parameter[] { (impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        [LineNumberTable(new byte[] { 83, 102, 0xff, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Border getBorder()
        {
            BorderImpl impl = new BorderImpl();
            // Border and ChartFormat are filled the same way through slots 10 and 13.
            invokeStandardVirtualMethod(10, 2, new Parameter[] { (impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 100, 102, 0xff, 4, 71 })]
        public virtual ChartFormat getFormat()
        {
            ChartFormatImpl impl = new ChartFormatImpl();
            invokeStandardVirtualMethod(13, 2, new Parameter[] { (impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        public override IID getIID()
        {
            return _iid;
        }

        [LineNumberTable(0xa8), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Passes this through the protected IUnknownImpl constructor, so the copy is built
            // from the existing wrapper rather than from a class ID.
            return new ILeaderLinesImpl((IUnknownImpl)this);
        }

        [LineNumberTable(0x18)]
        static ILeaderLinesImpl()
        {
            // ReservedDispatch runs before _iid is assigned, and getIID depends on _iid being set
            // here.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{00024437-0001-0000-C000-000000000046}");
        }
    }
}
