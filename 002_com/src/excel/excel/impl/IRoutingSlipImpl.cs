/*
 * Wraps a COM dispatch object as the IRoutingSlip interface. Each interface operation is one call
 * to the inherited invokeStandardVirtualMethod, with a fixed slot number and 2 as the second
 * argument. Getters allocate a new result object (a Variant, a VariantBool, an Xl value holder or
 * an interface wrapper), pass a Pointer to it so the call can fill it, and return that same
 * object. Setters pass their arguments as they are. The one-argument getRecipients and
 * setRecipients overloads use the same slots as their longer forms and fill the missing argument
 * with Variant.createUnspecifiedParameter. The static constructor sets the shared _iid that getIID
 * returns.
 */
namespace excel.excel.impl {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.IRoutingSlip"})]
    public class IRoutingSlipImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IRoutingSlip, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Text form of the interface identifier. It is parsed once in the static constructor, and
        // getIID exposes the result for every instance.
        public const string INTERFACE_IDENTIFIER = "{000208AA-0001-0000-C000-000000000046}";
        // One parsed identifier shared by all instances. It is written only by the static
        // constructor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;
        
        // The body is empty, so a call only touches the type. Because the class has an explicit
        // static constructor, C# runs it before this call if it has not already run, which
        // guarantees _iid is set afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureRoutingSlipLoaded() {
        }
        
        // Hands the given IUnknownImpl to the base class and adds no state.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 172, 105})]
        protected internal IRoutingSlipImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        // Empty wrapper; setup, if any, comes from the base class's parameterless constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 167, 104})]
        public IRoutingSlipImpl() {
        }
        
        // Wraps an existing IUnknown by forwarding it unchanged to the base.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 177, 105})]
        public IRoutingSlipImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        // Creates the underlying object from a class identifier in the given context. The work and
        // any ComException come from the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 182, 106})]
        public IRoutingSlipImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        // Like the CLSID and ClsCtx form, with an IUnknownImpl also passed through to the base.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 187, 107})]
        public IRoutingSlipImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, iui, cc) {
        }
        
        // Calls slot 16 with a single out-pointer and no inputs, then returns the Variant the call
        // filled.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            4, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant reset() {
            global::com.jniwrapper.win32.automation.types.Variant variant_result = new global::com.jniwrapper.win32.automation.types.Variant();
            // return_param and variant_result refer to the same object. The pointer is built from
            // one and the other is returned, so the caller sees what the call wrote.
            global::com.jniwrapper.win32.automation.types.Variant return_param = variant_result;
            int funcDesc = 16;
            byte cc = 2;
            // return_param was just assigned a new Variant, so the PTR_NULL branch is not taken
            // here.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(((global::com.jniwrapper.Parameter)((global::System.Object)return_param == null ? (global::com.jniwrapper.Parameter)PTR_NULL : new global::com.jniwrapper.Pointer(return_param)))))};
            invokeStandardVirtualMethod(funcDesc, cc, parameters);
            return variant_result;
        }
        
        // Calls slot 7 and returns the filled _ApplicationImpl, typed as the _Application
        // interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            21, 102, 255, 3, 71})]
        public virtual global::excel.excel._Application getApplication() {
            // Created empty, so the returned wrapper's content comes only from what the call
            // stores through the pointer.
            global::excel.excel.impl._ApplicationImpl _application_result = new global::excel.excel.impl._ApplicationImpl();
            global::excel.excel._Application return_param = _application_result;
            int funcDesc = 7;
            byte cc = 2;
            // The inner cast to Parameter is needed because return_param is typed as the
            // _Application interface while Pointer takes a Parameter. At run time the cast works
            // only because the object behind it is the _ApplicationImpl created above.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(((global::com.jniwrapper.Parameter)((global::System.Object)return_param == null ? (global::com.jniwrapper.Parameter)PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)return_param)))))};
            invokeStandardVirtualMethod(funcDesc, cc, parameters);
            return _application_result;
        }
        
        // Calls slot 8 and returns an XlCreator that the call fills through the pointer. A new
        // holder is made on every call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            38, 102, 255, 3, 71})]
        public virtual global::excel.excel.XlCreator getCreator() {
            global::excel.excel.XlCreator return_param = new global::excel.excel.XlCreator();
            int funcDesc = 8;
            byte cc = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(((global::com.jniwrapper.Parameter)((global::System.Object)return_param == null ? (global::com.jniwrapper.Parameter)PTR_NULL : new global::com.jniwrapper.Pointer(return_param)))))};
            invokeStandardVirtualMethod(funcDesc, cc, parameters);
            return return_param;
        }
        
        // Calls slot 9 and returns the result as a plain IDispatchImpl, so the caller gets only
        // the generic IDispatch view and no typed wrapper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            55, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl _idispatch_result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            global::com.jniwrapper.win32.automation.IDispatch return_param = _idispatch_result;
            int funcDesc = 9;
            byte cc = 2;
            // Same cast as in getApplication: return_param is declared as the IDispatch interface,
            // and Pointer needs a Parameter.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(((global::com.jniwrapper.Parameter)((global::System.Object)return_param == null ? (global::com.jniwrapper.Parameter)PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)return_param)))))};
            invokeStandardVirtualMethod(funcDesc, cc, parameters);
            return _idispatch_result;
        }
        
        // Calls slot 10 for the delivery value. This is the first getter/setter pair that sits on
        // neighbouring slots: delivery uses 10 and 11, message 12 and 13, return-when-done 17 and
        // 18, subject 20 and 21, track status 22 and 23.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            72, 102, 255, 4, 71})]
        public virtual global::excel.excel.XlRoutingSlipDelivery getDelivery() {
            global::excel.excel.XlRoutingSlipDelivery return_param = new global::excel.excel.XlRoutingSlipDelivery();
            int funcDesc = 10;
            byte cc = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(((global::com.jniwrapper.Parameter)((global::System.Object)return_param == null ? (global::com.jniwrapper.Parameter)PTR_NULL : new global::com.jniwrapper.Pointer(return_param)))))};
            invokeStandardVirtualMethod(funcDesc, cc, parameters);
            return return_param;
        }
        
        // Calls slot 11, one above getDelivery, with the caller's value as the only argument and
        // no Pointer wrapping.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            90, 244, 71})]
        public virtual void setDelivery(global::excel.excel.XlRoutingSlipDelivery xrsd) {
            invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(xrsd))});
        }
        
        // Calls slot 12 and returns the Variant the call filled.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            105, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getMessage() {
            global::com.jniwrapper.win32.automation.types.Variant v = new global::com.jniwrapper.win32.automation.types.Variant();
            int funcDesc = 12;
            byte cc = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(((global::com.jniwrapper.Parameter)((global::System.Object)v == null ? (global::com.jniwrapper.Parameter)PTR_NULL : new global::com.jniwrapper.Pointer(v)))))};
            invokeStandardVirtualMethod(funcDesc, cc, parameters);
            return v;
        }
        
        // Calls slot 13 with the caller's Variant passed directly.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            123, 244, 71})]
        public virtual void setMessage(global::com.jniwrapper.win32.automation.types.Variant v) {
            invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(v))});
        }
        
        // Calls slot 14 with two entries. The caller's v comes first and the result pointer
        // second, and the order matters because the call reads the entries by position.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 75, 102, 255, 8, 72})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getRecipients(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.types.Variant variant_result = new global::com.jniwrapper.win32.automation.types.Variant();
            global::com.jniwrapper.win32.automation.types.Variant return_param = variant_result;
            int funcDesc = 14;
            byte cc = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(v)),
                        ((global::com.jniwrapper.Parameter)(((global::com.jniwrapper.Parameter)((global::System.Object)return_param == null ? (global::com.jniwrapper.Parameter)PTR_NULL : new global::com.jniwrapper.Pointer(return_param)))))};
            invokeStandardVirtualMethod(funcDesc, cc, parameters);
            return variant_result;
        }
        
        // Shares slot 14 with the overload above. It uses Variant.createUnspecifiedParameter() in
        // place of the omitted first argument, so the result pointer stays in second place.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 93, 102, 255, 12, 72})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getRecipients() {
            global::com.jniwrapper.win32.automation.types.Variant variant_result = new global::com.jniwrapper.win32.automation.types.Variant();
            global::com.jniwrapper.win32.automation.types.Variant return_param = variant_result;
            int funcDesc = 14;
            byte cc = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())),
                        ((global::com.jniwrapper.Parameter)(((global::com.jniwrapper.Parameter)((global::System.Object)return_param == null ? (global::com.jniwrapper.Parameter)PTR_NULL : new global::com.jniwrapper.Pointer(return_param)))))};
            invokeStandardVirtualMethod(funcDesc, cc, parameters);
            return variant_result;
        }
        
        // Calls slot 15 with v1 and v2 in that order. Neither is wrapped, since this is a set
        // operation with no result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 113, 248, 72})]
        public virtual void setRecipients(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2) {
            invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(v1)),
                        ((global::com.jniwrapper.Parameter)(v2))});
        }
        
        // Shares slot 15 with the two-argument form, with the unspecified value first and v
        // second. For example, setRecipients(x) sends the same array as
        // setRecipients(Variant.createUnspecifiedParameter(), x).
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 130, 252, 72})]
        public virtual void setRecipients(global::com.jniwrapper.win32.automation.types.Variant v) {
            invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())),
                        ((global::com.jniwrapper.Parameter)(v))});
        }
        
        // Calls slot 17 and returns the VariantBool the call filled.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 146, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getReturnWhenDone() {
            global::com.jniwrapper.win32.automation.types.VariantBool v = new global::com.jniwrapper.win32.automation.types.VariantBool();
            int funcDesc = 17;
            byte cc = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(((global::com.jniwrapper.Parameter)((global::System.Object)v == null ? (global::com.jniwrapper.Parameter)PTR_NULL : new global::com.jniwrapper.Pointer(v)))))};
            invokeStandardVirtualMethod(funcDesc, cc, parameters);
            return v;
        }
        
        // Calls slot 18 with the caller's VariantBool passed directly.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 164, 244, 71})]
        public virtual void setReturnWhenDone(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            invokeStandardVirtualMethod(18, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(vb))});
        }
        
        // Calls slot 19 and returns a new XlRoutingSlipStatus filled by the call. This class has
        // no matching setter, and slot 20 belongs to getSubject.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 179, 102, 255, 4, 71})]
        public virtual global::excel.excel.XlRoutingSlipStatus getStatus() {
            global::excel.excel.XlRoutingSlipStatus return_param = new global::excel.excel.XlRoutingSlipStatus();
            int funcDesc = 19;
            byte cc = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(((global::com.jniwrapper.Parameter)((global::System.Object)return_param == null ? (global::com.jniwrapper.Parameter)PTR_NULL : new global::com.jniwrapper.Pointer(return_param)))))};
            invokeStandardVirtualMethod(funcDesc, cc, parameters);
            return return_param;
        }
        
        // Calls slot 20 and returns the Variant the call filled.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 196, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getSubject() {
            global::com.jniwrapper.win32.automation.types.Variant v = new global::com.jniwrapper.win32.automation.types.Variant();
            int funcDesc = 20;
            byte cc = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(((global::com.jniwrapper.Parameter)((global::System.Object)v == null ? (global::com.jniwrapper.Parameter)PTR_NULL : new global::com.jniwrapper.Pointer(v)))))};
            invokeStandardVirtualMethod(funcDesc, cc, parameters);
            return v;
        }
        
        // Calls slot 21 with the caller's Variant as the only argument.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 214, 244, 71})]
        public virtual void setSubject(global::com.jniwrapper.win32.automation.types.Variant v) {
            invokeStandardVirtualMethod(21, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(v))});
        }
        
        // Calls slot 22 and returns the VariantBool the call filled.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 229, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getTrackStatus() {
            global::com.jniwrapper.win32.automation.types.VariantBool v = new global::com.jniwrapper.win32.automation.types.VariantBool();
            int funcDesc = 22;
            byte cc = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(((global::com.jniwrapper.Parameter)((global::System.Object)v == null ? (global::com.jniwrapper.Parameter)PTR_NULL : new global::com.jniwrapper.Pointer(v)))))};
            invokeStandardVirtualMethod(funcDesc, cc, parameters);
            return v;
        }
        
        // Calls slot 23 with the caller's VariantBool passed directly.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 247, 244, 71})]
        public virtual void setTrackStatus(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            invokeStandardVirtualMethod(23, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(vb))});
        }
        
        // Returns the shared _iid set in the static constructor, the same object for every
        // instance.
        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }
        
        // Builds a new IRoutingSlipImpl from this instance, so the copy keeps this concrete type
        // and its getIID.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(377)]
        public override object clone() {
            return new global::excel.excel.impl.IRoutingSlipImpl(this);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(22)]
        static IRoutingSlipImpl() {
            // Runs before _iid is assigned, the same order IRTDImpl's static constructor uses.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // The only assignment _iid ever receives; getIID reads it for every instance.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
