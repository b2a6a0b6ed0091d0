namespace excel.vbide.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    #if !COMPACT_FRAMEWORK 
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.vbide.Application"})]
    #endif
    public class ApplicationImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Application, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public new const string INTERFACE_IDENTIFIER = "{0002E158-0000-0000-C000-000000000046}";

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static new com.jniwrapper.win32.com.types.IID _iid;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void LoadApplicationMetadata() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
            159, 165, 104}
        )]
        public ApplicationImpl() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            159, 170, 105}
        )]
        protected internal ApplicationImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            159, 175, 105}
        )]
        public ApplicationImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            159, 180, 106}
        )]
        public ApplicationImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            159, 185, 107}
        )]
        public ApplicationImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            2, 102, 255, 3, 71}
        )]
        public virtual com.jniwrapper.win32.automation.types.BStr getVersion() {
            com.jniwrapper.win32.automation.types.BStr result;
            invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] {
                ((object)(result = new com.jniwrapper.win32.automation.types.BStr())) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            }
            );
            return result;
        }

        [LineNumberTableAttribute((ushort)20)]
        static ApplicationImpl() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        public override com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute((ushort)70)]
        public override object clone() {
            return new ApplicationImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
    }
}
