/*
 * Wraps a COM automation interface, named by the IID in INTERFACE_IDENTIFIER, that exposes an
 * enabled flag, a thread mode and a thread count as get/set pairs, plus application, creator and
 * parent getters. Each getter allocates an empty result object, passes invokeStandardVirtualMethod
 * a Pointer to it as the out-parameter, and returns the filled object. Each setter instead passes
 * its argument directly as the single in-parameter. Paired accessors sit in adjacent vtable slots,
 * getter first. The static constructor builds the shared _iid, which getIID returns to the base
 * class.
 */
namespace excel.excel.impl {
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IMultiThreadedCalculation" })]
    public class IMultiThreadedCalculationImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IMultiThreadedCalculation {
        
        // Interface GUID in registry string form. The static constructor parses it into _iid, so
        // every instance reports this interface.
        public const string INTERFACE_IDENTIFIER = "{000244B1-0001-0000-C000-000000000046}";
        
        // Shared by all instances. It is set once in the static constructor and read only through
        // getIID.
        private static readonly global::com.jniwrapper.win32.com.types.IID _iid;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitMultiThreadedCalculation() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal IMultiThreadedCalculationImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)  : 
                base(iui) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IMultiThreadedCalculationImpl() : 
                base() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IMultiThreadedCalculationImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IMultiThreadedCalculationImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IMultiThreadedCalculationImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel._Application getApplication() {
            // A new wrapper is made on each call. It holds a value only after the native call
            // below writes into it.
            global::excel.excel.impl._ApplicationImpl application = new global::excel.excel.impl._ApplicationImpl();
            // Index 7 follows the three IUnknown and four IDispatch vtable entries. Methods in
            // this class then use 7 through 15 in declaration order. A ComException from the call
            // propagates before anything is returned.
            this.invokeStandardVirtualMethod(7, ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                        (application == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(application)});
            return application;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel.XlCreator getCreator() {
            // Filled in place by slot 8 and returned as the result.
            global::excel.excel.XlCreator creator = new global::excel.excel.XlCreator();
            this.invokeStandardVirtualMethod(8, ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                        (creator == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(creator)});
            return creator;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
            // The parent is typed only as IDispatch, so callers see only dispatch members on it.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl parent = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(9, ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                        (parent == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(parent)});
            return parent;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled() {
            // Read through slot 10, the getter half of the 10/11 pair used by setEnabled.
            global::com.jniwrapper.win32.automation.types.VariantBool enabled = new global::com.jniwrapper.win32.automation.types.VariantBool();
            // Unlike the setters, the getter passes a Pointer so the native side can write the
            // flag into enabled.
            this.invokeStandardVirtualMethod(10, ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                        (enabled == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(enabled)});
            return enabled;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            // The value itself is passed, not a Pointer, because the native method only reads it.
            // Slot 11 must stay one past the getter's slot 10 to match the interface layout.
            this.invokeStandardVirtualMethod(11, ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                        vb});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel.XlThreadMode getThreadMode() {
            // A new XlThreadMode is made per call. It carries the mode only after slot 12 has
            // written it.
            global::excel.excel.XlThreadMode threadMode = new global::excel.excel.XlThreadMode();
            this.invokeStandardVirtualMethod(12, ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                        (threadMode == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(threadMode)});
            return threadMode;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setThreadMode(global::excel.excel.XlThreadMode xtm) {
            // Slot 13 pairs with getThreadMode's slot 12. xtm is passed by value as the only
            // parameter.
            this.invokeStandardVirtualMethod(13, ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                        xtm});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.Int32 getThreadCount() {
            // The native method writes the count into this Int32 through the Pointer built below.
            // Each call returns a separate Int32.
            com.jniwrapper.Int32 threadCount = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(14, ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                        (threadCount == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(threadCount)});
            return threadCount;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setThreadCount(com.jniwrapper.Int32 i) {
            // Slot 15 is the last in this wrapper and pairs with getThreadCount's slot 14. The
            // Int32 is passed as is, so the native side receives its current value.
            this.invokeStandardVirtualMethod(15, ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                        i});
        }
        
        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            // Returns the one IID object built in the static constructor, shared by every
            // instance.
            return _iid;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone() {
            // The new wrapper is built by handing this instance to a constructor, which passes it
            // on to the base class.
            return new IMultiThreadedCalculationImpl(this);
        }
        
        // Runs once, before the first use of the type, and calls ReservedDispatch before parsing
        // the IID. If IID.create throws, the type fails to initialize and every later use of the
        // class fails as well.
        static IMultiThreadedCalculationImpl() {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
