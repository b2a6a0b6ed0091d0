/*
 * Wraps a COM automation interface, named by the IID in INTERFACE_IDENTIFIER, as a .NET object
 * whose getters each call one native vtable slot through invokeStandardVirtualMethod. Every getter
 * follows the same path. It allocates an empty result object, passes a Pointer to it so the native
 * method can write the value, and returns that object. The static constructor builds the shared
 * _iid once, and getIID hands it to the base class. The constructors only pass their arguments on
 * to IDispatchImpl.
 */
namespace excel.excel.impl {
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IModuleView" })]
    public class IModuleViewImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IModuleView {
        
        // Interface GUID in registry string form. The static constructor parses it into _iid, so
        // changing it changes the interface that every instance reports.
        public const string INTERFACE_IDENTIFIER = "{00024489-0001-0000-C000-000000000046}";
        
        // Shared by all instances. It is set once in the static constructor and read only through
        // getIID.
        private static readonly global::com.jniwrapper.win32.com.types.IID _iid;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitModuleView() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal IModuleViewImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)  : 
                base(iui) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IModuleViewImpl() : 
                base() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IModuleViewImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IModuleViewImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IModuleViewImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel._Application getApplication() {
            // A new wrapper is made on each call, so two calls return two distinct objects. It
            // holds a value only after the native call below has written into it.
            global::excel.excel.impl._ApplicationImpl application = new global::excel.excel.impl._ApplicationImpl();
            // Index 7 follows the three IUnknown and four IDispatch vtable entries. The getters
            // here therefore use 7, 8, 9 and 10 in declaration order. The Pointer makes
            // application the out-parameter the native method fills. If the call throws
            // ComException, nothing is returned.
            this.invokeStandardVirtualMethod(7, ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                        (application == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(application)});
            return application;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel.XlCreator getCreator() {
            // Filled in place by slot 8. Callers read the result from this object rather than from
            // a return code.
            global::excel.excel.XlCreator creator = new global::excel.excel.XlCreator();
            this.invokeStandardVirtualMethod(8, ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                        (creator == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(creator)});
            return creator;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
            // The parent comes back typed only as IDispatch, and the same holds for getSheet.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl parent = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(9, ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                        (parent == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(parent)});
            return parent;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getSheet() {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl sheet = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Slot 10 is the last slot this wrapper calls.
            this.invokeStandardVirtualMethod(10, ((byte)(2)), new global::com.jniwrapper.Parameter[] {
                        (sheet == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(sheet)});
            return sheet;
        }
        
        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            // Returns the one IID object built in the static constructor, shared by all instances.
            return _iid;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone() {
            // The new wrapper is built by handing this instance to a constructor, which passes it
            // on to the base class.
            return new IModuleViewImpl(this);
        }
        
        // Runs once, before the first use of the type. If IID.create throws here, C# reports a
        // type initialization failure and later use of the class fails as well.
        static IModuleViewImpl() {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
