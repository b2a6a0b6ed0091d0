/*
 * Wraps a COM dispatch object as the IRTD interface, so managed code can call its operations
 * through the inherited invokeStandardVirtualMethod. The static constructor runs first: it calls
 * IDispatchImpl.ReservedDispatch and then parses INTERFACE_IDENTIFIER into the static _iid, which
 * getIID returns for every instance. The constructors only forward an existing IUnknown, a CLSID
 * with a ClsCtx, or both, to the base class. Each operation builds a Parameter array and makes one
 * call. The getter passes a pointer to a new Int32 and returns that object once the call has
 * filled it, while the setter passes its argument as it is.
 */
namespace excel.excel.impl {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.IRTD"})]
    public class IRTDImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IRTD, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Text form of the interface identifier. The static constructor parses it once into _iid,
        // so changing it changes what getIID reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{0002446E-0001-0000-C000-000000000046}";
        // One parsed identifier shared by all instances. It is assigned only in the static
        // constructor and read only by getIID.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;
        
        // The body is empty, so a call only touches the type. Because the class declares an
        // explicit static constructor, C# runs that constructor before the call if it has not run
        // yet, which leaves _iid set afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureRtdLoaded() {
        }
        
        // Hands the given IUnknownImpl to the base class and adds no state of its own.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 170, 105})]
        protected internal IRTDImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        // Creates an empty wrapper; whatever setup it gets comes from the base class's
        // parameterless constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 165, 104})]
        public IRTDImpl() {
        }
        
        // Wraps any existing IUnknown by passing it straight to the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 175, 105})]
        public IRTDImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        // Creates the underlying object from a class identifier in the given context. All the
        // work, and any ComException, comes from the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 180, 106})]
        public IRTDImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        // Like the CLSID and ClsCtx form, but it also hands an IUnknownImpl to the base together
        // with them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 185, 107})]
        public IRTDImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, iui, cc) {
        }
        
        // Calls slot 9 with an empty argument array and expects no result. Like every call in this
        // class, it passes 2 as the second argument.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            2, 240, 69})]
        public virtual void refreshData() {
            invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[0]);
        }
        
        // Same shape as refreshData but calls slot 10.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            15, 240, 69})]
        public virtual void restartServers() {
            invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[0]);
        }
        
        // Reads the value through an out-pointer: it calls slot 7 with a single Parameter that
        // points at a newly allocated Int32.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            28, 102, 255, 3, 71})]
        public virtual global::com.jniwrapper.Int32 getThrottleInterval() {
            // A new holder on each call, so results from separate calls never share one object.
            global::com.jniwrapper.Int32 i = new global::com.jniwrapper.Int32();
            int funcDesc = 7;
            byte cc = 2;
            // i was assigned a new object on the line before, so the PTR_NULL branch is not taken.
            // The array holds a Pointer to i, through which the call can store its value.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(((global::com.jniwrapper.Parameter)((global::System.Object)i == null ? (global::com.jniwrapper.Parameter)PTR_NULL : new global::com.jniwrapper.Pointer(i)))))};
            invokeStandardVirtualMethod(funcDesc, cc, parameters);
            // Returns the same Int32 object that was pointed at, now holding what the call stored
            // in it.
            return i;
        }
        
        // Writes the value through slot 8, next to the getter's slot 7. The caller's Int32 goes
        // into the array directly, not wrapped in a Pointer.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            46, 243, 71})]
        public virtual void setThrottleInterval(global::com.jniwrapper.Int32 i) {
            invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[] {
                        ((global::com.jniwrapper.Parameter)(i))});
        }
        
        // Returns the shared _iid from the static constructor, the same object for every instance.
        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }
        
        // Builds a new IRTDImpl from this instance, so the copy keeps this concrete type and its
        // getIID.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(112)]
        public override object clone() {
            return new global::excel.excel.impl.IRTDImpl(this);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(20)]
        static IRTDImpl() {
            // Called before _iid is assigned, so this base-class step comes first when the type is
            // initialized.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // The only assignment _iid ever receives.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
