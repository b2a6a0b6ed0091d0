/*
 * Wraps a COM automation object for a single parameter, giving get and set methods over its
 * properties plus a SetParam call, all routed as late-bound IDispatch calls through the Automation
 * helper. Getters pass an empty argument array and a result class to getDispatchProperty and cast
 * what comes back. Setters pass a one-element array to setDispatchProperty, and SetParam goes
 * through invokeDispatch with a void result type. Name is the only setter that maps a null
 * argument, replacing it with IUnknownImpl.PTR_NULL. The interface IID is parsed once in the
 * static constructor and returned from getIID.
 */
namespace excel.excel.impl {
    using System;

    using IKVM.Attributes;

    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using java.lang;


    [Implements(new string[] { "excel.excel.InterfaceParameter" })]
    public class ParameterImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, InterfaceParameter, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        // Braced GUID text for the wrapped interface, turned into _iid by IID.create in the static
        // constructor.
        public const string INTERFACE_IDENTIFIER = "{0002442A-0000-0000-C000-000000000046}";

        // Set once by the static constructor and shared by every instance; getIID returns it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeParameterStatics() {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 178, 104 })]
        public ParameterImpl() {
        }

        // clone passes the current instance to this constructor to build its copy.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 159, 183, 105 })]
        protected internal ParameterImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 159, 188, 105 })]
        public ParameterImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 1, 106 })]
        public ParameterImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {
        }

        // The cast to IUnknown picks the base overload that takes a class ID, an IUnknown and a
        // ClsCtx.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 6, 107 })]
        public ParameterImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 15, 135, 114 })]
        public virtual com.jniwrapper.UInt32 release_() {
            // An empty argument array: Release is called by name through invokeDispatch, and the
            // UInt32 class tells it which result type to build before the cast.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
            return (com.jniwrapper.UInt32) result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 29, 239, 69, 114 })]
        public virtual void setParam(XlParameterType xpt, com.jniwrapper.win32.automation.types.Variant v) {
            // The parameter type comes first and the Variant value second; invokeDispatch passes
            // them to SetParam in this array order.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { xpt, v };
            // Void.TYPE as the result class marks the call as having no return value, and whatever
            // invokeDispatch returns is dropped.
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SetParam", parameters, java.lang.Void.TYPE);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 43, 135 })]
        public virtual _Application getApplication() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // The result is built as _ApplicationImpl and cast to the _Application interface this
            // method declares.
            return (_Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameters, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 54, 135 })]
        public virtual XlCreator getCreator() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // Creator is read with no arguments and built and cast as XlCreator.
            return (XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameters, ikvm.@internal.ClassLiteral<XlCreator>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 65, 135 })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // Parent is built as a plain IDispatchImpl, so the caller gets an untyped dispatch
            // wrapper.
            return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 76, 135 })]
        public virtual XlParameterDataType getDataType() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // DataType is read here and written by setDataType; both use the same member name
            // string, so the two must change together.
            return (XlParameterDataType) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DataType", parameters, ikvm.@internal.ClassLiteral<XlParameterDataType>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 88, 203, 110 })]
        public virtual void setDataType(XlParameterDataType xpdt) {
            // Unlike setName, the value goes into the array without a null check, and
            // setDispatchProperty assigns it to DataType.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { xpdt };
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DataType", parameters);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 101, 135 })]
        public virtual XlParameterType getType() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // Type is read only: this class has no matching setter, and the value comes back built
            // and cast as XlParameterType.
            return (XlParameterType) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Type", parameters, ikvm.@internal.ClassLiteral<XlParameterType>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 112, 135 })]
        public virtual com.jniwrapper.win32.automation.types.BStr getPromptString() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // PromptString comes back as a BStr wrapper rather than a CLR string.
            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PromptString", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 123, 135 })]
        public virtual com.jniwrapper.win32.automation.types.Variant getValue() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // Value is returned as a Variant, so the kind of data it holds is known only by
            // inspecting that Variant.
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Value", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 70, 135 })]
        public virtual Range getSourceRange() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // The helper builds a RangeImpl, which is then cast to the Range interface the method
            // returns.
            return (Range) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SourceRange", parameters, ikvm.@internal.ClassLiteral<RangeImpl>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 81, 135 })]
        public virtual com.jniwrapper.win32.automation.types.BStr getName() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // Name is read as a BStr; setName writes the same member.
            return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 93, 213, 110 })]
        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs) {
            // components and parameters name one and the same single-slot array, so filling
            // parameters[index] below fills the array sent to setDispatchProperty.
            com.jniwrapper.Parameter[] components = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] parameters = components;
            int index = 0;
            // A null bs is swapped for IUnknownImpl.PTR_NULL rather than stored in the array:
            // setName(null) sends PTR_NULL as the new Name, while a non-null BStr is sent as is.
            com.jniwrapper.Parameter nameParameter = !object.ReferenceEquals(bs, null) ? ((com.jniwrapper.Parameter) bs) : ((com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            parameters[index] = nameParameter;
            // With index 0 the array holds exactly one value, the new name, as the sole argument
            // of the property put.
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Name", parameters);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 106, 135 })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getRefreshOnChange() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // RefreshOnChange is read as a VariantBool, the automation boolean wrapper, not a CLR
            // bool.
            return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RefreshOnChange", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 118, 203, 110 })]
        public virtual void setRefreshOnChange(com.jniwrapper.win32.automation.types.VariantBool vb) {
            // vb goes into the array as is, with no null check, as the only argument of the
            // property put.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "RefreshOnChange", parameters);
        }

        public override com.jniwrapper.win32.com.types.IID getIID() {
            // Returns the shared IID parsed in the static constructor.
            return _iid;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(246)]
        public override object clone() {
            // Builds the copy through the IUnknownImpl constructor, passing this instance.
            return new ParameterImpl(this);
        }

        [LineNumberTable(33)]
        static ParameterImpl() {
            // ReservedDispatch runs first, then INTERFACE_IDENTIFIER is parsed into _iid; both
            // finish before any ParameterImpl exists, so getIID on an instance returns the parsed
            // value.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
