/*
 * Wraps one list column object of an automation server, reached over a COM dispatch interface
 * through the jniwrapper library. Each accessor puts its arguments into a Parameter array and
 * names the server member as a string. It then hands both to the Automation helpers, together with
 * the class the result should arrive as, and casts what comes back to its declared type. Member
 * names are plain strings, so a misspelling compiles and only fails when the server is called. The
 * static constructor sets _iid once per type, and getIID returns it to the base class, so the
 * identifier in use matches INTERFACE_IDENTIFIER.
 */
namespace excel.excel.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.ListColumn" })]
    public class ListColumnImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, excel.ListColumn, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // INTERFACE_IDENTIFIER is the string representation for IID
        public const string INTERFACE_IDENTIFIER = "{00024473-0000-0000-C000-000000000046}";
        // _iid is the parameter returned by getIID
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        // The body is empty, but calling any static method runs the static constructor first if it
        // has not yet run, so a call here makes sure _iid is filled before any instance exists.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void Preload()
        {
        }
        // Uses the base default constructor, so no class identifier or existing interface is
        // supplied at this point.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ListColumnImpl()
            : base()
        {
        }
        // Builds a wrapper from an existing IUnknownImpl and is declared to throw ComException.
        // clone depends on this overload to make its new instance from the current one.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ListColumnImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui)
        {
        }
        // Wraps an object given as any IUnknown by handing it to the base constructor. It is
        // declared to throw ComException when that fails.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 105 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ListColumnImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu)
        {
        }
        // Asks the base class to create a new COM object from the class identifier in the given
        // class context. It is declared to throw ComException.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 106 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ListColumnImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc)
        {
        }
        // Like the CLSID constructor, but it also forwards an IUnknownImpl, cast to IUnknown
        // because that is the type the base overload takes.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 107 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ListColumnImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }
        // Calls the member named Release through late-bound dispatch with no arguments and reads
        // back a UInt32.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 135, 114 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // A zero-length array tells the dispatch call that no arguments are sent.
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            object o = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Release", p1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
            // invokeDispatch returns object. The cast holds because UInt32 was passed as the
            // expected result class.
            return ((com.jniwrapper.UInt32)o);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 27, 135, 114 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void delete()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // Void.TYPE as the result class means no return value is read back after the server
            // runs Delete.
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Delete", p1, global::java.lang.Void.TYPE);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel._Application getApplication()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // Passing _ApplicationImpl as the result class makes the value arrive as that wrapper,
            // and the cast then narrows it to the _Application interface.
            return ((excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Application", (object[])p1, global::ikvm.@internal.ClassLiteral<excel.impl._ApplicationImpl>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 49, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel.XlCreator getCreator()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // The result class here is the enum type itself rather than an Impl wrapper, so the
            // value is converted straight into XlCreator.
            return ((excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Creator", (object[])p1, global::ikvm.@internal.ClassLiteral<excel.XlCreator>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 60, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // The parent is requested as a plain IDispatchImpl, so callers receive only the
            // generic dispatch interface and no column-specific typed wrapper.
            return ((com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Parent", (object[])p1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 71, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr get_Default()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // The leading underscore is part of the member name sent to the server. Renaming this
            // string would change which member is read.
            return ((com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "_Default", (object[])p1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 82, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel.ListDataFormat getListDataFormat()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // ListDataFormatImpl is the wrapper class built for the returned value, and the cast
            // exposes it through the ListDataFormat interface.
            return ((excel.ListDataFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ListDataFormat", (object[])p1, global::ikvm.@internal.ClassLiteral<excel.impl.ListDataFormatImpl>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 93, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getIndex()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // The position comes back as a jniwrapper Int32 rather than a C# int, so callers
            // unwrap it themselves.
            return ((com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Index", (object[])p1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 104, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getName()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Name", (object[])p1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 116, 213, 110 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array never carries a C#
            // null into setDispatchProperty. A caller who passes null sends a null pointer as the
            // new Name.
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[] { bs == null ? (global::com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs };
            // Property writes use setDispatchProperty, which takes the new value as the only array
            // element and returns nothing. The same member name serves both getName and setName.
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Name", (object[])p1);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 65, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel.Range getRange()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // Requests RangeImpl as the result class, so the range of cells comes back as a
            // wrapper that can be driven through the Range interface.
            return ((excel.Range)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Range", (object[])p1, global::ikvm.@internal.ClassLiteral<excel.impl.RangeImpl>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 76, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel.XlTotalsCalculation getTotalsCalculation()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // Like getCreator, this reads an enum directly by passing its own type as the result
            // class.
            return ((excel.XlTotalsCalculation)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "TotalsCalculation", (object[])p1, global::ikvm.@internal.ClassLiteral<excel.XlTotalsCalculation>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 88, 203, 110 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTotalsCalculation(excel.XlTotalsCalculation xtc)
        {
            // The enum value goes into the array unchanged as the single argument, with no null
            // replacement of the kind setName performs.
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[] { xtc };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "TotalsCalculation", (object[])p1);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 101, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel.XPath getXPath()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // XPathImpl is built around the returned value and exposed as the XPath interface.
            return ((excel.XPath)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "XPath", (object[])p1, global::ikvm.@internal.ClassLiteral<excel.impl.XPathImpl>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 112, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getSharePointFormula()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // Read-only string property returned as a BStr. This file has no matching setter.
            return ((com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "SharePointFormula", (object[])p1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 123, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel.Range getDataBodyRange()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // Same call shape and RangeImpl result class as getRange. Only the member name string
            // differs, so each name must match the server member exactly.
            return ((excel.Range)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "DataBodyRange", (object[])p1, global::ikvm.@internal.ClassLiteral<excel.impl.RangeImpl>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 134, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel.Range getTotal()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // A third RangeImpl-returning read, differing from getRange and getDataBodyRange only
            // in the member name Total.
            return ((excel.Range)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Total", (object[])p1, global::ikvm.@internal.ClassLiteral<excel.impl.RangeImpl>.Value));
        }
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            // Returns the single static _iid shared by every instance. The static constructor has
            // always set it before any instance can exist.
            return _iid;
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(33)]
        static ListColumnImpl()
        {
            // ReservedDispatch is called before _iid is assigned, keeping this order fixed inside
            // type initialization.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // The literal repeats INTERFACE_IDENTIFIER, and the two must stay identical: getIID
            // returns this parsed value, while other code can read the constant.
            _iid = com.jniwrapper.win32.com.types.IID.create("{00024473-0000-0000-C000-000000000046}");
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(260)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Hands this to the constructor that takes an IUnknownImpl, so the clone is built from
            // the current wrapper rather than from a class identifier. The explicit cast selects
            // that overload over the IUnknown one.
            return new global::excel.excel.impl.ListColumnImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
    }
}
