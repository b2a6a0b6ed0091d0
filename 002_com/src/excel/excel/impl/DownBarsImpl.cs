/*
 * Exposes a COM object's dispatch interface, reached through this wrapper, by calling its members
 * by name. Release, Select and Delete go through Automation.invokeDispatch and return a UInt32 or
 * a Variant. Application, Creator, Parent, Name, Border, Interior, Fill and Format are read with
 * Automation.getDispatchProperty using an empty argument array. For object-valued properties, the
 * class literal passed is the concrete Impl wrapper, and the result is cast to the matching
 * interface. The static constructor parses INTERFACE_IDENTIFIER into the shared _iid, which getIID
 * returns, and clone makes a new wrapper from this one.
 */
namespace excel.excel.impl {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {@"excel.excel.DownBars"})]
    public class DownBarsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.DownBars, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        // The static constructor parses this into _iid, so this string alone sets the interface
        // identity that getIID reports for DownBarsImpl.
        public const string INTERFACE_IDENTIFIER = "{000208C6-0000-0000-C000-000000000046}";
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitDownBars() { }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 174, 105})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal DownBarsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) { }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 169, 104})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DownBarsImpl() { }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 179, 105})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DownBarsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu) { }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 184, 106})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DownBarsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) { }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 189, 107})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DownBarsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc) { }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            6, 135, 114})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.UInt32 release_() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            // Release is called by name through dispatch, and the UInt32 class literal tells
            // invokeDispatch what to build from the reply. The cast below throws
            // InvalidCastException if something else comes back.
            object __result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", __params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
            return (global::com.jniwrapper.UInt32)__result;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            18, 135, 114})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant select() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            // Select takes no arguments, and its reply comes back as a Variant whose content
            // depends on the dispatched member.
            object __result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", __params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)__result;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            30, 135, 114})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant delete() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            // Delete is invoked the same way as Select, and the Variant it returns is handed to
            // the caller after the cast.
            object __result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", __params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)__result;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            42, 135})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel._Application getApplication() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            // Property reads go through getDispatchProperty, not invokeDispatch. The class literal
            // here is _ApplicationImpl, the concrete wrapper, while callers see the result only
            // through the _Application interface.
            object __result = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", __params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
            return (global::excel.excel._Application)__result;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            53, 135})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.XlCreator getCreator() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            // Unlike Application, Creator is requested as XlCreator directly and cast to that same
            // type, with no separate Impl class involved.
            object __result = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", __params, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
            return (global::excel.excel.XlCreator)__result;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            64, 135})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            // Parent is requested as a plain IDispatchImpl, so callers get a general dispatch
            // wrapper rather than a typed one.
            object __result = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", __params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
            return (global::com.jniwrapper.win32.automation.IDispatch)__result;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            75, 135})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            // Name comes back as a BStr object, not a .NET string; any conversion is left to the
            // caller.
            object __result = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", __params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
            return (global::com.jniwrapper.win32.automation.types.BStr)__result;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            86, 135})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.Border getBorder() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            // Border, Interior, Fill and Format follow the Application pattern: each asks for its
            // Impl class and returns the matching interface.
            object __result = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", __params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.BorderImpl>.Value);
            return (global::excel.excel.Border)__result;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            97, 135})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.Interior getInterior() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            object __result = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Interior", __params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.InteriorImpl>.Value);
            return (global::excel.excel.Interior)__result;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            108, 135})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.ChartFillFormat getFill() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            // The result is read as a ChartFillFormatImpl and handed out as ChartFillFormat.
            object __result = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Fill", __params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFillFormatImpl>.Value);
            return (global::excel.excel.ChartFillFormat)__result;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            119, 135})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.ChartFormat getFormat() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            // Like every other property read here, this passes an empty argument array because the
            // property takes no index.
            object __result = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Format", __params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFormatImpl>.Value);
            return (global::excel.excel.ChartFormat)__result;
        }

        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            // Every instance returns the same static _iid, so the IID alone cannot tell two
            // DownBarsImpl wrappers apart.
            return _iid;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(181)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone() {
            // The cast to IUnknownImpl selects the protected constructor, so the copy is built
            // around this object rather than through the public IUnknown overload.
            return new global::excel.excel.impl.DownBarsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(24)]
        static DownBarsImpl() {
            // This runs before _iid is assigned, so both steps have finished before any static or
            // instance member is used.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // The parsed IID is kept for the life of the type, so changing INTERFACE_IDENTIFIER
            // changes what every instance reports.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
