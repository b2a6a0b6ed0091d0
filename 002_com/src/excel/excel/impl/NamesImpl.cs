/*
 * Wraps an Excel Names COM automation object so managed code can call it. Each method packs its
 * arguments into a Parameter array and passes it, with a member name, to Automation.invokeDispatch
 * or Automation.getDispatchProperty. These call through IDispatch and turn the reply into the
 * class given as a class literal. Methods that return a name ask for NameImpl and cast the reply
 * to the Name interface. The array and no-argument overloads fill missing positions with
 * unspecified-parameter variants, so calls to Add always send eleven arguments and calls to Item
 * or _Default always send three. The static constructor parses the interface identifier once into
 * _iid, which getIID returns.
 */
using java = global::java;
using javax = global::javax;

namespace excel.excel.impl
{
    /// <summary>
    /// Class implements excel.excel.Names.<br>
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.Names"})]
    public class NamesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Names {
        // Interface identifier in its string form. The static constructor parses it once into
        // _iid, and every other use goes through that parsed value.
        public const string INTERFACE_IDENTIFIER = "{000208B8-0000-0000-C000-000000000046}";
        
        // IKVM attribute that records the field's Java-side modifiers as private, static and
        // final. The field is assigned only in the static constructor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;
        
        // Has an empty body. _iid is set by the static constructor, which the runtime runs before
        // the class is first used, so calling this method first is not required.
        public static void InitializeStatics() {
        }
        
        // Invokes the dispatch member named Release with an empty argument list. It asks for the
        // reply as UInt32 and casts it to that type.
        public virtual global::com.jniwrapper.UInt32 release_() {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    };
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", _params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
            return (global::com.jniwrapper.UInt32)result;
        }
        
        // Sends the eleven variants as the Add arguments, in the order given, with no
        // substitution. The caller decides the value of every position.
        public virtual global::excel.excel.Name add(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11) {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    v1, 
                    v2, 
                    v3, 
                    v4, 
                    v5, 
                    v6, 
                    v7, 
                    v8, 
                    v9, 
                    v10, 
                    v11};
            // The NameImpl class literal tells invokeDispatch which wrapper to build for the
            // returned object. The cast that follows relies on that object being a Name.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", _params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.NameImpl>.Value);
            return (global::excel.excel.Name)result;
        }
        
        // Position i carries varr[i] when the array is non-null and longer than i, and an
        // unspecified-parameter variant otherwise. For example, an array of length 2 sends varr[0]
        // and varr[1], then nine unspecified values. A null or empty array sends eleven
        // unspecified values. Any entries past index 10 are ignored.
        public virtual global::excel.excel.Name add(global::com.jniwrapper.win32.automation.types.Variant[] varr) {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    ((varr != null) 
                                && (varr.Length > 0)) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 1)) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 2)) ? varr[2] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 3)) ? varr[3] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 4)) ? varr[4] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 5)) ? varr[5] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 6)) ? varr[6] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 7)) ? varr[7] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 8)) ? varr[8] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 9)) ? varr[9] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 10)) ? varr[10] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            // Same dispatch call as the explicit overload, so both overloads reach the same Add
            // member with the same argument count.
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", _params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.NameImpl>.Value);
            return (global::excel.excel.Name)result;
        }
        
        // Sends eleven unspecified-parameter variants, so Add receives the same number of
        // arguments as in the other two overloads.
        public virtual global::excel.excel.Name add() {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", _params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.NameImpl>.Value);
            return (global::excel.excel.Name)result;
        }
        
        // Sends the three variants as the Item arguments, in order, and returns the reply wrapped
        // as NameImpl and cast to Name.
        public virtual global::excel.excel.Name item(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3) {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    v1, 
                    v2, 
                    v3};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", _params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.NameImpl>.Value);
            return (global::excel.excel.Name)result;
        }
        
        // Pads to three positions in the same way as the array form of Add. For example, an array
        // of length 1 sends varr[0] followed by two unspecified values. Entries past index 2 are
        // not sent.
        public virtual global::excel.excel.Name item(global::com.jniwrapper.win32.automation.types.Variant[] varr) {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    ((varr != null) 
                                && (varr.Length > 0)) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 1)) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 2)) ? varr[2] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", _params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.NameImpl>.Value);
            return (global::excel.excel.Name)result;
        }
        
        // Sends three unspecified-parameter variants to Item. The call shape stays the same as in
        // the overloads that take arguments.
        public virtual global::excel.excel.Name item() {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", _params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.NameImpl>.Value);
            return (global::excel.excel.Name)result;
        }
        
        // Has the same argument handling and return conversion as the explicit Item overload, but
        // invokes the dispatch member named _Default instead.
        public virtual global::excel.excel.Name _Default(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3) {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    v1, 
                    v2, 
                    v3};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Default", _params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.NameImpl>.Value);
            return (global::excel.excel.Name)result;
        }
        
        // Array form of _Default. Positions missing from varr, or all three when varr is null,
        // become unspecified-parameter variants, and anything past index 2 is ignored.
        public virtual global::excel.excel.Name _Default(global::com.jniwrapper.win32.automation.types.Variant[] varr) {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    ((varr != null) 
                                && (varr.Length > 0)) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 1)) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    ((varr != null) 
                                && (varr.Length > 2)) ? varr[2] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Default", _params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.NameImpl>.Value);
            return (global::excel.excel.Name)result;
        }
        
        // Calls _Default with three unspecified-parameter variants.
        public virtual global::excel.excel.Name _Default() {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Default", _params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.NameImpl>.Value);
            return (global::excel.excel.Name)result;
        }
        
        // Reads the Application property with no arguments. The reply is built as _ApplicationImpl
        // and cast to the _Application interface.
        public virtual global::excel.excel._Application getApplication() {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    };
            return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", _params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
        }
        
        // Reads the Creator property. Unlike the other getters, it passes XlCreator itself as the
        // result class and not a separate wrapper class.
        public virtual global::excel.excel.XlCreator getCreator() {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    };
            return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", _params, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
        }
        
        // Reads the Parent property. Only the general IDispatch type is requested, so the reply is
        // wrapped as a plain IDispatchImpl.
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    };
            return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", _params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
        }
        
        // Reads the Count property and returns it as a wrapped Int32, not as a native int.
        public virtual global::com.jniwrapper.Int32 getCount() {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    };
            return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", _params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
        }
        
        // Reads the _NewEnum property and returns it wrapped as IUnknownImpl, typed only as
        // IUnknown.
        public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum() {
            global::com.jniwrapper.Parameter[] _params = new global::com.jniwrapper.Parameter[] {
                    };
            return (global::com.jniwrapper.win32.com.IUnknown)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", _params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
        }
        
        // Returns the IID cached by the static constructor instead of parsing INTERFACE_IDENTIFIER
        // on each call.
        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            return global::excel.excel.impl.NamesImpl._iid;
        }
        
        // Builds a new wrapper from this instance. The cast to IUnknownImpl selects the protected
        // constructor overload instead of the public one that takes IUnknown.
        public override object clone() {
            return new global::excel.excel.impl.NamesImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
        
        // Hands the existing IUnknownImpl to the base class. This is the overload that clone uses.
        protected internal NamesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        // Wraps an existing IUnknown by passing it to the base class unchanged.
        public NamesImpl(com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }

        // Passes the class identifier and the creation context to the base constructor. What gets
        // created from them is handled by the base class.
        public NamesImpl(com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }

		// Casts iui to IUnknown so that the base constructor taking CLSID, IUnknown and ClsCtx is
		// chosen.
		public NamesImpl(com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc) {
        }
        
        // Parameterless constructor that defers entirely to the base class default.
        public NamesImpl() : 
                base() {
        }

        // Runs once per type, before any static member or instance is used. It calls
        // ReservedDispatch first and then creates _iid, in that order.
        static NamesImpl() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses INTERFACE_IDENTIFIER into the IID shared by every instance. getIID returns
            // this value.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
