/*
 * Wraps a collection object of add-ins. It reads the count, looks up one add-in by a Variant key,
 * returns an enumerator, and adds an entry from a BStr, and it passes each call by name to the
 * Automation helpers with this instance. Results that stand for one add-in are requested as
 * AddInImpl, so callers get the sibling wrapper with that add-in's own properties. The two add
 * overloads build the same two-slot argument array and differ only in what fills the second slot.
 * As in AddInImpl, a static constructor sets the shared IID once, and getIID and clone follow the
 * same pattern.
 */
namespace excel.excel.impl
{
    using AddIn = global::excel.excel.AddIn;
    using AddIns = global::excel.excel.AddIns;
    using XlCreator = global::excel.excel.XlCreator;
    using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
    using Int32 = com.jniwrapper.Int32;
    using IUnknownImpl = com.jniwrapper.win32.com.impl.IUnknownImpl;
    using ikvm.@internal;
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
    using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
    using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
    using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using SpecialName = System.Runtime.CompilerServices.SpecialNameAttribute;

    /// <summary>
    /// Every member except getIID and clone forwards to a dispatch member named by a literal, and
    /// the class keeps no per-instance state of its own.
    /// </summary>
    [Implements(new string[] { "excel.excel.AddIns" })]
    public class AddInsImpl : IDispatchImpl, AddIns
    {

        // Must match the text parsed in the static constructor.
        public const string INTERFACE_IDENTIFIER = "{00020858-0000-0000-C000-000000000046}";
        // Calling this empty method forces the static constructor to run, so _iid is set before
        // the first use.
        [@MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void TriggerTypeInit()
        {
        }

        // Shared by all instances and set once by the static constructor.
        private static com.jniwrapper.win32.com.types.IID _iid;

        // Only this assembly and subclasses can call this constructor, and any ComException comes
        // from the base class.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xac, 0x69 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal AddInsImpl(IUnknownImpl iui) : base(iui)
        {
        }

        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xa7, 0x68 })]
        public AddInsImpl()
        {
        }

        [@MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xb1, 0x69 })]
        public AddInsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        [@MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xb6, 106 })]
        public AddInsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        [@MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xbb, 0x6b })]
        public AddInsImpl(com.jniwrapper.win32.com.types.CLSID clsid, IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
        {
        }

        // Invokes the dispatch member Release with no arguments and returns its reply as UInt32.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 4, 0x87, 0x72 })]
        public virtual com.jniwrapper.UInt32 release_()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.UInt32) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", args, ClassLiteral<com.jniwrapper.UInt32>.Value);
        }

        // A null bs is stored as IUnknownImpl.PTR_NULL so the slot still holds a Parameter, while
        // v goes in as given. The result is built as AddInImpl and cast to AddIn.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x12, 0xf9, 0x45, 0x72 })]
        public virtual AddIn add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[2];
            args[0] = (bs == null) ? ((com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter) bs);
            args[1] = v;
            return (AddIn) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", args, ClassLiteral<AddInImpl>.Value);
        }

        // Makes the same Add call, but fills the second slot with
        // Variant.createUnspecifiedParameter so the array still has two entries; for example,
        // add(x) sends [x, unspecified].
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x22, 0xfd, 0x45, 0x72 })]
        public virtual AddIn add(com.jniwrapper.win32.automation.types.BStr bs)
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[2];
            args[0] = (bs == null) ? ((com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((com.jniwrapper.Parameter) bs);
            args[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            return (AddIn) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", args, ClassLiteral<AddInImpl>.Value);
        }

        // An empty argument array reads the named property, and the class literal picks the
        // wrapper type for the result.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x31, 0x87 })]
        public virtual global::excel.excel._Application getApplication()
        {
            object[] args = new object[0];
            return (global::excel.excel._Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", args, ClassLiteral<_ApplicationImpl>.Value);
        }

        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 60, 0x87 })]
        public virtual XlCreator getCreator()
        {
            object[] args = new object[0];
            return (XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", args, ClassLiteral<XlCreator>.Value);
        }

        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x47, 0x87 })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
        }

        // The count comes back as the com.jniwrapper Int32 wrapper, not a .NET int, so callers
        // must unwrap it.
        [LineNumberTable(new byte[] { 0x52, 0x87 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getCount()
        {
            object[] args = new object[0];
            return (Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", args, ClassLiteral<Int32>.Value);
        }

        // The key travels inside a Variant as the only argument, so this one method serves
        // whatever kinds of key the object accepts.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x5e, 0xcb })]
        public virtual AddIn getItem(com.jniwrapper.win32.automation.types.Variant v)
        {
            object[] args = new object[] { v };
            return (AddIn) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", args, ClassLiteral<AddInImpl>.Value);
        }

        // The enumerator is returned only as an IUnknownImpl wrapper, so the caller must get a
        // more specific interface from it.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x6b, 0x87 })]
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.com.IUnknown) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", args, ClassLiteral<IUnknownImpl>.Value);
        }

        // Takes the same single Variant argument as getItem and asks for the same AddInImpl result
        // type, but reads the member named _Default.
        [LineNumberTable(new byte[] { 0x77, 0xcb }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AddIn get_Default(com.jniwrapper.win32.automation.types.Variant v)
        {
            object[] args = new object[] { v };
            return (AddIn) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", args, ClassLiteral<AddInImpl>.Value);
        }

        // Returns the shared IID, which is the same for every instance.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        // Returns a new AddInsImpl built from this instance, not a member-wise copy.
        [LineNumberTable((ushort) 0xb7), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new AddInsImpl(this);
        }

        // Runs once: ReservedDispatch is called before the identifier text is parsed into _iid,
        // and any exception here makes the type unusable from then on.
        [LineNumberTable((ushort) 0x16)]
        static AddInsImpl()
        {
            IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create("{00020858-0000-0000-C000-000000000046}");
        }
    }
}
