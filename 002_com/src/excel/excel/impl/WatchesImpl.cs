/*
 * Wraps a COM dispatch collection of watches, exposing add, delete, count, indexed lookup and
 * enumeration as late-bound calls by member name. Each accessor packs its arguments into a
 * Parameter array and calls Automation.invokeDispatch for methods or getDispatchProperty for
 * properties. Where a Watch is returned, it asks for WatchImpl, so the result is a wrapper of that
 * class. The static constructor sets the shared _iid that getIID returns, and clone builds a new
 * wrapper from this instance.
 */
namespace excel.excel.impl
{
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

    [Implements(new string[] { "excel.excel.Watches" })]
    public class WatchesImpl : IDispatchImpl, Watches, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Interface id shared by all instances; it is set once in the static constructor and read
        // only by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
        // The static constructor repeats this literal instead of reading the constant, so both
        // must change together.
        public const string INTERFACE_IDENTIFIER = "{00024456-0000-0000-C000-000000000046}";

        // Has no body; calling it makes the runtime run the static constructor first, so _iid is
        // set before it returns.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EmptyStaticInit()
        {
        }

        // Used by clone to wrap an existing IUnknownImpl through the base constructor, which is
        // declared as able to throw ComException.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xac, 0x69 })]
        protected internal WatchesImpl(IUnknownImpl iui) : base(iui)
        {
        }

        [LineNumberTable((ushort) 22)]
        static WatchesImpl()
        {
            // Called before _iid is assigned; keep this order when editing the initializer.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{00024456-0000-0000-C000-000000000046}");
        }
        [LineNumberTable(new byte[] { 0x9f, 0xa7, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
        public WatchesImpl()
        {
        }

        [LineNumberTable(new byte[] { 0x9f, 0xb1, 0x69 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public WatchesImpl(IUnknown iu) : base(iu)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xb6, 0x6a })]
        public WatchesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xbb, 0x6b })]
        public WatchesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 4, 0x87, 0x72})]
        public virtual UInt32 release_()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            // Sends an empty argument array, because Release takes none, and casts the UInt32
            // result back.
            return (UInt32) Automation.invokeDispatch(this, "Release", paramArray, ClassLiteral<UInt32>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x11, 0xcb, 0x72 })]
        public virtual Watch add(Variant v)
        {
            // The Variant is the only argument to Add; the returned object is wrapped as WatchImpl
            // and cast to the Watch interface.
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[] { v };
            return (Watch) Automation.invokeDispatch(this, "Add", paramArray, ClassLiteral<WatchImpl>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x1f, 0x87, 0x72})]
        public virtual void delete()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            // Void.TYPE as the result class means invokeDispatch hands back no value.
            Automation.invokeDispatch(this, "Delete", paramArray, java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] { 0x2a, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return (_Application) Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
        }

        [LineNumberTable(new byte[] { 0x35, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return (XlCreator) Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
        }

        [LineNumberTable(new byte[] { 0x40, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            return (IDispatch) Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
        }

        [LineNumberTable(new byte[] { 0x4b, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getCount()
        {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // The element count is requested as Int32 and cast back; no arguments are needed.
            return (Int32) Automation.getDispatchProperty(this, "Count", parameters, ClassLiteral<Int32>.Value);
        }

        [LineNumberTable(new byte[] { 0x57, 0xcb }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Watch get_Default(Variant v)
        {
            // The Variant is the one argument of the property read, the same shape as getItem
            // below; both wrap the result as WatchImpl.
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[] { v };
            return (Watch) Automation.getDispatchProperty(this, "_Default", paramArray, ClassLiteral<WatchImpl>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x65, 0xcb })]
        public virtual Watch getItem(Variant v)
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[] { v };
            return (Watch) Automation.getDispatchProperty(this, "Item", paramArray, ClassLiteral<WatchImpl>.Value);
        }

        [LineNumberTable(new byte[] { 0x72, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IUnknown get_NewEnum()
        {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // _NewEnum comes back as an IUnknownImpl wrapper cast to IUnknown; no enumerator
            // interface is applied here.
            return (IUnknown) Automation.getDispatchProperty(this, "_NewEnum", parameters, ClassLiteral<IUnknownImpl>.Value);
        }

        public override IID getIID()
        {
            // Returns the shared static _iid, so every instance reports the same interface id.
            return _iid;
        }

        [LineNumberTable((ushort) 176), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Builds a new WatchesImpl on this instance through the protected IUnknownImpl
            // constructor.
            return new WatchesImpl((IUnknownImpl) this);
        }
    }
}
