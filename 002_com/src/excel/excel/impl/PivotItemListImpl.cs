/*
 * Wraps a COM automation object that holds a list of pivot items, so callers can reach it through
 * the PivotItemList interface. Each member builds a Parameter array and passes it to Automation
 * with a member name and the class to wrap the reply in. Calls go through invokeDispatch, and
 * property reads go through getDispatchProperty. The result is then cast to the interface type.
 * The class keeps no per-instance fields, so the COM reference lives entirely in the IDispatchImpl
 * base that the constructors feed. The static constructor parses INTERFACE_IDENTIFIER once into
 * _iid, and getIID returns that value.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;


namespace excel.excel.impl
{
    /// <summary>
    /// Declares to the IKVM runtime that this class stands for the excel.excel.PivotItemList
    /// interface, in addition to the .NET interfaces listed on the class.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]
    {
        "excel.excel.PivotItemList"
    })]
    public class PivotItemListImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, PivotItemList, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Empty on purpose: all static setup is done by the static constructor further down, not
        // here.
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics()
        {
        }

        // Passes nothing to the base constructor, so unlike the other constructors it supplies no
        // interface pointer, CLSID or context.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            178,
            104
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PivotItemListImpl()
        {
        }

        // Wraps an existing IUnknownImpl; clone relies on a one-argument constructor like this to
        // build a second wrapper around the same object.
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
        protected internal PivotItemListImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        // Wraps any IUnknown, including one from another wrapper class, by handing it straight to
        // the base; declared to throw ComException.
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
        public PivotItemListImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        // Hands a class identifier and a ClsCtx to the base constructor, which decides how the
        // object is obtained; ComException is declared for failures.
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
        public PivotItemListImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        // The cast of iui to IUnknown is needed so the base (CLSID, IUnknown, ClsCtx) overload is
        // selected.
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
        public PivotItemListImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }

        // Calls the automation member named "Release" by name through IDispatch and returns its
        // UInt32 reply; this does not go through the base class's own reference handling.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            15,
            135,
            114
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            // Zero-length array because the member takes no arguments; passing an empty array
            // rather than null keeps the Automation call shape the same for every member.
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
            object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
            return (global::com.jniwrapper.UInt32)obj;
        }

        // Looks up one entry of the list, with v passed unchanged as the only argument; whether it
        // is an index or a key depends on what the COM side accepts.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            28,
            203,
            114
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.PivotItem item(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
            {
                v
            };
            // PivotItemImpl is given as the result class so the returned dispatch pointer comes
            // back wrapped in a type that can be cast to PivotItem.
            object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.PivotItemImpl>.Value);
            return (global::excel.excel.PivotItem)obj;
        }

        // Returns the raw enumerator object for the collection, wrapped only as IUnknownImpl;
        // callers must query it for an enumeration interface themselves.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            42,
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

        // Reads the "Application" property and wraps the reply as _ApplicationImpl before casting
        // to _Application.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            54,
            135
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel._Application getApplication()
        {
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
        }

        // XlCreator itself, not an Impl class, is named as the result class, so Automation
        // converts the reply straight into that type.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            65,
            135
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
        }

        // Parent is returned as a plain IDispatch wrapped in IDispatchImpl, so callers must wrap
        // or query it themselves to reach a more specific interface.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            76,
            135
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
        }

        // Reads "Count" as a com.jniwrapper Int32 wrapper rather than a .NET int; callers unwrap
        // the value themselves.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            87,
            135
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
        }

        // Takes the same single Variant as item, but reads "_Default" through getDispatchProperty
        // instead of calling "Item" through invokeDispatch, and wraps the result as PivotItemImpl.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            99,
            203
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.PivotItem get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[]
            {
                v
            };
            return (global::excel.excel.PivotItem)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.PivotItemImpl>.Value);
        }

        // Returns the one static IID that the static constructor built, so every instance reports
        // the same object.
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            return PivotItemListImpl._iid;
        }

        // Produces a new wrapper around this instance's COM object through a one-argument
        // constructor, not a new COM object.
        [global::IKVM.Attributes.LineNumberTable(163)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new PivotItemListImpl(this);
        }

        // ReservedDispatch runs before the IID is created, so base dispatch setup is done before
        // any instance can ask for _iid.
        [global::IKVM.Attributes.LineNumberTable(33)]
        static PivotItemListImpl()
        {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            PivotItemListImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(PivotItemListImpl.INTERFACE_IDENTIFIER);
        }

        // Interface GUID in braces; IID.create parses it once in the static constructor.
        public const string INTERFACE_IDENTIFIER = "{00024468-0000-0000-C000-000000000046}";

        // Set only by the static constructor and read by getIID; marked for the runtime as private
        // static final.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;
    }
}
