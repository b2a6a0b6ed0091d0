/*
 * Wraps a COM collection of diagram nodes as a Java-style object, sending each call through
 * invokeStandardVirtualMethod (inherited from the base class) by its slot number in the native
 * interface. Each getter follows the same pattern. It first creates an empty result wrapper. It
 * then passes a Pointer to that wrapper as the last entry of the parameter array, so the native
 * method can write into it, and returns the same wrapper once the call completes. The static
 * constructor builds the interface identifier that getIID reports, and every constructor only
 * forwards to the base class.
 */
namespace excel.excel.impl {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.DiagramNodes"})]
    public class DiagramNodesImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.excel.DiagramNodes, global::excel.office._IMsoDispObj, 
        global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Braced identifier string that the static constructor parses into _iid; getIID hands the
        // parsed value out, not this string.
        public const string INTERFACE_IDENTIFIER = "{000C036E-0000-0000-C000-000000000046}";
        
        // Filled once by the static constructor and only read afterwards, through getIID.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void InitializeStatics() {
        }
        
        // Builds a wrapper with no native object behind it yet; the getters in this class create
        // their result holders the same way and let the native call fill them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 178, 104})]
        public DiagramNodesImpl() {
        }
        
        // Protected form used by clone, which passes an existing wrapper in as iui.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 183, 105})]
        protected internal DiagramNodesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 188, 105})]
        public DiagramNodesImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        // Forwards the class id and context to the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            1, 106})]
        public DiagramNodesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            6, 107})]
        public DiagramNodesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, iui, cc) {
        }
        
        // Looks up one node in the collection; the Variant argument is passed through unchanged,
        // so its meaning depends on the native method in slot 10.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            16, 102, 255, 8, 72})]
        public virtual global::excel.excel.DiagramNode item(global::com.jniwrapper.win32.automation.types.Variant v) {
            // Empty node wrapper that the native call writes into; the same object is returned to
            // the caller.
            global::excel.excel.impl.DiagramNodeImpl result = new global::excel.excel.impl.DiagramNodeImpl();
            // Slot 10 in the interface's method table; getNewEnum, selectAll, getParent and
            // getCount use 9, 11, 12 and 13.
            int methodIndex = 10;
            // The same convention value, 2, is passed by every call in this class.
            int callingConvention = 2;
            // Two entries: the caller's Variant as the input first, then the pointer to the result
            // as the output last.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
            parameters[0] = v;
            global::com.jniwrapper.Parameter[] target = parameters;
            int slot = 1;
            global::com.jniwrapper.Parameter resultParameter;
            if ((object)result == null) {
                resultParameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                // Wrapping result in a Pointer lets the native side write the node reference into
                // it.
                resultParameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
            }
            target[slot] = resultParameter;
            // Declared to throw ComException, so a failed native call reaches the caller as that
            // exception instead of a half-filled result.
            this.invokeStandardVirtualMethod(methodIndex, ((byte)(callingConvention)), parameters);
            return result;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            34, 240, 69})]
        public virtual void selectAll() {
            // Slot 11 takes no arguments and returns nothing, so an empty parameter array is
            // enough.
            this.invokeStandardVirtualMethod(11, ((byte)(2)), new global::com.jniwrapper.Parameter[0]);
        }
        
        // Fetches the collection's enumerator as a plain IUnknown; the caller must query it for
        // any more specific interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            47, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum() {
            global::com.jniwrapper.win32.com.impl.IUnknownImpl result = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
            // Slot 9 comes before item's slot 10, so these indices follow the native table order,
            // not the order of the methods in this file.
            int methodIndex = 9;
            int callingConvention = 2;
            // A single entry, since the result pointer is the only parameter.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] target = parameters;
            int slot = 0;
            global::com.jniwrapper.Parameter resultParameter;
            if ((object)result == null) {
                resultParameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                resultParameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
            }
            target[slot] = resultParameter;
            this.invokeStandardVirtualMethod(methodIndex, ((byte)(callingConvention)), parameters);
            return result;
        }
        
        // Returns the owning object as a generic IDispatch wrapper filled by slot 12.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            64, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int methodIndex = 12;
            int callingConvention = 2;
            // As in the other getters, a single entry holds the result pointer.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] target = parameters;
            int slot = 0;
            global::com.jniwrapper.Parameter resultParameter;
            if ((object)result == null) {
                resultParameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                resultParameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
            }
            target[slot] = resultParameter;
            this.invokeStandardVirtualMethod(methodIndex, ((byte)(callingConvention)), parameters);
            return result;
        }
        
        // Reads the number of nodes into a PlatformInt whose width matches the platform's native
        // integer.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            81, 102, 255, 4, 71})]
        public virtual global::com.jniwrapper.PlatformInt getCount() {
            // The native call writes the count into this holder through the pointer built below,
            // and the holder itself is returned rather than a copied int.
            global::com.jniwrapper.PlatformInt result = new global::com.jniwrapper.PlatformInt();
            int methodIndex = 13;
            int callingConvention = 2;
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] target = parameters;
            int slot = 0;
            global::com.jniwrapper.Parameter resultParameter;
            if ((object)result == null) {
                resultParameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                resultParameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
            }
            target[slot] = resultParameter;
            this.invokeStandardVirtualMethod(methodIndex, ((byte)(callingConvention)), parameters);
            return result;
        }
        
        // Returns the identifier built once in the static constructor, so every instance reports
        // the same value.
        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            return DiagramNodesImpl._iid;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(149)]
        public override object clone() {
            return new DiagramNodesImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)(this));
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(33)]
        static DiagramNodesImpl() {
            // Sets up the base dispatch type before this class's own identifier is built.
            global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
            // Parses INTERFACE_IDENTIFIER into the IID object stored for getIID.
            global::excel.excel.impl.DiagramNodesImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
