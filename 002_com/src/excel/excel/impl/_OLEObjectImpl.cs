/*
 * Wraps one COM automation object behind typed C# methods. Every member follows the same path: it
 * builds a Parameter array, passes this instance and a member-name string to one of the static
 * Automation helpers, and, where there is a result, casts the returned object to the declared
 * type. The helpers are invokeDispatch for methods, getDispatchProperty for property reads and
 * setDispatchProperty for property writes. The only state declared here is the static interface
 * identifier, built once in the static constructor and handed out by getIID. Everything else,
 * including the underlying COM reference, lives in the IDispatchImpl base that the constructors
 * forward to.
 */
namespace excel.excel.impl
{
    /// <summary>
    /// The class takes its dispatch machinery from IDispatchImpl and adds nothing but name-based
    /// forwarding methods. The attribute names the interface it stands for as a dotted string,
    /// which must stay in step with the _OLEObject interface listed in the base list.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel._OLEObject" })]
    public class _OLEObjectImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, _OLEObject, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Textual interface identifier that the static constructor parses into _iid; editing it
        // changes the identity getIID reports for every instance of this class.
        public const string INTERFACE_IDENTIFIER = "{000208A2-0000-0000-C000-000000000046}";
        // Shared by all instances and assigned exactly once, in the static constructor; getIID
        // returns this same object rather than building a new IID on each call.
        private static global::com.jniwrapper.win32.com.types.IID _iid;

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void NoOperation() { }
        
        // Forwards the class identifier and the class-context flags unchanged to the base
        // constructor, which decides how the COM object is obtained; a ComException may surface
        // from there.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 1, 106 })]
        public _OLEObjectImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc)
        {
        }

        // No base constructor is named, so C# calls the base class's parameterless constructor
        // implicitly; no COM object is passed in here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
        public _OLEObjectImpl()
        {
        }

        // Returns the static _iid, so the value is the same across all instances and is already
        // set by the time any instance exists, because the static constructor runs first.
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        // Takes an existing IUnknownImpl and forwards it to the base; clone relies on this
        // constructor to build its copy from the current instance, so its signature must stay
        // compatible with that call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 105 })]
        protected internal _OLEObjectImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui)
        {
        }

        // Builds the wrapper around an object seen only through the IUnknown interface, forwarding
        // it to the matching base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 105 })]
        public _OLEObjectImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu)
        {
        }

        
        // The explicit cast of iui to IUnknown makes C# pick the base constructor overload whose
        // middle parameter is IUnknown; removing the cast could bind to a different overload or
        // fail to compile if none takes IUnknownImpl in that position.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 107 })]
        public _OLEObjectImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }

        
        // Invokes the automation member named "Release" through invokeDispatch rather than any
        // native reference-counting call, and returns whatever UInt32 that dispatch call yields.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 135, 114 })]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            // An empty array, not null, tells invokeDispatch there are no arguments; the same
            // empty-array form is used by every argument-free call in this class.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            // The class literal names the type invokeDispatch is to produce; the cast on the next
            // line must match it, or an InvalidCastException is raised at run time.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
            return (global::com.jniwrapper.UInt32)result;
        }

        
        // Calls the "BringToFront" member with no arguments; the Variant returned is passed
        // straight back without inspection.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 135, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BringToFront", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Dispatches "Copy" with no arguments and returns the resulting Variant as is; no local
        // state changes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 39, 135, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Both enum values go directly into the Parameter array, which compiles only because
        // XlPictureAppearance and XlCopyPictureFormat are usable as Parameter; their order here
        // fixes the positional order the dispatch call sees.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 53, 239, 69, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { xpa, xcpf };
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Array-based overload of CopyPicture that always sends exactly two arguments whatever the
        // array length.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 69, 255, 18, 69, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Each slot falls back to Variant.createUnspecifiedParameter when the array is null or
            // too short; for example null gives two unspecified values, a one-element array gives
            // varr[0] plus one unspecified value, and any elements past index 1 are ignored.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1] };
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Same call as the array overload with a null array: both positions are filled with
        // unspecified parameters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 84, 247, 69, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
        {
            // Two placeholders rather than an empty array, so the dispatch call still receives two
            // positional arguments.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Dispatches "Cut" with no arguments and returns the raw Variant result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 99, 135, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cut", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Dispatches "Delete" with no arguments; the wrapper itself stays usable as a C# object
        // afterwards, since nothing here changes its state.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 111, 135, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Dispatches "Duplicate" and returns the result as a generic IDispatch rather than as
        // another _OLEObjectImpl.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 135, 114 })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            // IDispatchImpl is the concrete class requested from invokeDispatch, while the cast on
            // the next line targets the IDispatch interface it implements; changing either side
            // independently risks an InvalidCastException.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Duplicate", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
            return (global::com.jniwrapper.win32.automation.IDispatch)result;
        }

        
        // The caller's Variant is placed into the array as given; unlike the BStr setters further
        // down, there is no substitution when v is null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 72, 203, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // A single-element array, so the dispatch call always sees exactly one positional
            // argument for "Select".
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { v };
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Argument-free overload of Select that still passes one slot, filled by
        // createUnspecifiedParameter, so the member is called with the same arity as the
        // one-argument form.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 86, 207, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant select()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Dispatches "SendToBack" with no arguments and returns the Variant result unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 100, 135, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SendToBack", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Dispatches "Activate" with no arguments; the returned Variant is passed through without
        // checks.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 112, 135, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant activate()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Activate", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Dispatches "Update" with no arguments and returns the resulting Variant.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 124, 135, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant update()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Update", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Passes the XlOLEVerb value directly as the single Parameter of the "Verb" call, which
        // relies on XlOLEVerb being usable as a Parameter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 137, 203, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant verb(global::excel.excel.XlOLEVerb xolev)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { xolev };
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Verb", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Same "Verb" call with one unspecified placeholder in place of the verb value, keeping
        // the argument count at one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 151, 207, 114 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant verb()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Verb", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
            return (global::com.jniwrapper.win32.automation.types.Variant)result;
        }

        
        // Reads the "Application" property; getDispatchProperty is asked for an _ApplicationImpl
        // and the result is then cast to the _Application interface, so the two types must stay
        // compatible.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 165, 135 })]
        public virtual global::excel.excel._Application getApplication()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameters, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
        }

        
        // Reads "Creator" and asks for the XlCreator type itself, so the requested class and the
        // cast target are the same type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 176, 135 })]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameters, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
        }

        
        // Reads "Parent" as a generic IDispatchImpl, so the caller receives an untyped dispatch
        // object and must cast it further itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 187, 135 })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
        }

        
        // Reads "BottomRightCell", requesting a RangeImpl and casting to the Range interface;
        // getTopLeftCell follows the same pattern.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 198, 135 })]
        public virtual global::excel.excel.Range getBottomRightCell()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel.Range)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BottomRightCell", parameters, ikvm.@internal.ClassLiteral<global::excel.excel.impl.RangeImpl>.Value);
        }

        
        // Reads "Enabled" as a VariantBool; setEnabled writes the same property name, so the two
        // strings must match for the pair to round-trip.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 209, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Enabled", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        
        // Writes "Enabled" by passing the value as the only element of the parameter array; a null
        // vb is stored in the array as null, with no placeholder substituted.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 221, 203, 110 })]
        public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { vb };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Enabled", parameters);
        }

        
        // Reads "Height" as a DoubleFloat; setHeight writes the same property name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 234, 135 })]
        public virtual global::com.jniwrapper.DoubleFloat getHeight()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Height", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
        }

        
        // Sends the DoubleFloat unchanged as the single argument of the "Height" property write.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 246, 203, 110 })]
        public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { df };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Height", parameters);
        }

        
        // Reads "Index" and returns it as an Int32 wrapper; no write method for this name is
        // declared in the class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 3, 135 })]
        public virtual global::com.jniwrapper.Int32 getIndex()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Index", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
        }

        
        // Reads "Left" as a DoubleFloat, the read half of the setLeft pair.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 14, 135 })]
        public virtual global::com.jniwrapper.DoubleFloat getLeft()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
        }

        
        // Writes "Left" with the given DoubleFloat as the only parameter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 26, 203, 110 })]
        public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { df };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Left", parameters);
        }

        
        // Reads "Locked" as a VariantBool; setLocked writes the same name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 39, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Locked", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        
        // Writes "Locked", passing vb as the sole element of the parameter array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 51, 203, 110 })]
        public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { vb };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Locked", parameters);
        }

        
        // Reads "Name" as a BStr; the write counterpart below treats a null argument specially.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 64, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        
        // Property writer for "Name" that never puts a C# null into the parameter array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 76, 213, 110 })]
        public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            // When bs is null, IUnknownImpl.PTR_NULL is sent in its place; the cast of bs to
            // object makes the comparison a plain reference check. Every BStr setter in this class
            // uses this same substitution.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] { (object)bs != null ? bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Name", parameters);
        }

        
        // Reads "OnAction" as a BStr, the read half of the setOnAction pair.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 89, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnAction", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        
        // Writes "OnAction", sending PTR_NULL instead of a null BStr, as in setName.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 101, 213, 110 })]
        public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] { (object)bs != null ? bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnAction", parameters);
        }

        
        // Reads "Placement" as a general Variant, so the caller must interpret the contained
        // value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 114, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Placement", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        
        // Writes "Placement" with the Variant as given; no null substitution is done for Variant
        // arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 126, 203, 110 })]
        public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { v };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Placement", parameters);
        }

        
        // Reads "PrintObject" as a VariantBool; setPrintObject writes the same name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 139, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PrintObject", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        
        // Writes "PrintObject" with vb as the single parameter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 151, 203, 110 })]
        public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { vb };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PrintObject", parameters);
        }

        
        // Reads "Top" as a DoubleFloat; together with getLeft, getWidth and getHeight it gives the
        // object's position and size as four separate dispatch reads.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 164, 135 })]
        public virtual global::com.jniwrapper.DoubleFloat getTop()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
        }

        
        // Writes "Top"; each coordinate setter is a separate dispatch call, so setting the
        // position takes one call per property.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 176, 203, 110 })]
        public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { df };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Top", parameters);
        }

        
        // Reads "TopLeftCell", requesting a RangeImpl and casting to the Range interface,
        // mirroring getBottomRightCell.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 189, 135 })]
        public virtual global::excel.excel.Range getTopLeftCell()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel.Range)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TopLeftCell", parameters, ikvm.@internal.ClassLiteral<global::excel.excel.impl.RangeImpl>.Value);
        }

        
        // Reads "Visible" as a VariantBool, the read half of the setVisible pair.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 200, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        
        // Writes "Visible" with vb as the only element of the parameter array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 212, 203, 110 })]
        public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { vb };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", parameters);
        }

        
        // Reads "Width" as a DoubleFloat; setWidth writes the same name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 225, 135 })]
        public virtual global::com.jniwrapper.DoubleFloat getWidth()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
        }

        
        // Writes "Width" with the given DoubleFloat as the single argument.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 237, 203, 110 })]
        public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { df };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Width", parameters);
        }

        
        // Reads "ZOrder" as an Int32; only a reader for this name is declared in the class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 250, 135 })]
        public virtual global::com.jniwrapper.Int32 getZOrder()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ZOrder", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
        }

        
        // Reads "ShapeRange", asking for a ShapeRangeImpl and casting to the ShapeRange interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 5, 135 })]
        public virtual global::excel.excel.ShapeRange getShapeRange()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel.ShapeRange)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShapeRange", parameters, ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeRangeImpl>.Value);
        }

        
        // Reads "Border", asking for a BorderImpl and casting to the Border interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 16, 135 })]
        public virtual global::excel.excel.Border getBorder()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel.Border)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", parameters, ikvm.@internal.ClassLiteral<global::excel.excel.impl.BorderImpl>.Value);
        }

        
        // Reads "Interior", asking for an InteriorImpl and casting to the Interior interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 27, 135 })]
        public virtual global::excel.excel.Interior getInterior()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel.Interior)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Interior", parameters, ikvm.@internal.ClassLiteral<global::excel.excel.impl.InteriorImpl>.Value);
        }

        
        // Reads "Shadow" as a VariantBool; setShadow writes the same name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 38, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Shadow", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        
        // Writes "Shadow", passing vb unchanged as the single parameter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 50, 203, 110 })]
        public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { vb };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Shadow", parameters);
        }

        
        // Reads "AutoLoad" as a VariantBool, the read half of the setAutoLoad pair.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 63, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoLoad()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoLoad", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        
        // Writes "AutoLoad" with vb as the only element of the parameter array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 75, 203, 110 })]
        public virtual void setAutoLoad(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { vb };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoLoad", parameters);
        }

        
        // Reads "AutoUpdate" as a VariantBool; setAutoUpdate writes the same name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 88, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoUpdate()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoUpdate", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        
        // Writes "AutoUpdate", passing vb as given.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 100, 203, 110 })]
        public virtual void setAutoUpdate(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { vb };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoUpdate", parameters);
        }

        
        // Reads "Object" as a generic IDispatchImpl, returned through the IDispatch interface like
        // getParent and duplicate.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 113, 135 })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getObject()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Object", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
        }

        
        // Reads "OLEType" as a Variant and leaves interpretation of the contained value to the
        // caller.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 124, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getOLEType()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OLEType", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        
        // Reads "SourceName" as a BStr; the matching setter substitutes PTR_NULL for null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 135, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getSourceName()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SourceName", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        
        // Writes "SourceName", sending PTR_NULL when bs is null so the parameter array never holds
        // a C# null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 147, 213, 110 })]
        public virtual void setSourceName(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] { (object)bs != null ? bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SourceName", parameters);
        }

        
        // Reads "LinkedCell" as a BStr rather than a Range, so the caller gets text, not a range
        // wrapper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 160, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getLinkedCell()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LinkedCell", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        
        // Writes "LinkedCell" as a BStr, replacing a null argument with PTR_NULL before the
        // dispatch call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 172, 213, 110 })]
        public virtual void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] { (object)bs != null ? bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LinkedCell", parameters);
        }

        
        // Reads "ListFillRange" as a BStr, again text rather than a Range object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 185, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getListFillRange()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ListFillRange", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        
        // Writes "ListFillRange", with the same null-to-PTR_NULL substitution as the other BStr
        // setters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 197, 213, 110 })]
        public virtual void setListFillRange(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] { (object)bs != null ? bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ListFillRange", parameters);
        }

        
        // Reads the program identifier as a BStr; no write counterpart is declared in the class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 210, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getProgID()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            // The member-name string is spelled "progID" and is passed exactly as written, unlike
            // the capitalised names used elsewhere in this class.
            return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "progID", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        
        // Reads "AltHTML" as a BStr, the read half of the setAltHTML pair.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 221, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getAltHTML()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AltHTML", parameters, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        
        // Writes "AltHTML", replacing a null BStr with PTR_NULL before the call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 233, 213, 110 })]
        public virtual void setAltHTML(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1] { (object)bs != null ? bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AltHTML", parameters);
        }

        
        // Overrides the base clone so the copy has this class's type and members, not just the
        // base dispatch type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(873)]
        public override object clone()
        {
            // Casting this to IUnknownImpl selects the protected internal constructor, so the
            // clone is a new _OLEObjectImpl built from the current instance through base(iui).
            return new global::excel.excel.impl._OLEObjectImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }

        // Runs once, before the first instance is created or any static member is accessed, so
        // _iid is set before getIID can be called.
        [global::IKVM.Attributes.LineNumberTable(33)]
        static _OLEObjectImpl()
        {
            // The reserved-dispatch call on the base type comes first, so the base class's setup
            // is in place before this class's identifier is created.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses the constant identifier string into the IID that getIID returns; a malformed
            // string would make IID.create fail here, which would leave the type unusable.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
