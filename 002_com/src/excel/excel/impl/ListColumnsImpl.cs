/*
 * Wraps the collection of list columns of an automation server, using the same late-bound pattern
 * as its column wrapper. Each method packs its arguments into a Parameter array, names a server
 * member as a string, lets the Automation helpers call it through IDispatch, and casts the result.
 * add, get_Default and getItem all ask for ListColumnImpl as the result class, so a column reached
 * through this collection is then handled by that class. The static constructor sets _iid once
 * from the same identifier as INTERFACE_IDENTIFIER, and getIID returns it.
 */
namespace excel.excel.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.ListColumns" })]
    public class ListColumnsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, excel.ListColumns, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // INTERFACE_IDENTIFIER is the string representation for IID
        public const string INTERFACE_IDENTIFIER = "{00024472-0000-0000-C000-000000000046}";
        // _iid is the parameter returned by getIID
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        // Has an empty body. Calling it runs the static constructor if it has not run yet, so _iid
        // is set before first use.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void Preload()
        {
        }
        // Relies on the base default constructor and supplies no class identifier or existing
        // interface.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ListColumnsImpl()
            : base()
        {
        }
        // Builds from an existing IUnknownImpl and is declared to throw ComException. clone uses
        // this overload with the current instance.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ListColumnsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui)
        {
        }
        // Wraps an object given as any IUnknown through the base constructor, which is declared to
        // throw ComException.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 105 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ListColumnsImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu)
        {
        }
        // Creates a new COM object from the class identifier in the given class context, through
        // the base constructor.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 106 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ListColumnsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc)
        {
        }
        // Forwards a class identifier, an IUnknownImpl cast to IUnknown, and a class context to
        // the matching base constructor.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 107 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ListColumnsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }
        // Invokes the member named Release with no arguments and expects a UInt32 back, the same
        // way as in the column wrapper.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 135, 114 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            object o = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Release", p1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
            return ((com.jniwrapper.UInt32)o);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 28, 203, 114 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel.ListColumn add(com.jniwrapper.win32.automation.types.Variant v)
        {
            // v is sent unchanged as the only argument of Add. What it holds is interpreted by the
            // server, and no check is made before the call.
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[] { v };
            // Asking for ListColumnImpl makes the new column arrive as that wrapper, and the cast
            // on the next line exposes it as ListColumn.
            object o = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Add", p1, global::ikvm.@internal.ClassLiteral<excel.impl.ListColumnImpl>.Value);
            return ((excel.ListColumn)o);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 42, 207, 114 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel.ListColumn add()
        {
            // An unspecified Variant fills the single argument slot, so both add overloads send
            // Add exactly one parameter. This overload leaves the argument's value to the server.
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
            object o = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Add", p1, global::ikvm.@internal.ClassLiteral<excel.impl.ListColumnImpl>.Value);
            return ((excel.ListColumn)o);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 56, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel._Application getApplication()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // Passing _ApplicationImpl as the result class gives back that wrapper, narrowed by
            // the cast to _Application.
            return ((excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Application", (object[])p1, global::ikvm.@internal.ClassLiteral<excel.impl._ApplicationImpl>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 67, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel.XlCreator getCreator()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // Reads an enum directly by passing its own type as the result class.
            return ((excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Creator", (object[])p1, global::ikvm.@internal.ClassLiteral<excel.XlCreator>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 78, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // The parent arrives as a plain IDispatchImpl, so only the generic dispatch interface
            // is available on it.
            return ((com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Parent", (object[])p1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 90, 203 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel.ListColumn get_Default(com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[] { v };
            // Same call shape and ListColumnImpl result class as getItem, but it names the member
            // _Default. The leading underscore belongs to the name sent to the server.
            return ((excel.ListColumn)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "_Default", (object[])p1, global::ikvm.@internal.ClassLiteral<excel.impl.ListColumnImpl>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 103, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // Returns the _NewEnum object as a bare IUnknownImpl. Iterating it needs an enumerator
            // interface obtained from that object, since this class offers none.
            return ((com.jniwrapper.win32.com.IUnknown)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "_NewEnum", (object[])p1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 115, 203 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual excel.ListColumn getItem(com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[] { v };
            // v is the key sent unchanged to Item, and the result is built as ListColumnImpl
            // before being cast to ListColumn.
            return ((excel.ListColumn)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Item", (object[])p1, global::ikvm.@internal.ClassLiteral<excel.impl.ListColumnImpl>.Value));
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 64, 135 })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getCount()
        {
            global::com.jniwrapper.Parameter[] p1 = new global::com.jniwrapper.Parameter[0];
            // The number of columns comes back as a jniwrapper Int32, which callers unwrap before
            // using it as a C# int.
            return ((com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Count", (object[])p1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value));
        }
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            // Returns the shared static _iid, which the static constructor sets before any
            // instance can exist.
            return _iid;
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(33)]
        static ListColumnsImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // This literal and INTERFACE_IDENTIFIER must stay equal, because getIID hands out this
            // parsed value while the constant is what other code reads.
            _iid = com.jniwrapper.win32.com.types.IID.create("{00024472-0000-0000-C000-000000000046}");
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(190)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Builds the clone through the IUnknownImpl constructor from this instance. The cast
            // picks that overload over the IUnknown one.
            return new global::excel.excel.impl.ListColumnsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
    }
}
