/*
 * Wraps a COM automation object that represents the OLE format of an embedded or linked object. It
 * lets callers activate the object, send it a verb, and read its object and program ID through
 * late-bound IDispatch calls. Actions go through Automation.invokeDispatch with Void.TYPE, so
 * their results are discarded. Property reads go through Automation.getDispatchProperty and are
 * cast to the requested wrapper type. The interface ID is parsed once in the static constructor
 * and shared by every instance through getIID.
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

    [Implements(new string[] { "excel.excel.OLEFormat" })]
    public class OLEFormatImpl : IDispatchImpl, OLEFormat, com.jniwrapper.win32.automation.IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The static constructor parses this same string into _iid, so both must change together.
        public const string INTERFACE_IDENTIFIER = "{00024441-0000-0000-C000-000000000046}";
        // Set once by the static constructor and returned unchanged by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        [MethodImpl(MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics()
        {
        }

        // Takes no pointer or class ID. The overloads below pass an IUnknown, or a CLSID with a
        // ClsCtx, straight to IDispatchImpl.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 0xa7, 0x68
         })]
        public OLEFormatImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 
            0x9f, 0xac, 0x69
         })]
        protected internal OLEFormatImpl(IUnknownImpl iui) : base(iui)
        {
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 
            0x9f, 0xb1, 0x69
         }), MethodImpl(MethodImplOptions.NoInlining)]
        public OLEFormatImpl(IUnknown iu) : base(iu)
        {
        }

        [LineNumberTable(new byte[] { 
            0x9f, 0xb6, 0x6a
         }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public OLEFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 0xbb, 0x6b
         })]
        public OLEFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        [LineNumberTable(new byte[] { 4, 0x87, 0x72 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            Parameter[] args = new Parameter[0];
            // Invokes the dispatch member named Release by name. The result is boxed as UInt32 and
            // unboxed on the next line.
            object obj2 = Automation.invokeDispatch(this, "Release", args, ClassLiteral<UInt32>.Value);
            return (UInt32)obj2;
        }

        [LineNumberTable(new byte[] { 0x10, 0x87, 0x72 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void activate()
        {
            Parameter[] args = new Parameter[0];
            // Passing Void.TYPE as the result class means nothing is read back. The method returns
            // nothing even when the COM call produces a value.
            Automation.invokeDispatch(this, "Activate", args, Void.TYPE);
        }

        [LineNumberTable(new byte[] { 
            0x1c, 0xcb, 0x72
         }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void verb(Variant v)
        {
            // The caller's Variant is sent as the only argument, exactly as given.
            Parameter[] args = new Parameter[] { v };
            Automation.invokeDispatch(this, "Verb", args, Void.TYPE);
        }

        [LineNumberTable(new byte[] { 
            0x29, 0xcf, 0x72
         }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void verb()
        {
            // An unspecified-parameter Variant marks the optional argument as omitted, so the COM
            // object applies its own default instead of receiving a value from this code.
            Parameter[] args = new Parameter[] { Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "Verb", args, Void.TYPE);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x36, 0x87
         })]
        public virtual _Application getApplication()
        {
            Parameter[] args = new Parameter[0];
            // Requests _ApplicationImpl and casts the result to _Application. Creator below is
            // read the same way with XlCreator.
            return (_Application)Automation.getDispatchProperty(this, "Application", args, ClassLiteral<_ApplicationImpl>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x41, 0x87
         })]
        public virtual XlCreator getCreator()
        {
            Parameter[] args = new Parameter[0];
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", args, ClassLiteral<XlCreator>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x4c, 0x87
         })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            Parameter[] args = new Parameter[0];
            // Requested as the generic IDispatchImpl, so the parent is typed only as IDispatch.
            return (com.jniwrapper.win32.automation.IDispatch)Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
        }

        [LineNumberTable(new byte[] { 0x57, 0x87 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getObject()
        {
            Parameter[] args = new Parameter[0];
            // The embedded object is also returned as a plain IDispatch wrapper. Callers get no
            // typed interface for it from this method.
            return (com.jniwrapper.win32.automation.IDispatch)Automation.getDispatchProperty(this, "Object", args, ClassLiteral<IDispatchImpl>.Value);
        }

        [LineNumberTable(new byte[] { 0x62, 0x87 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getProgID()
        {
            Parameter[] args = new Parameter[0];
            // The property name string is sent exactly as written, and the result stays a BStr
            // wrapper.
            return (BStr)Automation.getDispatchProperty(this, "progID", args, ClassLiteral<BStr>.Value);
        }

        public override IID getIID()
        {
            // Returns the shared static IID, the same value for every instance.
            return _iid;
        }

        [LineNumberTable(160), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Creates a fresh wrapper by handing this instance to the IUnknown constructor.
            return new OLEFormatImpl(this);
        }

        [LineNumberTable(0x16)]
        static OLEFormatImpl()
        {
            // ReservedDispatch on the base type is called before the IID is parsed. The language
            // guarantees this runs before any instance can call getIID.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{00024441-0000-0000-C000-000000000046}");
        }
    }
}
