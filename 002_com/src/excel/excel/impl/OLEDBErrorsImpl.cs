/*
 * Wraps a COM automation collection of OLE DB errors. It exposes the collection's count, indexed
 * access, and an enumerator through late-bound IDispatch calls. Indexed lookups send one Int32
 * argument and request OLEDBErrorImpl, so every element comes back wrapped the same way as a
 * single error. Property reads go through Automation.getDispatchProperty, and method calls go
 * through Automation.invokeDispatch. The interface ID is parsed once in the static constructor and
 * returned by getIID for every instance.
 */
namespace excel.excel.impl
{
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using ikvm.@internal;
    using IKVM.Attributes;
    using java.lang;
    using System.Runtime.CompilerServices;

    [Implements(new string[] { "excel.excel.OLEDBErrors" })]
    public class OLEDBErrorsImpl : IDispatchImpl, OLEDBErrors, com.jniwrapper.win32.automation.IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The same literal is parsed into _iid by the static constructor, so the two must stay
        // identical.
        public const string INTERFACE_IDENTIFIER = "{00024446-0000-0000-C000-000000000046}";
        // Assigned once in the static constructor and read only by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static IID _iid;

        [MethodImpl(MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics()
        {
        }

        // Wraps an existing IUnknownImpl. The other constructors take an IUnknown, or a CLSID with
        // a ClsCtx, and all of them forward straight to IDispatchImpl.
        [LineNumberTable(new byte[] { 
            0x9f, 0xac, 0x69
         }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal OLEDBErrorsImpl(IUnknownImpl iui) : base(iui)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 0xa7, 0x68
         })]
        public OLEDBErrorsImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 
            0x9f, 0xb1, 0x69
         })]
        public OLEDBErrorsImpl(IUnknown iu) : base(iu)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 0xb6, 0x6a
         }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public OLEDBErrorsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        [LineNumberTable(new byte[] { 0x9f, 0xbb, 0x6b }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public OLEDBErrorsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 4, 0x87, 0x72 })]
        public virtual UInt32 release_()
        {
            Parameter[] args = new Parameter[0];
            // Calls the dispatch member named Release with no arguments. The next line unboxes the
            // result to UInt32.
            object obj2 = Automation.invokeDispatch(this, "Release", args, ClassLiteral<UInt32>.Value);
            return (UInt32)obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x11, 0xcb, 0x72
         })]
        public virtual OLEDBError item(Int32 i)
        {
            // The index is passed through unchanged. Which base it uses, and what happens when it
            // is out of range, are decided by the COM object, not by this code.
            Parameter[] args = new Parameter[] { i };
            // Item is invoked as a method with the index as its single argument, and the result is
            // built as OLEDBErrorImpl.
            object obj2 = Automation.invokeDispatch(this, "Item", args, ClassLiteral<OLEDBErrorImpl>.Value);
            return (OLEDBError)obj2;
        }

        [LineNumberTable(new byte[] { 0x1f, 0x87, 0x72 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
        {
            Parameter[] args = new Parameter[0];
            // The enumerator comes back as a bare IUnknownImpl, and this code does not query it
            // for any other interface.
            object obj2 = Automation.invokeDispatch(this, "_NewEnum", args, ClassLiteral<IUnknownImpl>.Value);
            return (com.jniwrapper.win32.com.IUnknown)obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x2b, 0x87
         })]
        public virtual _Application getApplication()
        {
            Parameter[] args = new Parameter[0];
            // Requests _ApplicationImpl and casts it to the _Application interface. Creator and
            // Parent below are read the same way.
            return (_Application)Automation.getDispatchProperty(this, "Application", args, ClassLiteral<_ApplicationImpl>.Value);
        }

        [LineNumberTable(new byte[] { 0x36, 0x87 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            Parameter[] args = new Parameter[0];
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", args, ClassLiteral<XlCreator>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x41, 0x87
         })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            Parameter[] args = new Parameter[0];
            // The parent is requested as the generic IDispatchImpl, so it is typed only as
            // IDispatch.
            return (com.jniwrapper.win32.automation.IDispatch)Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x4c, 0x87
         })]
        public virtual Int32 getCount()
        {
            Parameter[] args = new Parameter[0];
            // Reads Count as a property and unboxes it to Int32.
            return (Int32)Automation.getDispatchProperty(this, "Count", args, ClassLiteral<Int32>.Value);
        }

        [LineNumberTable(new byte[] { 0x58, 0xcb }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual OLEDBError get_Default(Int32 i)
        {
            // Takes the same single Int32 argument as item.
            Parameter[] args = new Parameter[] { i };
            // Unlike item, which invokes a method, this reads _Default as an indexed property.
            // Both calls produce an OLEDBErrorImpl.
            return (OLEDBError)Automation.getDispatchProperty(this, "_Default", args, ClassLiteral<OLEDBErrorImpl>.Value);
        }

        public override IID getIID()
        {
            // Returns the shared static IID.
            return _iid;
        }

        [LineNumberTable(152), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The copy is a new wrapper built from this instance through the IUnknown constructor.
            return new OLEDBErrorsImpl(this);
        }

        [LineNumberTable(0x16)]
        static OLEDBErrorsImpl()
        {
            // Runs ReservedDispatch on the base type before parsing the IID. That order holds
            // before any instance is created.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{00024446-0000-0000-C000-000000000046}");
        }
    }
}
