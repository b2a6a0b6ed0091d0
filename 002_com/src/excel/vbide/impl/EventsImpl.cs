namespace excel.vbide.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    #if !COMPACT_FRAMEWORK 
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.vbide.Events"})]
    #endif
    public class EventsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Events, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public new const string INTERFACE_IDENTIFIER = "{0002E167-0000-0000-C000-000000000046}";

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static new com.jniwrapper.win32.com.types.IID _iid;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void LoadEventsMetadata() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
            159, 166, 104}
        )]
        public EventsImpl() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            159, 171, 105}
        )]
        protected internal EventsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            159, 176, 105}
        )]
        public EventsImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            159, 181, 106}
        )]
        public EventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            159, 186, 107}
        )]
        public EventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            4, 102, 255, 22, 72}
        )]
        public virtual _ReferencesEvents getReferencesEvents(_VBProject vbp) {
            _ReferencesEvents result;
            invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] {
                vbp != null ? (com.jniwrapper.Parameter)(object)vbp : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
                ((object)(result = new global::excel.vbide.impl._ReferencesEventsImpl())) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            }
            );
            return result;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            23, 102, 255, 22, 72}
        )]
        public virtual _CommandBarControlEvents getCommandBarEvents(com.jniwrapper.win32.automation.IDispatch id) {
            _CommandBarControlEvents result;
            invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] {
                id != null ? (com.jniwrapper.Parameter)(object)id : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
                ((object)(result = new global::excel.vbide.impl._CommandBarControlEventsImpl())) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            }
            );
            return result;
        }

        [LineNumberTableAttribute((ushort)21)]
        static EventsImpl() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        public override com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute((ushort)92)]
        public override object clone() {
            return new EventsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
    }
}
