/*
 * Wraps a COM object that implements the excel.vbide.Window interface. Each public method forwards
 * to the inherited invokeStandardVirtualMethod with a fixed method index and a Parameter array.
 * Getters first create an empty result wrapper, pass a Pointer to it as the only parameter, and
 * return it once the call has written into it. Setters and plain actions pass their arguments
 * through unchanged. One IID, built in the static constructor from INTERFACE_IDENTIFIER, is shared
 * by all instances and returned by getIID. Returned child objects are new wrappers of the matching
 * Impl classes, so callers can use them the same way.
 */
namespace excel.vbide.impl {
    using System;
    
    
    [IKVM.Attributes.ImplementsAttribute(new System.String[] {
            "excel.vbide.Window"})]
    public class WindowImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Window {
        
        // Interface GUID written as a braced string. The static constructor parses it once into
        // _iid, so changing this text changes the IID that every instance reports through getIID.
        public const string INTERFACE_IDENTIFIER = "{0002E16B-0000-0000-C000-000000000046}";
        
        // Static and assigned only in the static constructor. getIID returns this one object, so
        // all WindowImpl instances report the same IID object and none is built per call.
        [IKVM.Attributes.ModifiersAttribute(((IKVM.Attributes.Modifiers)(26)))]
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void NoOp() {
        }
        
        // This parameterless constructor creates the empty wrapper that getLinkedWindowFrame hands
        // to the COM call to fill. It does no work of its own beyond the base class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 171, 104})]
        public WindowImpl() {
        }
        
        // Builds a wrapper over an existing IUnknownImpl by passing it to the base constructor.
        // This and the other constructors with arguments add nothing of their own and are declared
        // to throw ComException when the base fails.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 176, 105})]
        protected internal WindowImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        // Same as the IUnknownImpl overload, but takes any IUnknown reference. A wrapper can
        // therefore be built from a value typed only by the interface.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 181, 105})]
        public WindowImpl(com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        // Passes a class ID and a ClsCtx value to the base constructor, which decides how the
        // object is obtained. Any failure surfaces as ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 186, 106})]
        public WindowImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        // CLSID variant that also passes an IUnknownImpl. The arguments reach the base in the same
        // order: clsid, iui, cc.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 191, 107})]
        public WindowImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, iui, cc) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                8, 240, 69})]
        public virtual void close() {
            // Action with no arguments and no result, at index 9 with an empty Parameter array.
            // Across this class the indices run from 7 to 30, and each of those 24 numbers is used
            // by exactly one method. A new wrapper must pick its own index and not reuse one, or
            // it would call a different member.
            this.invokeStandardVirtualMethod(9, ((byte)(2)), new com.jniwrapper.Parameter[0]);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                21, 240, 69})]
        public virtual void setFocus() {
            // Index 23 sits between setWindowState (22) and getType (24). No arguments are passed
            // and nothing is returned.
            this.invokeStandardVirtualMethod(23, ((byte)(2)), new com.jniwrapper.Parameter[0]);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                35, 244, 71})]
        public virtual void setKind(vbext_WindowType wt) {
            // Index 25 pairs with getType at 24, which reads the same vbext_WindowType. The enum
            // value is passed directly as a Parameter rather than through a Pointer, because this
            // is input, not output.
            this.invokeStandardVirtualMethod(25, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        wt});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                50, 240, 69})]
        public virtual void detach() {
            // Index 28, no arguments. It is the counterpart of attach at 29.
            this.invokeStandardVirtualMethod(28, ((byte)(2)), new com.jniwrapper.Parameter[0]);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                64, 244, 71})]
        public virtual void attach(com.jniwrapper.Int32 i) {
            // The Int32 argument is passed as is, and the method returns nothing. Its index, 29,
            // is the one next to detach.
            this.invokeStandardVirtualMethod(29, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        i});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                79, 102, 255, 3, 71})]
        public virtual VBE getVBE() {
            // Getter pattern, repeated in every get method below. The result object is created
            // before the call, and a Pointer to it is the only parameter, so the call writes its
            // output into result. If invokeStandardVirtualMethod throws ComException, the method
            // ends with the exception and nothing is returned.
            global::excel.vbide.impl.VBEImpl result = new global::excel.vbide.impl.VBEImpl();
            // Index 7 is the lowest used in this class. The returned object is a VBEImpl, exposed
            // through the VBE interface.
            this.invokeStandardVirtualMethod(7, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                96, 102, 255, 3, 71})]
        public virtual _Windows getCollection() {
            // The declared return type is _Windows, but the object filled in is a _WindowsImpl.
            // Callers see only the interface, whatever concrete wrapper is used.
            global::excel.vbide.impl._WindowsImpl result = new global::excel.vbide.impl._WindowsImpl();
            this.invokeStandardVirtualMethod(8, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                113, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.BStr getCaption() {
            // The caption comes back in a BStr wrapper created here, at index 10. The caller
            // receives that wrapper, not a .NET string.
            com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(10, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 66, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible() {
            // Reads a VariantBool at index 11. The matching setter uses 12, one higher, the same
            // get/set layout used for the position and size properties.
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(11, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 84, 244, 71})]
        public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb) {
            // Passes the VariantBool the caller supplies directly to the call at index 12. The
            // result-pointer wrapping used by the getters is not needed here.
            this.invokeStandardVirtualMethod(12, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        vb});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 99, 102, 255, 4, 71})]
        public virtual com.jniwrapper.Int32 getLeft() {
            // Left, Top, Width and Height share one layout. Each getter is on an odd index (13,
            // 15, 17, 19) and its setter on the next even one (14, 16, 18, 20). For example,
            // getLeft reads at 13 and setLeft writes at 14.
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(13, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 117, 244, 71})]
        public virtual void setLeft(com.jniwrapper.Int32 i) {
            // The Int32 is forwarded unchanged at index 14. Any range check happens on the COM
            // side, not here.
            this.invokeStandardVirtualMethod(14, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        i});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 132, 102, 255, 4, 71})]
        public virtual com.jniwrapper.Int32 getTop() {
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            // Index 15 reads Top into a new Int32 that the call fills.
            this.invokeStandardVirtualMethod(15, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 150, 244, 71})]
        public virtual void setTop(com.jniwrapper.Int32 i) {
            // Top is written at index 16, the getter's index plus one.
            this.invokeStandardVirtualMethod(16, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        i});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 165, 102, 255, 4, 71})]
        public virtual com.jniwrapper.Int32 getWidth() {
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            // Width is read at index 17 into a freshly created Int32.
            this.invokeStandardVirtualMethod(17, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 183, 244, 71})]
        public virtual void setWidth(com.jniwrapper.Int32 i) {
            // Width is written at index 18. The argument is passed by value as a Parameter.
            this.invokeStandardVirtualMethod(18, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        i});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 198, 102, 255, 4, 71})]
        public virtual com.jniwrapper.Int32 getHeight() {
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            // Height is read at index 19. This is the last of the four position and size getters.
            this.invokeStandardVirtualMethod(19, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 216, 244, 71})]
        public virtual void setHeight(com.jniwrapper.Int32 i) {
            // Height is written at index 20, which closes the run of Int32 get/set pairs that
            // starts at 13.
            this.invokeStandardVirtualMethod(20, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        i});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 231, 102, 255, 4, 71})]
        public virtual vbext_WindowState getWindowState() {
            // The state enum wrapper is created empty, and the call at index 21 writes the current
            // state into it. setWindowState writes at 22.
            vbext_WindowState result = new vbext_WindowState();
            this.invokeStandardVirtualMethod(21, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 249, 244, 71})]
        public virtual void setWindowState(vbext_WindowState ws) {
            // Passes the vbext_WindowState argument through at index 22. The getter reads the same
            // type back at 21.
            this.invokeStandardVirtualMethod(22, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ws});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 8, 102, 255, 4, 71})]
        public virtual vbext_WindowType getType() {
            vbext_WindowType result = new vbext_WindowType();
            // Index 24 is the getter paired with setKind at 25. It returns the vbext_WindowType
            // filled in by the call.
            this.invokeStandardVirtualMethod(24, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 25, 102, 255, 4, 71})]
        public virtual _LinkedWindows getLinkedWindows() {
            // Fills a _LinkedWindowsImpl at index 26. The caller gets it through the
            // _LinkedWindows interface.
            global::excel.vbide.impl._LinkedWindowsImpl result = new global::excel.vbide.impl._LinkedWindowsImpl();
            this.invokeStandardVirtualMethod(26, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 42, 102, 255, 4, 71})]
        public virtual Window getLinkedWindowFrame() {
            // The result is a new WindowImpl made with this class's parameterless constructor. The
            // returned frame therefore supports every method in this class, including this one.
            global::excel.vbide.impl.WindowImpl result = new global::excel.vbide.impl.WindowImpl();
            this.invokeStandardVirtualMethod(27, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] {
                "com.jniwrapper.win32.com.ComException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 59, 102, 255, 4, 71})]
        public virtual com.jniwrapper.Int32 getHWnd() {
            // Index 30 is the highest in the class. The handle is returned in an Int32 wrapper,
            // like the position values.
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(30, ((byte)(2)), new com.jniwrapper.Parameter[] {
                        ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
            return result;
        }
        
        public override com.jniwrapper.win32.com.types.IID getIID() {
            // Returns the shared static IID and never builds a new one. Every instance therefore
            // gives the same object, set when the type was initialised.
            return _iid;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(((ushort)(447)))]
        public override object clone() {
            // Builds a new WindowImpl by passing this instance to one of the single-argument
            // wrapping constructors. The caller gets a distinct wrapper object, and the base
            // constructor decides what is shared with the source.
            return new global::excel.vbide.impl.WindowImpl(this);
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(((ushort)(26)))]
        static WindowImpl() {
            // ReservedDispatch runs before _iid is assigned. This whole block runs once, before
            // the type is first used.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // IID.create parses the constant once. If it threw here, type initialisation would
            // fail, and every later use of WindowImpl would throw TypeInitializationException.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
