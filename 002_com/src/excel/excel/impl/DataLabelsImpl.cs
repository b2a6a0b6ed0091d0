namespace excel.excel.impl {
    /// <summary>
    /// Wraps one COM dispatch object that exposes a data label collection. Each public member
    /// forwards to Automation by a literal member name, such as "Item", "Count" or "ShowValue",
    /// with an array of Parameter arguments. The only state the class holds is the static _iid that
    /// getIID reports, and its instances add no fields of their own. The ImplementsAttribute names
    /// excel.excel.DataLabels as the interface this class fulfils.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.DataLabels"})]
    public class DataLabelsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, DataLabels, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Interface identifier in text form. The static constructor parses it once into _iid, and
        // getIID returns that parsed value. Editing this string changes the identifier every
        // instance reports, so it has to match the interface the wrapped object really supports.
        public const global::System.String INTERFACE_IDENTIFIER = "{000208B3-0000-0000-C000-000000000046}";
        
        // Holds the parsed form of INTERFACE_IDENTIFIER. Only the static constructor assigns it,
        // and that runs before any instance exists, so getIID never sees it unset. If IID.create
        // throws there, the type initializer fails and the class cannot be used at all.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;
        
        // Has an empty body, so calling it changes nothing. In particular, _iid keeps the value
        // the static constructor gave it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void ResetStatics() {
        }
        
        // Wraps an existing IUnknownImpl by handing it straight to the base constructor; clone
        // depends on this overload. It is protected internal, so only derived types and code in
        // the same assembly can call it. It is declared as able to throw ComException, and any
        // work or failure comes from the base constructor, because this body is empty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                174,
                105})]
        protected internal DataLabelsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        // Parameterless constructor that defers entirely to the base. It binds to no COM object
        // here, so whatever object the dispatch calls reach depends on what the base sets up or on
        // later initialization.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                169,
                104})]
        public DataLabelsImpl() : 
                base() {
        }
        
        // Wraps an object already held as an IUnknown. Nothing is checked in this body, so whether
        // the wrapped object supports the DataLabels interface is decided by the base constructor
        // or by later dispatch calls that fail. It is declared as able to throw ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                179,
                105})]
        public DataLabelsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        // Creates a new COM object from a class identifier and a ClsCtx context through the base
        // constructor. It is declared as able to throw ComException, for example when creation in
        // that context fails, and it adds no handling of its own.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                184,
                106})]
        public DataLabelsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        // Creates an object from a class identifier, an outer IUnknownImpl and a context. The cast
        // of iui to IUnknown selects the base overload that takes (CLSID, IUnknown, ClsCtx);
        // without it, overload resolution could bind a different base constructor or fail to
        // compile.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                189,
                107})]
        public DataLabelsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, ((global::com.jniwrapper.win32.com.IUnknown)(iui)), cc) {
        }
        
        // Calls the dispatch method named "Release" and returns its result as a UInt32. It goes
        // through name-based dispatch like every other member here instead of calling a base-class
        // member, so whatever the base class does for its own references is separate from this
        // call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                6,
                135,
                114})]
        public virtual global::com.jniwrapper.UInt32 release_() {
            // Zero-length array: "Release" is invoked with no arguments.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The UInt32 class literal tells Automation which wrapper type to build for the
            // result. The cast then assumes the returned object is a UInt32, and it throws
            // InvalidCastException if it is not.
            return ((global::com.jniwrapper.UInt32)(global::com.jniwrapper.win32.automation.Automation.invokeDispatch(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Release", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value)));
        }
        
        // Invokes the dispatch method "Select" with no arguments and returns its result as a raw
        // Variant. No conversion or check is applied to that Variant, so interpreting it is left
        // to the caller.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                18,
                135,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant select() {
            // No arguments are passed to "Select", so the array is empty.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The member name must match the COM method exactly. Names are resolved at run time,
            // so a typo compiles but fails only when called.
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.invokeDispatch(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Select", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Invokes the dispatch method "Delete" with no arguments and returns its result as a
        // Variant. Nothing on this wrapper is changed or released afterwards, so later calls still
        // target the same dispatch object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                30,
                135,
                114})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant delete() {
            // Empty argument array, the same shape as select.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The Variant class literal asks Automation for a Variant result, which the cast then
            // expects.
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.invokeDispatch(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Delete", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Invokes the dispatch member named "_Dummy9" with no arguments. Passing Void.TYPE as the
        // result type means no return value is requested, and the method returns nothing to its
        // caller.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                42,
                135,
                114})]
        public virtual void _Dummy9() {
            // Zero arguments for "_Dummy9".
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The call's result, if any, is discarded; only failures raised by Automation reach
            // the caller.
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "_Dummy9", parameters, global::java.lang.Void.TYPE);
        }
        
        // Invokes "_Dummy10" with no arguments and requests no result through Void.TYPE, the same
        // pattern as _Dummy9. Only the member name string differs between these methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                53,
                135,
                114})]
        public virtual void _Dummy10() {
            // Empty argument array for "_Dummy10".
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // Void.TYPE marks the call as returning nothing, which matches the void signature.
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "_Dummy10", parameters, global::java.lang.Void.TYPE);
        }
        
        // Invokes "_Dummy13" by name with no arguments and no result. It is independent of the
        // other _Dummy methods, because each sends its own name string.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                64,
                135,
                114})]
        public virtual void _Dummy13() {
            // No arguments are sent to "_Dummy13".
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // Any result is ignored, because Void.TYPE is requested.
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "_Dummy13", parameters, global::java.lang.Void.TYPE);
        }
        
        // Invokes "_Dummy16" by name with no arguments and no requested result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                75,
                135,
                114})]
        public virtual void _Dummy16() {
            // Zero-length argument array for "_Dummy16".
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // As with the other _Dummy members, only the name string identifies which dispatch
            // member runs.
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "_Dummy16", parameters, global::java.lang.Void.TYPE);
        }
        
        // Invokes "_Dummy17" by name with no arguments and no requested result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                86,
                135,
                114})]
        public virtual void _Dummy17() {
            // Empty argument array for "_Dummy17".
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // Void.TYPE is passed, so Automation is not asked to convert any return value.
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "_Dummy17", parameters, global::java.lang.Void.TYPE);
        }
        
        // Looks up one element through the dispatch method "Item", passing the caller's Variant as
        // the only argument. The Variant goes through unchanged, so how it selects an element,
        // whether by position or by name, is decided by the COM object and not here. The result is
        // requested as the concrete DataLabelImpl wrapper and returned as the DataLabel interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                98,
                203,
                114})]
        public virtual global::excel.excel.DataLabel item(global::com.jniwrapper.win32.automation.types.Variant v) {
            // One-element array holding v, so "Item" receives exactly one argument. The cast to
            // Parameter only compiles or runs because Variant is usable as a Parameter, and
            // nothing here checks v for null.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(v))};
            // The class literal names DataLabelImpl, while the cast targets DataLabel. The object
            // Automation returns must therefore be a DataLabel, or the cast throws
            // InvalidCastException.
            return ((global::excel.excel.DataLabel)(global::com.jniwrapper.win32.automation.Automation.invokeDispatch(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Item", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.DataLabelImpl>.Value)));
        }
        
        // Fetches the enumerator object through the dispatch method "_NewEnum". No arguments are
        // passed, and the result is typed only as IUnknown, so a caller must obtain a more
        // specific interface from it before it can walk the collection.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                112,
                135,
                114})]
        public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum() {
            // "_NewEnum" takes no arguments.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The request asks for an IUnknownImpl wrapper, and the declared return type is the
            // IUnknown interface that the cast expects.
            return ((global::com.jniwrapper.win32.com.IUnknown)(global::com.jniwrapper.win32.automation.Automation.invokeDispatch(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "_NewEnum", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value)));
        }
        
        // Invokes the dispatch member "_Default" with one Variant argument. It has the same
        // signature and result type as item and also requests DataLabelImpl, but it sends a
        // different member name, so the COM object decides whether the two behave alike.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                125,
                203,
                114})]
        public virtual global::excel.excel.DataLabel _Default(global::com.jniwrapper.win32.automation.types.Variant v) {
            // Single argument v is placed in the array exactly as given.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(v))};
            // The result must be a DataLabel for the cast to succeed.
            return ((global::excel.excel.DataLabel)(global::com.jniwrapper.win32.automation.Automation.invokeDispatch(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "_Default", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.DataLabelImpl>.Value)));
        }
        
        // Reads the dispatch property "Application" with no index arguments. The result is wrapped
        // as _ApplicationImpl and exposed as the _Application interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                75,
                135})]
        public virtual global::excel.excel._Application getApplication() {
            // Property gets here never pass arguments, so the array is empty.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // getDispatchProperty performs a property get rather than a method call, which is the
            // difference from the invokeDispatch members above.
            return ((global::excel.excel._Application)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Application", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value)));
        }
        
        // Reads the "Creator" property and returns it as an XlCreator. Here the class literal is
        // the XlCreator type itself and not an Impl wrapper, so Automation has to produce that
        // type directly.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                86,
                135})]
        public virtual global::excel.excel.XlCreator getCreator() {
            // No arguments for the "Creator" get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The cast assumes Automation returns an XlCreator instance for this class literal.
            return ((global::excel.excel.XlCreator)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Creator", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value)));
        }
        
        // Reads the "Parent" property as a plain IDispatchImpl wrapper. No typed parent wrapper is
        // chosen here, so the result is known only as an IDispatch.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                97,
                135})]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
            // Empty argument array for the "Parent" get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The requested type is IDispatchImpl, and the cast narrows it to the IDispatch
            // interface.
            return ((global::com.jniwrapper.win32.automation.IDispatch)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Parent", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value)));
        }
        
        // Reads the "Name" property and returns it as a BStr string wrapper. Unlike
        // setNumberFormat, no null substitution is involved, because nothing is sent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                108,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName() {
            // "Name" is read with no arguments.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The BStr class literal makes Automation build a BStr, which the cast expects.
            return ((global::com.jniwrapper.win32.automation.types.BStr)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Name", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value)));
        }
        
        // Reads the "Border" property and wraps it as BorderImpl, exposed as the Border interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                119,
                135})]
        public virtual global::excel.excel.Border getBorder() {
            // No arguments for the "Border" get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // Each call asks Automation for a new result; nothing is cached on this wrapper, so
            // repeated calls query the object again.
            return ((global::excel.excel.Border)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Border", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.BorderImpl>.Value)));
        }
        
        // Reads the "Interior" property, wrapped as InteriorImpl and returned as Interior. There
        // is no setter, so this wrapper offers no way to replace the object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                130,
                135})]
        public virtual global::excel.excel.Interior getInterior() {
            // Zero arguments for the "Interior" get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The InteriorImpl wrapper must implement Interior for the cast to succeed.
            return ((global::excel.excel.Interior)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Interior", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.InteriorImpl>.Value)));
        }
        
        // Reads the "Fill" property, which comes back wrapped as ChartFillFormatImpl and typed as
        // ChartFillFormat. It is read-only here, like Border and Interior.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                141,
                135})]
        public virtual global::excel.excel.ChartFillFormat getFill() {
            // No arguments for the "Fill" get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The cast assumes ChartFillFormatImpl is a ChartFillFormat.
            return ((global::excel.excel.ChartFillFormat)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Fill", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFillFormatImpl>.Value)));
        }
        
        // Reads the "Font" property as a FontImpl wrapper, returned through the Font interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                152,
                135})]
        public virtual global::excel.excel.Font getFont() {
            // Empty array for the "Font" get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The requested FontImpl type decides the wrapper Automation builds before the cast.
            return ((global::excel.excel.Font)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Font", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.FontImpl>.Value)));
        }
        
        // Reads "HorizontalAlignment" as an untyped Variant; it pairs with setHorizontalAlignment,
        // which writes the same property name. The value is not converted here, so callers
        // interpret it themselves.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                163,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment() {
            // No arguments for the get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The getter and setter must keep the identical string "HorizontalAlignment", or they
            // would address different properties.
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "HorizontalAlignment", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "HorizontalAlignment" with the caller's Variant as the new value. Nothing is
        // validated here, so a value the object rejects surfaces only as a failure from
        // setDispatchProperty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                175,
                203,
                110})]
        public virtual void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v) {
            // One-element array carrying v, the value being assigned.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(v))};
            // setDispatchProperty takes no result type, because a property put returns nothing to
            // this method.
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "HorizontalAlignment", parameters);
        }
        
        // Reads the "Orientation" property as a Variant. It is left as a Variant because the
        // getter does not fix the property's value to a single type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                188,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getOrientation() {
            // Zero arguments for the "Orientation" get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // Returns the Variant without converting it.
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Orientation", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "Orientation" from a Variant. Whatever type the Variant carries is forwarded
        // unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                200,
                203,
                110})]
        public virtual void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v) {
            // Array with v as its sole element.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(v))};
            // Property put by name; it must match the string used in getOrientation.
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Orientation", parameters);
        }
        
        // Reads the "Shadow" flag as a VariantBool and not a Variant, so the result is requested
        // in the boolean form COM automation uses.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                213,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow() {
            // No arguments for the "Shadow" get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The VariantBool class literal makes Automation produce that type for the cast.
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Shadow", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes the "Shadow" flag from a VariantBool. A caller must build a VariantBool; a plain
        // bool does not match this signature.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                225,
                203,
                110})]
        public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            // One-element array holding vb.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(vb))};
            // Property put for "Shadow"; no result is read back.
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Shadow", parameters);
        }
        
        // Reads "VerticalAlignment" as a raw Variant, the counterpart of getHorizontalAlignment.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                238,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment() {
            // Empty argument array for this get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The name string here and in setVerticalAlignment must stay identical.
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "VerticalAlignment", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "VerticalAlignment" from the given Variant without checking its contents.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                250,
                203,
                110})]
        public virtual void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v) {
            // Array holding v as the assigned value.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(v))};
            // Property put; rejected values fail inside setDispatchProperty.
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "VerticalAlignment", parameters);
        }
        
        // Reads "ReadingOrder" as a JNIWrapper Int32 instead of a Variant, so this property always
        // comes back as that integer wrapper type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                7,
                135})]
        public virtual global::com.jniwrapper.Int32 getReadingOrder() {
            // No arguments for the "ReadingOrder" get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The Int32 class literal drives the conversion, and the cast expects an Int32.
            return ((global::com.jniwrapper.Int32)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ReadingOrder", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value)));
        }
        
        // Writes "ReadingOrder" from an Int32. For example, for an Int32 i the array becomes {i},
        // so exactly one value is assigned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                19,
                203,
                110})]
        public virtual void setReadingOrder(global::com.jniwrapper.Int32 i) {
            // One-element array holding i.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(i))};
            // Property put for "ReadingOrder".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ReadingOrder", parameters);
        }
        
        // Reads "AutoScaleFont" as a Variant, not a VariantBool, so the caller must interpret the
        // stored value type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                32,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont() {
            // No arguments for this get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // Returns the Variant as received.
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "AutoScaleFont", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "AutoScaleFont" from a Variant; its type is passed through unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                44,
                203,
                110})]
        public virtual void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v) {
            // Single-element argument array holding v.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(v))};
            // Property put for "AutoScaleFont".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "AutoScaleFont", parameters);
        }
        
        // Reads "AutoText" as a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                57,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoText() {
            // Empty argument array.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // A VariantBool is requested and then cast.
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "AutoText", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "AutoText" from a VariantBool value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                69,
                203,
                110})]
        public virtual void setAutoText(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            // Array with vb as its only element.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(vb))};
            // Property put for "AutoText".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "AutoText", parameters);
        }
        
        // Reads "NumberFormat" as a BStr. It pairs with setNumberFormat, the only setter in this
        // class that treats a null argument specially.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                82,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getNumberFormat() {
            // No arguments for the get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The result is built as a BStr and cast to it.
            return ((global::com.jniwrapper.win32.automation.types.BStr)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "NumberFormat", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value)));
        }
        
        // Writes "NumberFormat" from a BStr. A null bs is replaced before sending, so the property
        // put still receives one argument.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                94,
                213,
                110})]
        public virtual void setNumberFormat(global::com.jniwrapper.win32.automation.types.BStr bs) {
            // If bs is null, the array holds IUnknownImpl.PTR_NULL instead; otherwise it holds bs.
            // The object cast makes this a reference check, and both branches are cast to
            // Parameter so the conditional has one type. For example, setNumberFormat(null) sends
            // {PTR_NULL}.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(((object)(bs))==null ? ((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)) : bs))};
            // Property put for "NumberFormat". The other setters do no null substitution, so a
            // null passed to them lands in the array as null.
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "NumberFormat", parameters);
        }
        
        // Reads "NumberFormatLinked" as a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                107,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getNumberFormatLinked() {
            // Zero arguments for this get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // A VariantBool is requested and cast.
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "NumberFormatLinked", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "NumberFormatLinked" from a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                119,
                203,
                110})]
        public virtual void setNumberFormatLinked(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            // One-element array holding vb.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(vb))};
            // Property put for "NumberFormatLinked".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "NumberFormatLinked", parameters);
        }
        
        // Reads "NumberFormatLocal" as a Variant, unlike "NumberFormat", which this class types as
        // BStr. The two are separate property names, so neither call affects the other here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                132,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal() {
            // No arguments for the get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // Returns the Variant unconverted.
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "NumberFormatLocal", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "NumberFormatLocal" from a Variant. Null is not replaced here, unlike in
        // setNumberFormat.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                144,
                203,
                110})]
        public virtual void setNumberFormatLocal(global::com.jniwrapper.win32.automation.types.Variant v) {
            // Array containing v.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(v))};
            // Property put for "NumberFormatLocal".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "NumberFormatLocal", parameters);
        }
        
        // Reads "ShowLegendKey" as a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                157,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey() {
            // Empty argument array.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // A VariantBool result is requested and cast.
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ShowLegendKey", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "ShowLegendKey" from a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                169,
                203,
                110})]
        public virtual void setShowLegendKey(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            // One-element array holding vb.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(vb))};
            // Property put for "ShowLegendKey".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ShowLegendKey", parameters);
        }
        
        // Reads the dispatch property "Type" as a Variant. It is a COM property read by name and
        // is unrelated to any .NET or Java type lookup on this object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                182,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getType() {
            // No arguments for the "Type" get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // Returns the Variant from the "Type" property.
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Type", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes the "Type" property from a Variant value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                194,
                203,
                110})]
        public virtual void setType(global::com.jniwrapper.win32.automation.types.Variant v) {
            // Array holding v.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(v))};
            // Property put for "Type".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Type", parameters);
        }
        
        // Reads "Position" as an XlDataLabelPosition. The class literal is that type itself, so
        // Automation must return an instance of it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                207,
                135})]
        public virtual global::excel.excel.XlDataLabelPosition getPosition() {
            // Zero arguments for the get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The cast expects an XlDataLabelPosition.
            return ((global::excel.excel.XlDataLabelPosition)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Position", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlDataLabelPosition>.Value)));
        }
        
        // Writes "Position" from an XlDataLabelPosition. The value is cast to Parameter, so that
        // type must be usable as a Parameter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                219,
                203,
                110})]
        public virtual void setPosition(global::excel.excel.XlDataLabelPosition xdlp) {
            // One-element array holding xdlp.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(xdlp))};
            // Property put for "Position".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Position", parameters);
        }
        
        // Reads "ShowSeriesName" as a VariantBool. It and the other Show* getters all use this
        // same read-by-name pattern with different names.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                232,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowSeriesName() {
            // No arguments.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // A VariantBool result is requested and cast.
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ShowSeriesName", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "ShowSeriesName" from a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                244,
                203,
                110})]
        public virtual void setShowSeriesName(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            // Array holding vb.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(vb))};
            // Property put for "ShowSeriesName".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ShowSeriesName", parameters);
        }
        
        // Reads "ShowCategoryName" as a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                1,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowCategoryName() {
            // Empty argument array.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // Cast to VariantBool after the property get.
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ShowCategoryName", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "ShowCategoryName" from a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                13,
                203,
                110})]
        public virtual void setShowCategoryName(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            // One-element array holding vb.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(vb))};
            // Property put for "ShowCategoryName".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ShowCategoryName", parameters);
        }
        
        // Reads "ShowValue" as a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                26,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowValue() {
            // No arguments.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // A VariantBool is requested and cast.
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ShowValue", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "ShowValue" from a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                38,
                203,
                110})]
        public virtual void setShowValue(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            // Array containing vb.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(vb))};
            // Property put for "ShowValue".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ShowValue", parameters);
        }
        
        // Reads "ShowPercentage" as a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                51,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowPercentage() {
            // Empty argument array.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // Cast to VariantBool.
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ShowPercentage", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "ShowPercentage" from a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                63,
                203,
                110})]
        public virtual void setShowPercentage(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            // Array holding vb.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(vb))};
            // Property put for "ShowPercentage".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ShowPercentage", parameters);
        }
        
        // Reads "ShowBubbleSize" as a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                76,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowBubbleSize() {
            // No arguments.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // A VariantBool result is requested and cast.
            return ((global::com.jniwrapper.win32.automation.types.VariantBool)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ShowBubbleSize", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        // Writes "ShowBubbleSize" from a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                88,
                203,
                110})]
        public virtual void setShowBubbleSize(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            // One-element array holding vb.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(vb))};
            // Property put for "ShowBubbleSize".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "ShowBubbleSize", parameters);
        }
        
        // Reads "Separator" as a Variant, so the value may hold whatever type the object stores.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                101,
                135})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getSeparator() {
            // Empty argument array.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // Returns the Variant unconverted.
            return ((global::com.jniwrapper.win32.automation.types.Variant)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Separator", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value)));
        }
        
        // Writes "Separator" from a Variant passed through as is.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                113,
                203,
                110})]
        public virtual void setSeparator(global::com.jniwrapper.win32.automation.types.Variant v) {
            // Array containing v.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] {
                    ((global::com.jniwrapper.Parameter)(v))};
            // Property put for "Separator".
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Separator", parameters);
        }
        
        // Reads "Count" as an Int32. It is queried on every call and not cached, so it reflects
        // the object's state at that moment, for example after delete.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                126,
                135})]
        public virtual global::com.jniwrapper.Int32 getCount() {
            // No arguments for the "Count" get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The Int32 class literal sets the result type that the cast expects.
            return ((global::com.jniwrapper.Int32)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Count", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value)));
        }
        
        // Reads "Format" as a ChartFormatImpl wrapper, returned through the ChartFormat interface.
        // There is no setter for it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                137,
                135})]
        public virtual global::excel.excel.ChartFormat getFormat() {
            // Zero arguments for the "Format" get.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0] {
                    };
            // The cast assumes ChartFormatImpl implements ChartFormat.
            return ((global::excel.excel.ChartFormat)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(((global::com.jniwrapper.win32.automation.IDispatch)(this)), "Format", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFormatImpl>.Value)));
        }
        
        // Reports the interface identifier for this wrapper by overriding the base getIID, so
        // base-class code that asks for the interface gets the DataLabels one.
        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            // Returns the shared static _iid; every instance reports the same IID object.
            return _iid;
        }
        
        // Produces a new DataLabelsImpl from this instance through the protected IUnknownImpl
        // constructor. No DataLabels property values are read or copied here; what the copy shares
        // with this object is decided by base(iui).
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(775)]
        public override object clone() {
            // The cast to IUnknownImpl selects the (IUnknownImpl) constructor rather than the
            // (IUnknown) one.
            return new global::excel.excel.impl.DataLabelsImpl(((global::com.jniwrapper.win32.com.impl.IUnknownImpl)(this)));
        }
        
        // Runs once before the class is first used: it calls ReservedDispatch and then parses
        // INTERFACE_IDENTIFIER into _iid.
        [global::IKVM.Attributes.LineNumberTableAttribute(24)]
        static DataLabelsImpl() {
            // Calls IDispatchImpl.ReservedDispatch before the IID is created. Its effect is
            // defined in IDispatchImpl.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // IID.create parses the text identifier; if it throws, the whole type fails to
            // initialize.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
