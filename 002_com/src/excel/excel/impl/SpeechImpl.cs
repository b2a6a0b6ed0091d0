/*
 * Lets callers drive a COM automation object's speech features through IDispatch late binding
 * instead of a typed vtable. Each member method puts its arguments in a Parameter array and passes
 * it, with a member name such as "Speak" or "Direction", to the shared Automation helpers. Those
 * helpers return a result converted to the requested class, and the method casts it back. The
 * constructors hand their arguments to IDispatchImpl, either wrapping an existing IUnknown or
 * creating an object from a CLSID and class context. The static constructor builds the interface
 * id once, and every instance reports that id through getIID.
 */
#nullable enable

#pragma warning disable CS0108, CS0114

namespace excel.excel.impl {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "excel.excel.Speech"})]
    public partial class SpeechImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Speech {
        // The static constructor parses this string into _iid, and getIID returns the parsed
        // value.
        public const string INTERFACE_IDENTIFIER = "{00024466-0000-0000-C000-000000000046}";
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void Initialize() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 170, 105})]
        protected internal SpeechImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 165, 104})]
        public SpeechImpl() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 175, 105})]
        public SpeechImpl(com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 180, 106})]
        public SpeechImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 185, 107})]
        public SpeechImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, ((com.jniwrapper.win32.com.IUnknown)(iui)), cc) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                2, 135, 114})]
        public virtual com.jniwrapper.UInt32 release_() {
            // An empty array means "Release" is invoked with no arguments. The dispatch result is
            // requested as UInt32 and then cast to that type.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(((com.jniwrapper.win32.automation.IDispatch)(this)), "Release", args, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
            return ((com.jniwrapper.UInt32)(retVal));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                18, 255, 3, 71, 114})]
        public virtual void speak(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            // A null bs is sent as PTR_NULL so the array always holds four Parameters. The three
            // Variants are passed exactly as given, with no substitution for null.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] {
                    ((bs == null) ? ((com.jniwrapper.Parameter)(com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)) : bs),
                    ((com.jniwrapper.Parameter)(v1)),
                    ((com.jniwrapper.Parameter)(v2)),
                    ((com.jniwrapper.Parameter)(v3))};
            // Passing Void.TYPE as the return class asks invokeDispatch for no result, and the
            // value it returns is ignored.
            com.jniwrapper.win32.automation.Automation.invokeDispatch(((com.jniwrapper.win32.automation.IDispatch)(this)), "Speak", args, java.lang.Void.TYPE);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                36, 255, 53, 71, 114})]
        public virtual void speak(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr) {
            // Maps the array onto Speak's three optional slots. Any index the array does not cover
            // becomes an unspecified-parameter Variant. For example, varr of length 1 gives [bs,
            // varr[0], unspecified, unspecified]. A null or empty varr leaves all three slots
            // unspecified. Elements past index 2 are ignored.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] {
                    ((bs == null) ? ((com.jniwrapper.Parameter)(com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)) : bs),
                    ((((varr == null) || (varr.Length <= 0))) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
                    ((((varr == null) || (varr.Length <= 1))) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
                    ((((varr == null) || (varr.Length <= 2))) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2])};
            com.jniwrapper.win32.automation.Automation.invokeDispatch(((com.jniwrapper.win32.automation.IDispatch)(this)), "Speak", args, java.lang.Void.TYPE);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                53, 255, 14, 71, 114})]
        public virtual void speak(com.jniwrapper.win32.automation.types.BStr bs) {
            // This overload matches the array overload called with a null array: bs, or PTR_NULL
            // when bs is null, followed by three unspecified Variants.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] {
                    ((bs == null) ? ((com.jniwrapper.Parameter)(com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)) : bs),
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                    com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            com.jniwrapper.win32.automation.Automation.invokeDispatch(((com.jniwrapper.win32.automation.IDispatch)(this)), "Speak", args, java.lang.Void.TYPE);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                69, 135})]
        public virtual global::excel.excel.XlSpeakDirection getDirection() {
            // Reads the Direction property with no index arguments. getDispatchProperty converts
            // the result to XlSpeakDirection before the cast.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            return ((global::excel.excel.XlSpeakDirection)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(((com.jniwrapper.win32.automation.IDispatch)(this)), "Direction", ((object[])(args)), global::ikvm.@internal.ClassLiteral<global::excel.excel.XlSpeakDirection>.Value)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                81, 203, 110})]
        public virtual void setDirection(global::excel.excel.XlSpeakDirection xsd) {
            // The one-element array holds the new value, which setDispatchProperty writes to the
            // Direction property.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] {
                    xsd};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(((com.jniwrapper.win32.automation.IDispatch)(this)), "Direction", ((object[])(args)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                94, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getSpeakCellOnEnter() {
            // Reads the SpeakCellOnEnter property with no arguments. The result is requested as
            // VariantBool and cast to that type.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            return ((com.jniwrapper.win32.automation.types.VariantBool)(com.jniwrapper.win32.automation.Automation.getDispatchProperty(((com.jniwrapper.win32.automation.IDispatch)(this)), "SpeakCellOnEnter", ((object[])(args)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                106, 203, 110})]
        public virtual void setSpeakCellOnEnter(com.jniwrapper.win32.automation.types.VariantBool vb) {
            // The new VariantBool is the only argument passed to setDispatchProperty for
            // SpeakCellOnEnter.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] {
                    vb};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(((com.jniwrapper.win32.automation.IDispatch)(this)), "SpeakCellOnEnter", ((object[])(args)));
        }
        
        // Every instance returns the same static _iid, so the value does not depend on which
        // constructor built the object.
        public override com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(170)]
        public override object clone() {
            // Builds a new SpeechImpl by passing this instance to the IUnknownImpl constructor,
            // which forwards it to the base class.
            return new SpeechImpl(((com.jniwrapper.win32.com.impl.IUnknownImpl)(this)));
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(20)]
        static SpeechImpl() {
            // Runs once per type, before first use. It calls IDispatchImpl.ReservedDispatch first,
            // then parses INTERFACE_IDENTIFIER into _iid, which is what makes getIID non-null
            // afterwards.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
