/*
 * Wraps the ILegendEntries COM interface, which exposes a set of legend entries. Entries are
 * fetched one at a time by a Variant key through item or _Default, enumerated via _NewEnum, and
 * counted with getCount. Every member calls the inherited invokeStandardVirtualMethod with a fixed
 * slot number; any result is returned through a freshly built wrapper whose Pointer is passed as
 * the last argument. The interface ID is parsed once in the static constructor and cached for
 * getIID, and the constructors only forward to the base class.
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

    [Implements(new string[] { "excel.excel.ILegendEntries" })]
    public class ILegendEntriesImpl : IDispatchImpl, ILegendEntries
    {
        // Holds the same text that the static constructor parses into _iid, so both must change
        // together.
        public const string INTERFACE_IDENTIFIER = "{000208BB-0001-0000-C000-000000000046}";

        // This field is shared by all instances, assigned once in the static constructor, and only
        // read by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // The body is empty; calling it only makes sure the explicit static constructor has run.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PrepareLegendEntriesType()
        {
        }

        // clone builds its copy through this constructor.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 174, 105 })]
        protected internal ILegendEntriesImpl(IUnknownImpl iui) : base(iui)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 169, 104 })]
        public ILegendEntriesImpl()
        {
        }

        [LineNumberTable(new byte[] { 159, 179, 105 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ILegendEntriesImpl(IUnknown iu) : base(iu)
        {
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 184, 106 })]
        public ILegendEntriesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        [LineNumberTable(new byte[] { 159, 189, 107 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ILegendEntriesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        // Looks up one entry, with the key first and the result pointer last.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 7, 102, 0xff, 8, 72 })]
        public virtual LegendEntry item(Variant v)
        {
            LegendEntryImpl impl = new LegendEntryImpl();
            // v is passed through unchanged, with no range or type check here, so a bad key
            // surfaces as whatever the call reports, such as the declared ComException.
            invokeStandardVirtualMethod(11, 2, new Parameter[] { v, (impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 25, 102, 0xff, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IUnknown _NewEnum()
        {
            IUnknownImpl impl = new IUnknownImpl();
            // Returns only a generic IUnknownImpl filled by slot 12, so callers must obtain any
            // more specific interface from it themselves.
            invokeStandardVirtualMethod(12, 2, new Parameter[] { (impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 43, 102, 0xff, 8, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual LegendEntry _Default(Variant v)
        {
            LegendEntryImpl impl = new LegendEntryImpl();
            // Takes the same arguments as item but uses slot 13, so both fetch one LegendEntry by
            // the same kind of key.
            invokeStandardVirtualMethod(13, 2, new Parameter[] { v, (impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 61, 102, 0xff, 3, 71 })]
        public virtual _Application getApplication()
        {
            _ApplicationImpl impl = new _ApplicationImpl();
            // The Pointer acts as an out argument, and the filled impl is returned, giving a new
            // wrapper on every call.
            invokeStandardVirtualMethod(7, 2, new Parameter[] { (impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 78, 102, 0xff, 3, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual XlCreator getCreator()
        {
            XlCreator creator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[] { (creator == null) ? IUnknownImpl.PTR_NULL : new Pointer(creator) });
            return creator;
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 95, 102, 0xff, 4, 71 })]
        public virtual IDispatch getParent()
        {
            IDispatchImpl impl = new IDispatchImpl();
            // The parent comes back only as an IDispatchImpl, not a more specific wrapper.
            invokeStandardVirtualMethod(9, 2, new Parameter[] { (impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(impl) });
            return impl;
        }

        [LineNumberTable(new byte[] { 112, 102, 0xff, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Int32 getCount()
        {
            Int32 num = new Int32();
            // The count comes back inside an Int32 wrapper object filled through a Pointer, not as
            // a C# int, so callers read the number from the returned object.
            invokeStandardVirtualMethod(10, 2, new Parameter[] { (num == null) ? IUnknownImpl.PTR_NULL : new Pointer(num) });
            return num;
        }

        public override IID getIID()
        {
            return _iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0xb4)]
        public override object clone()
        {
            // Builds the copy from this wrapper through the protected constructor rather than
            // creating a new object from a class ID.
            return new ILegendEntriesImpl((IUnknownImpl)this);
        }

        [LineNumberTable(0x18)]
        static ILegendEntriesImpl()
        {
            // ReservedDispatch runs before _iid is assigned, which leaves _iid set before any
            // instance can call getIID.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{000208BB-0001-0000-C000-000000000046}");
        }
    }
}
