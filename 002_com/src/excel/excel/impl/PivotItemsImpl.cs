/*
 * Wraps a COM automation collection of pivot items that can grow and be browsed, so callers can
 * use it through the PivotItems interface. Every member packs its arguments into a Parameter array
 * and calls Automation with the member name and the class to wrap the reply in. Method calls use
 * invokeDispatch and property reads use getDispatchProperty, then the result is cast. The instance
 * keeps no fields, so the COM reference lives in the IDispatchImpl base that each constructor
 * initializes. The static constructor turns INTERFACE_IDENTIFIER into the shared _iid that getIID
 * returns.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;


namespace excel.excel.impl
{
    /// <summary>
    /// Tells the IKVM runtime that this class implements the excel.excel.PivotItems interface.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]
    {
        "excel.excel.PivotItems"
    })]
    public class PivotItemsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, PivotItems, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Left empty; static initialization is done by the static constructor at the end of the
        // class.
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics()
        {
        }

        // Wraps an existing IUnknownImpl; clone relies on a one-argument constructor like this to
        // build a second wrapper over the same object.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            183,
            105
        })]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal PivotItemsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        // Supplies no interface pointer, CLSID or context to the base, unlike every other
        // constructor here.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            178,
            104
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PivotItemsImpl()
        {
        }

        // Accepts any IUnknown and passes it unchanged to the base; declared to throw
        // ComException.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            188,
            105
        })]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PivotItemsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        // Passes the class identifier and context to the base constructor, which handles obtaining
        // the object; ComException is declared for failures.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            1,
            106
        })]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PivotItemsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        // iui is cast to IUnknown so the (CLSID, IUnknown, ClsCtx) base overload is the one
        // chosen.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            6,
            107
        })]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PivotItemsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }

        // Invokes the automation member "Release" by name and returns its UInt32 reply; it does
        // not use the base class's own reference handling.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            15,
            135,
            114
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
            object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
            return (global::com.jniwrapper.UInt32)obj;
        }

        // Adds an item whose name is given as a BStr; nothing is returned to the caller.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            28,
            213,
            114
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void add(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            // A null bs is replaced with IUnknownImpl.PTR_NULL so the array slot still holds a
            // Parameter; for example, add(null) sends a null pointer argument rather than leaving
            // the slot empty.
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
            {
                ((bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)
            };
            // Void.TYPE as the result class tells Automation that no return value is expected from
            // "Add".
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", array, global::java.lang.Void.TYPE);
        }

        // Unlike the list wrapper's item, this returns a plain IDispatch wrapped in IDispatchImpl,
        // so callers must wrap it themselves to use it as a pivot item.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            42,
            203,
            114
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
            {
                v
            };
            // v is passed unchanged as the only argument; how it selects an entry depends on what
            // the COM side accepts.
            object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
            return (global::com.jniwrapper.win32.automation.IDispatch)obj;
        }

        // Gives back the collection's enumerator only as an IUnknownImpl; the caller must query it
        // for an enumeration interface.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            56,
            135,
            114
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
        {
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
            object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_NewEnum", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
            return (global::com.jniwrapper.win32.com.IUnknown)obj;
        }

        // Reads "Application" and wraps the reply as _ApplicationImpl before casting it to
        // _Application.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            68,
            135
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel._Application getApplication()
        {
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
        }

        // XlCreator itself is named as the result class, so no Impl wrapper sits between the reply
        // and the cast.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            79,
            135
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
        }

        // The parent is wrapped as PivotFieldImpl, giving a typed PivotField here, whereas the
        // list wrapper returns a bare IDispatch.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            90,
            135
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.PivotField getParent()
        {
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel.PivotField)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.PivotFieldImpl>.Value);
        }

        // Returns "Count" as a com.jniwrapper Int32 wrapper, not a .NET int.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            101,
            135
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
        }

        // All instances share the single IID made in the static constructor.
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            return PivotItemsImpl._iid;
        }

        // Returns a fresh wrapper over the same COM object; no new COM object is created.
        [global::IKVM.Attributes.LineNumberTable(163)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new PivotItemsImpl(this);
        }

        // ReservedDispatch is called first, then the IID is parsed, so base dispatch setup
        // finishes before _iid is ever read.
        [global::IKVM.Attributes.LineNumberTable(33)]
        static PivotItemsImpl()
        {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            PivotItemsImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(PivotItemsImpl.INTERFACE_IDENTIFIER);
        }

        // Interface GUID in brace form, parsed once into _iid by IID.create.
        public const string INTERFACE_IDENTIFIER = "{00020877-0000-0000-C000-000000000046}";

        // Written only by the static constructor and read by getIID; marked for the runtime as
        // private static final.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;
    }
}
