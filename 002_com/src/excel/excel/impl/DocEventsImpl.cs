/*
 * Gives the program a way to raise a set of document events on a COM object through its dispatch
 * interface, one method per event. Each event method puts its arguments into a Parameter array in
 * the member's order, replacing a null object argument with IUnknownImpl.PTR_NULL. It then passes
 * the array and the member's name to Automation.invokeDispatch, using java.lang.Void.TYPE as the
 * result class. The static constructor runs ReservedDispatch and then parses INTERFACE_IDENTIFIER
 * into the shared _iid, which getIID returns for every instance. clone builds a new wrapper from
 * an existing one through the IUnknownImpl constructor.
 */
namespace excel.excel.impl {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {@"excel.excel.DocEvents"})]
    public class DocEventsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.DocEvents, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        // Interface identifier in string form; the static constructor parses it into _iid, so
        // changing it changes what getIID reports for every instance of this class.
        public const string INTERFACE_IDENTIFIER = "{00024411-0000-0000-C000-000000000046}";
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitDocEvents() { }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 183, 105})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal DocEventsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) { }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 178, 104})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DocEventsImpl() { }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 188, 105})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DocEventsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu) { }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            1, 106})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DocEventsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) { }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            6, 107})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DocEventsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc) { }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            15, 135, 114})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.UInt32 release_() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            // The member is found by the name Release at call time; the UInt32 class literal tells
            // invokeDispatch what type to build from the reply.
            object __result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", __params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
            // If the reply is of another type, this cast throws InvalidCastException; a null reply
            // passes through as null.
            return (global::com.jniwrapper.UInt32)__result;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            28, 218, 114})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void selectionChange(global::excel.excel.Range r) {
            // A null Range becomes PTR_NULL, so the dispatched member receives a null interface
            // pointer instead of the array holding a null entry.
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
            r != null ? (global::com.jniwrapper.Parameter) r : (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            // Because Void.TYPE is the result class, nothing is read back, and the call is made
            // only for its effect on the target.
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SelectionChange", __params, global::java.lang.Void.TYPE);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            43, 255, 14, 69, 114})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void beforeDoubleClick(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            // The arguments are built in the member's order: the Range is passed as itself, and vb
            // is wrapped in a new Pointer so the member gets its address rather than its value.
            // For example, beforeDoubleClick(null, vb) sends [PTR_NULL, Pointer(vb)], and
            // beforeDoubleClick(r, null) sends [r, PTR_NULL].
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
            r != null ? (global::com.jniwrapper.Parameter) r : (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
            vb != null ? (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(vb) : (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BeforeDoubleClick", __params, global::java.lang.Void.TYPE);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            59, 255, 14, 69, 114})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void beforeRightClick(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            // Built the same way as in beforeDoubleClick, with the same argument order and the
            // same null handling; only the member name sent differs.
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
            r != null ? (global::com.jniwrapper.Parameter) r : (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
            vb != null ? (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer(vb) : (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BeforeRightClick", __params, global::java.lang.Void.TYPE);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            73, 135, 114})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void activate() {
            // This event carries no data, so the array is empty; deactivate and calculate follow
            // the same pattern with their own member names.
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Activate", __params, global::java.lang.Void.TYPE);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            84, 135, 114})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void deactivate() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Deactivate", __params, global::java.lang.Void.TYPE);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            95, 135, 114})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void calculate() {
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
        };
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Calculate", __params, global::java.lang.Void.TYPE);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            107, 218, 114})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void change(global::excel.excel.Range r) {
            // A null Range is swapped for PTR_NULL, as in selectionChange.
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
            r != null ? (global::com.jniwrapper.Parameter) r : (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Change", __params, global::java.lang.Void.TYPE);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            121, 218, 114})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void followHyperlink(global::excel.excel.Hyperlink h) {
            // The same null substitution applies to the Hyperlink argument.
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
            h != null ? (global::com.jniwrapper.Parameter) h : (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "FollowHyperlink", __params, global::java.lang.Void.TYPE);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 71, 218, 114})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void pivotTableUpdate(global::excel.excel.PivotTable pt) {
            // The same null substitution applies to the PivotTable argument.
            global::com.jniwrapper.Parameter[] __params = new global::com.jniwrapper.Parameter[] {
            pt != null ? (global::com.jniwrapper.Parameter) pt : (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PivotTableUpdate", __params, global::java.lang.Void.TYPE);
        }

        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(199)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone() {
            // The cast to IUnknownImpl picks the protected constructor over the public IUnknown
            // one, so the copy is built around this object.
            return new global::excel.excel.impl.DocEventsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(33)]
        static DocEventsImpl() {
            // This runs before _iid is assigned, so both steps have finished before any member of
            // the class can be used.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // The identifier is parsed once here, and every later getIID call returns this same
            // object.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
