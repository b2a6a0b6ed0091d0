/*
 * Wraps a COM signature-collection interface so that managed code can call it through the
 * com.jniwrapper automation layer. Every call goes to the inherited invokeStandardVirtualMethod
 * with an integer index, a byte and a Parameter array. Members that return a value first allocate
 * an empty holder object. They pass a Pointer to it as the last parameter and return the holder
 * once the call has filled it in. The static constructor prepares the base type and parses the
 * interface identifier into _iid, which getIID returns for every instance.
 */
#pragma warning disable 109
namespace excel.office.impl {
    using com.jniwrapper;
    
    [IKVM.Attributes.Implements(new string[] {
            "excel.office.SignatureSet"})]
    public class SignatureSetImpl : _IMsoDispObjImpl, SignatureSet, _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        // Parsed once by the static constructor into _iid, so changing this string changes the
        // interface identity that getIID reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{000C0410-0000-0000-C000-000000000046}";
        
        // Shared by all instances; written only by the static constructor and read only by getIID.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        // The body is empty on purpose. Calling it makes the runtime run the explicit static
        // constructor first if it has not run yet, and NoInlining keeps this as a real call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void TriggerStaticInit() {
        }
        
        // Builds a wrapper from an existing IUnknownImpl by handing it to the base; clone relies
        // on this constructor. It can raise ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 172, 105})]
        protected internal SignatureSetImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        // Parameterless form, which leaves everything to the base default constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 167, 104})]
        public SignatureSetImpl() {
        }
        
        // Wraps an already obtained IUnknown interface; any COM failure surfaces as ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 177, 105})]
        public SignatureSetImpl(com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        // Creates the underlying object from a class id and a creation context, both passed
        // straight to the base.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 182, 106})]
        public SignatureSetImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        // Combines a class id, an existing IUnknownImpl and a creation context; all three go
        // unchanged to the base.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 187, 107})]
        public SignatureSetImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, iui, cc) {
        }
        
        // Takes no input. The only parameter is the out slot for the new signature, sent at index
        // 12.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                4, 102, 255, 4, 71})]
        public virtual global::excel.office.Signature add() {
            global::excel.office.impl.SignatureImpl result = new global::excel.office.impl.SignatureImpl();
            // The Pointer to result is the out slot, and the call writes the new signature into
            // it. That is why result must exist before the call and is returned only after it.
            this.invokeStandardVirtualMethod(12, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result == null) ? (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new Pointer(result))});
            return result;
        }
        
        // Sends an empty parameter array at index 13. Nothing goes in or comes back, and a failure
        // shows up only as ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                21, 240, 69})]
        public virtual void commit() {
            this.invokeStandardVirtualMethod(13, ((byte)(2)), new com.jniwrapper.Parameter[0]);
        }
        
        // The caller's Variant goes first and the out pointer last. The parameterless overload
        // keeps the same order and the same index, 15.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                35, 102, 255, 8, 72})]
        public virtual global::excel.office.Signature addNonVisibleSignature(com.jniwrapper.win32.automation.types.Variant v) {
            global::excel.office.impl.SignatureImpl result = new global::excel.office.impl.SignatureImpl();
            this.invokeStandardVirtualMethod(15, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v,
                        ((result == null) ? (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new Pointer(result))});
            return result;
        }
        
        // Uses the same index, 15, as the one-argument overload, but sends
        // Variant.createUnspecifiedParameter() in place of v. The call therefore sees that
        // argument slot marked as unspecified rather than filled.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                53, 102, 255, 12, 72})]
        public virtual global::excel.office.Signature addNonVisibleSignature() {
            global::excel.office.impl.SignatureImpl result = new global::excel.office.impl.SignatureImpl();
            this.invokeStandardVirtualMethod(15, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((result == null) ? (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new Pointer(result))});
            return result;
        }
        
        // Same shape as addNonVisibleSignature but at index 17: the input Variant first, then the
        // Pointer to a fresh SignatureImpl holder, which is returned.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                72, 102, 255, 8, 72})]
        public virtual global::excel.office.Signature addSignatureLine(com.jniwrapper.win32.automation.types.Variant v) {
            global::excel.office.impl.SignatureImpl result = new global::excel.office.impl.SignatureImpl();
            this.invokeStandardVirtualMethod(17, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        v,
                        ((result == null) ? (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new Pointer(result))});
            return result;
        }
        
        // Omitted-argument form of addSignatureLine. It sends an unspecified Variant at index 17
        // so both overloads reach the same call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                90, 102, 255, 12, 72})]
        public virtual global::excel.office.Signature addSignatureLine() {
            global::excel.office.impl.SignatureImpl result = new global::excel.office.impl.SignatureImpl();
            this.invokeStandardVirtualMethod(17, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        ((result == null) ? (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new Pointer(result))});
            return result;
        }
        
        // The holder is a plain IUnknownImpl, not a typed enumerator, so the caller gets back
        // whatever interface pointer the call writes, untyped.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                108, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum() {
            com.jniwrapper.win32.com.impl.IUnknownImpl result = new com.jniwrapper.win32.com.impl.IUnknownImpl();
            this.invokeStandardVirtualMethod(9, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result == null) ? (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new Pointer(result))});
            return result;
        }
        
        // Returns the count in a PlatformInt holder, whose width follows the platform, filled by
        // the call at index 10.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                125, 102, 255, 4, 71})]
        public virtual com.jniwrapper.PlatformInt getCount() {
            com.jniwrapper.PlatformInt result = new com.jniwrapper.PlatformInt();
            this.invokeStandardVirtualMethod(10, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result == null) ? (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new Pointer(result))});
            return result;
        }
        
        // i is passed through unchanged, ahead of the out pointer, with no range check here. Any
        // rejection of the index comes back from the call as ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                160, 79, 102, 255, 8, 72})]
        public virtual global::excel.office.Signature getItem(com.jniwrapper.PlatformInt i) {
            global::excel.office.impl.SignatureImpl result = new global::excel.office.impl.SignatureImpl();
            this.invokeStandardVirtualMethod(11, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        i,
                        ((result == null) ? (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new Pointer(result))});
            return result;
        }
        
        // The holder is an IDispatchImpl but is returned as the IDispatch interface, so callers
        // see only late-bound dispatch.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                160, 97, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(14, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result == null) ? (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new Pointer(result))});
            return result;
        }
        
        // Fills a VariantBool holder at index 16; read the result through that type rather than as
        // a managed bool.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                160, 114, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getCanAddSignatureLine() {
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(16, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result == null) ? (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new Pointer(result))});
            return result;
        }
        
        // Allocates an MsoSignatureSubset holder and lets the call at index 18 write the current
        // value into it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                160, 131, 102, 255, 4, 71})]
        public virtual global::excel.office.MsoSignatureSubset getSubset() {
            global::excel.office.MsoSignatureSubset result = new global::excel.office.MsoSignatureSubset();
            this.invokeStandardVirtualMethod(18, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result == null) ? (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : new Pointer(result))});
            return result;
        }
        
        // Sends the given MsoSignatureSubset as the only parameter at index 19 and expects nothing
        // back.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                160, 149, 244, 71})]
        public virtual void setSubset(global::excel.office.MsoSignatureSubset mss) {
            this.invokeStandardVirtualMethod(19, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        mss});
        }
        
        // Write-only here: the VariantBool goes out at index 20, and this class offers no matching
        // getter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                160, 165, 244, 71})]
        public virtual void setShowSignaturesPane(com.jniwrapper.win32.automation.types.VariantBool vb) {
            this.invokeStandardVirtualMethod(20, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        vb});
        }
        
        // Returns the static _iid, which is set by the static constructor before any instance can
        // exist.
        public override com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }
        
        // Builds the copy through the protected IUnknownImpl constructor with this instance as the
        // argument. It does not create a new object from a class id.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(((ushort)(295)))]
        public override object clone() {
            return new global::excel.office.impl.SignatureSetImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
        
        // Runs once, before the type is first used. It prepares the base dispatch type first and
        // then parses INTERFACE_IDENTIFIER into _iid.
        [IKVM.Attributes.LineNumberTable(((ushort)(22)))]
        static SignatureSetImpl() {
            global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
            _iid = com.jniwrapper.win32.com.types.IID.create(@INTERFACE_IDENTIFIER);
        }
    }
}
#pragma warning restore 109
