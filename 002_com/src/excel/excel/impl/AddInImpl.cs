/*
 * Wraps an automation object so its members can be reached from .NET. Most members put an argument
 * array together with a member name and pass both to the Automation helpers with this instance.
 * The class literal passed last names the wrapper type for the result, and the caller casts the
 * reply to the interface type. The class-wide IID is parsed once in the static constructor from
 * the same text as INTERFACE_IDENTIFIER, and getIID reports it. Instances are built through the
 * base class, either around an existing interface pointer or from a CLSID and class context, and
 * clone builds a fresh wrapper from the current one.
 */
namespace excel.excel.impl
{
    using AddIn = global::excel.excel.AddIn;
    using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
    using IUnknownImpl = com.jniwrapper.win32.com.impl.IUnknownImpl;
    using ikvm.@internal;
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
    using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
    using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
    using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using SpecialName = System.Runtime.CompilerServices.SpecialNameAttribute;

    /// <summary>
    /// Besides getIID and clone, each member forwards to a dispatch property or method named by a
    /// string literal, so the strings must match the member names the object exposes.
    /// </summary>
    [Implements(new string[] { "excel.excel.AddIn" })]
    public class AddInImpl : IDispatchImpl, AddIn
    {

        // Holds the same text the static constructor parses into _iid, so keep the two identical
        // if either one changes.
        public const string INTERFACE_IDENTIFIER = "{00020857-0000-0000-C000-000000000046}";
        // The body is empty, but calling any static method first runs the static constructor, so
        // this forces _iid to be set; NoInlining stops the call from being removed.
        [@MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void TriggerTypeInit()
        {
        }

        // All instances share this field. The runtime runs the static constructor before any
        // instance or other static member is used, so getIID never sees it unset.
        private static com.jniwrapper.win32.com.types.IID _iid;

        // Wraps an existing IUnknownImpl. It is protected internal, so only this assembly and
        // subclasses can call it, and any ComException comes from the base constructor.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xad, 0x69 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal AddInImpl(IUnknownImpl iui) : base(iui)
        {
        }

        // Passes no interface pointer and leaves all setup to the base default constructor.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xa8, 0x68 })]
        public AddInImpl()
        {
        }

        // Wraps an interface pointer that was obtained elsewhere.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xb2, 0x69 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public AddInImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        // Asks the base class to create an object for the given class ID in the given execution
        // context.
        [@MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xb7, 106 })]
        public AddInImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        // Works like the CLSID overload but also hands iui, cast to IUnknown, to the base
        // constructor.
        [@MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xbc, 0x6b })]
        public AddInImpl(com.jniwrapper.win32.com.types.CLSID clsid, IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
        {
        }

        // Calls the dispatch member named Release with an empty argument list and casts the reply
        // to UInt32.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 5, 0x87, 0x72 })]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // Uses an empty Parameter array because invokeDispatch takes Parameter values, while
            // the property getters below use object arrays.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.UInt32) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", args, ClassLiteral<com.jniwrapper.UInt32>.Value);
        }

        // The getters all follow one pattern. An empty argument array reads the named property.
        // The class literal tells the helper which type to build, here _ApplicationImpl, so the
        // result can be cast to _Application.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x11, 0x87 })]
        public virtual global::excel.excel._Application getApplication()
        {
            object[] args = new object[0];
            return (global::excel.excel._Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", args, ClassLiteral<_ApplicationImpl>.Value);
        }

        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x1c, 0x87 })]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            object[] args = new object[0];
            return (global::excel.excel.XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", args, ClassLiteral<global::excel.excel.XlCreator>.Value);
        }

        // The parent can be any kind of object, so it is built as the generic IDispatchImpl and
        // returned as IDispatch.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x27, 0x87 })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
        }

        // The text properties from here on each come back as a BStr wrapper, not a .NET string.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 50, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.BStr getAuthor()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Author", args, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x3d, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.BStr getComments()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Comments", args, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x48, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.BStr getFullName()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "FullName", args, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        // Installed is read as a VariantBool, the automation boolean, not a .NET bool.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x53, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getInstalled()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Installed", args, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        // The new value is the only entry of the argument array and nothing is returned, so any
        // error can surface only through setDispatchProperty.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x5f, 0xcb, 110})]
        public virtual void setInstalled(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            object[] args = new object[] { vb };
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Installed", args);
        }

        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x6c, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.BStr getKeywords()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Keywords", args, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x77, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.BStr getName()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", args, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x42, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.BStr getPath()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Path", args, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x4d, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.BStr getSubject()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Subject", args, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x58, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.BStr getTitle()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Title", args, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        // The property name is sent as progID with a lower-case p.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x63, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.BStr getProgID()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "progID", args, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        // The class ID is returned as text inside a BStr, not as a CLSID object.
        [@MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 110, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.BStr getCLSID()
        {
            object[] args = new object[0];
            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CLSID", args, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        // Returns the shared IID set by the static constructor, which is the same object for every
        // instance.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        // Returns a new AddInImpl built from this instance through a single-argument constructor,
        // not a member-wise copy.
        [LineNumberTable((ushort) 0xec), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new AddInImpl(this);
        }

        // Runs once per type. ReservedDispatch is called first, then the identifier text is parsed
        // into _iid. If either step throws, the type fails to initialise, and every later use
        // throws TypeInitializationException.
        [LineNumberTable((ushort) 0x17)]
        static AddInImpl()
        {
            IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create("{00020857-0000-0000-C000-000000000046}");
        }
    }
}
