/*
 * Wraps a COM automation object that describes one OLE DB error and reads its properties through
 * late-bound IDispatch calls. Each getter builds an empty argument array, asks
 * Automation.getDispatchProperty for a property by name, and casts the returned object to the type
 * whose class literal it passed in. release_ uses Automation.invokeDispatch instead, because it
 * calls a member rather than reading a property. The interface ID is parsed once in the static
 * constructor and returned by getIID, so all instances report the same IID. The constructors only
 * forward their arguments to IDispatchImpl.
 */
namespace excel.excel.impl
{
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using ikvm.@internal;
    using IKVM.Attributes;
    using java.lang;
    using System.Runtime.CompilerServices;

    [Implements(new string[] { "excel.excel.OLEDBError" })]
    public class OLEDBErrorImpl : IDispatchImpl, OLEDBError, com.jniwrapper.win32.automation.IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The static constructor parses this same literal into _iid, so the two must be changed
        // together.
        public const string INTERFACE_IDENTIFIER = "{00024445-0000-0000-C000-000000000046}";
        // Shared by all instances: it is set once in the static constructor and only read
        // afterwards, by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        [MethodImpl(MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics()
        {
        }

        // Takes no interface pointer or class ID. The other constructors forward an existing
        // IUnknown, or a CLSID with a ClsCtx, to IDispatchImpl.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 0xa7, 0x68
         })]
        public OLEDBErrorImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 0xac, 0x69
         }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal OLEDBErrorImpl(IUnknownImpl iui) : base(iui)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 0xb1, 0x69
         }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public OLEDBErrorImpl(IUnknown iu) : base(iu)
        {
        }

        // Forwards the class ID and activation context to the base constructor, which may throw
        // ComException as declared.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 
            0x9f, 0xb6, 0x6a
         }), MethodImpl(MethodImplOptions.NoInlining)]
        public OLEDBErrorImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        [LineNumberTable(new byte[] { 
            0x9f, 0xbb, 0x6b
         }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public OLEDBErrorImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        [LineNumberTable(new byte[] { 4, 0x87, 0x72 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            // An empty array means the call sends no arguments.
            Parameter[] args = new Parameter[0];
            // Calls the dispatch member named Release by name and boxes its result as the class
            // given by ClassLiteral<UInt32>. The next line unboxes that result back to UInt32.
            object obj2 = Automation.invokeDispatch(this, "Release", args, ClassLiteral<UInt32>.Value);
            return (UInt32)obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x10, 0x87
         })]
        public virtual _Application getApplication()
        {
            Parameter[] args = new Parameter[0];
            // Requests the result as _ApplicationImpl and then casts it to the _Application
            // interface. The getters below follow the same pattern with their own property names
            // and result types.
            return (_Application)Automation.getDispatchProperty(this, "Application", args, ClassLiteral<_ApplicationImpl>.Value);
        }

        [LineNumberTable(new byte[] { 0x1b, 0x87 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            Parameter[] args = new Parameter[0];
            // XlCreator is both the requested class and the cast target, so no separate
            // implementation type is involved.
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", args, ClassLiteral<XlCreator>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x26, 0x87
         })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            Parameter[] args = new Parameter[0];
            // Requests the generic IDispatchImpl, so the result is typed only as IDispatch and not
            // as a specific Excel interface.
            return (com.jniwrapper.win32.automation.IDispatch)Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
        }

        [LineNumberTable(new byte[] { 0x31, 0x87 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getSqlState()
        {
            Parameter[] args = new Parameter[0];
            // The SQL state is returned as a BStr wrapper, not converted to a string here.
            return (BStr)Automation.getDispatchProperty(this, "SqlState", args, ClassLiteral<BStr>.Value);
        }

        [LineNumberTable(new byte[] { 60, 0x87 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getErrorString()
        {
            Parameter[] args = new Parameter[0];
            // Like SqlState, the message comes back as a BStr.
            return (BStr)Automation.getDispatchProperty(this, "ErrorString", args, ClassLiteral<BStr>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x47, 0x87
         })]
        public virtual Int32 getNative()
        {
            Parameter[] args = new Parameter[0];
            // The property value is unboxed to Int32. Native, Number and Stage all read their
            // values this way.
            return (Int32)Automation.getDispatchProperty(this, "Native", args, ClassLiteral<Int32>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x52, 0x87
         })]
        public virtual Int32 getNumber()
        {
            Parameter[] args = new Parameter[0];
            return (Int32)Automation.getDispatchProperty(this, "Number", args, ClassLiteral<Int32>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x5d, 0x87
         })]
        public virtual Int32 getStage()
        {
            Parameter[] args = new Parameter[0];
            return (Int32)Automation.getDispatchProperty(this, "Stage", args, ClassLiteral<Int32>.Value);
        }

        public override IID getIID()
        {
            // Returns the static IID, never a value specific to this instance.
            return _iid;
        }

        [LineNumberTable(155), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Builds a new wrapper by passing this instance to the IUnknown constructor.
            return new OLEDBErrorImpl(this);
        }

        [LineNumberTable(0x16)]
        static OLEDBErrorImpl()
        {
            // ReservedDispatch on the base type runs before the IID is parsed. Because a static
            // constructor runs before any instance exists, this step has already happened by the
            // time getIID is first called.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{00024445-0000-0000-C000-000000000046}");
        }
    }
}
