/*
 * Wraps a COM automation interface, known by the fixed interface identifier below, so managed code
 * can read the properties of a calculated member and delete it. Each getter creates an empty
 * holder of its result type and passes a pointer to it through invokeStandardVirtualMethod with a
 * fixed slot number. The call fills the holder, and the getter then returns it. The static
 * constructor parses the identifier once, and getIID hands that parsed value back. Every call runs
 * through the interface connection held by the IDispatchImpl base.
 */
namespace excel.excel.impl {
    [IKVM.Attributes.ImplementsAttribute(new string[]{"excel.excel.ICalculatedMember"})]
    public class ICalculatedMemberImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ICalculatedMember {
        // Parsed into _iid by the static constructor; changing this text changes which interface
        // getIID reports.
        public const string INTERFACE_IDENTIFIER = "{00024455-0001-0000-C000-000000000046}";

        // Set only in the static constructor, so it is ready before any instance or getIID call
        // exists.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;

        // Used by clone to build a second wrapper from an existing one.
        protected internal ICalculatedMemberImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {
        }

        // Leaves the base unconnected. The getters below are meant to receive an instance like
        // this as an empty result holder, which the native call then fills.
        public ICalculatedMemberImpl() {
        }

        public ICalculatedMemberImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
        }

        // The CLSID names the COM class and ClsCtx the execution context in which the base asks
        // for it.
        public ICalculatedMemberImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {
        }

        public ICalculatedMemberImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc) {
        }

        // Slot 16 falls between get_Default (15) and getType (17). The integer alone chooses the
        // interface method, so the order of the C# methods here does not matter, but each number
        // must stay as it is.
        public virtual void delete() {
            // An empty parameter array is passed because this call takes no arguments and returns
            // nothing.
            this.invokeStandardVirtualMethod(16, unchecked((byte)(2)), new com.jniwrapper.Parameter[0]);
        }

        // The holder is a new _ApplicationImpl with no connection. It only becomes usable once the
        // call at slot 7 writes an interface pointer into it.
        public virtual global::excel.excel._Application getApplication() {
            global::excel.excel.impl._ApplicationImpl RetVal = new global::excel.excel.impl._ApplicationImpl();
            // The Pointer wraps the holder, so the method writes its output through it rather than
            // returning a value.
            this.invokeStandardVirtualMethod(7, unchecked((byte)(2)), new com.jniwrapper.Parameter[]{((com.jniwrapper.Parameter)RetVal) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)RetVal)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return RetVal;
        }

        // Same pattern at slot 8, with XlCreator as the holder for the returned value.
        public virtual global::excel.excel.XlCreator getCreator() {
            global::excel.excel.XlCreator RetVal = new global::excel.excel.XlCreator();
            this.invokeStandardVirtualMethod(8, unchecked((byte)(2)), new com.jniwrapper.Parameter[]{((com.jniwrapper.Parameter)RetVal) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)RetVal)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return RetVal;
        }

        // Slot 9 returns a plain IDispatchImpl. Callers must work out the parent's real type
        // themselves.
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl RetVal = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(9, unchecked((byte)(2)), new com.jniwrapper.Parameter[]{((com.jniwrapper.Parameter)RetVal) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)RetVal)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return RetVal;
        }

        // Slots 10, 11, 12 and 15 each return a BStr, and only the slot number tells name,
        // formula, source name and default apart.
        public virtual com.jniwrapper.win32.automation.types.BStr getName() {
            com.jniwrapper.win32.automation.types.BStr RetVal = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(10, unchecked((byte)(2)), new com.jniwrapper.Parameter[]{((com.jniwrapper.Parameter)RetVal) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)RetVal)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return RetVal;
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getFormula() {
            com.jniwrapper.win32.automation.types.BStr RetVal = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(11, unchecked((byte)(2)), new com.jniwrapper.Parameter[]{((com.jniwrapper.Parameter)RetVal) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)RetVal)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return RetVal;
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getSourceName() {
            com.jniwrapper.win32.automation.types.BStr RetVal = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(12, unchecked((byte)(2)), new com.jniwrapper.Parameter[]{((com.jniwrapper.Parameter)RetVal) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)RetVal)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return RetVal;
        }

        // Slot 13 fills an Int32 holder.
        public virtual com.jniwrapper.Int32 getSolveOrder() {
            com.jniwrapper.Int32 RetVal = new com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(13, unchecked((byte)(2)), new com.jniwrapper.Parameter[]{((com.jniwrapper.Parameter)RetVal) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)RetVal)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return RetVal;
        }

        // Slot 14 fills a VariantBool holder rather than a C# bool.
        public virtual com.jniwrapper.win32.automation.types.VariantBool getIsValid() {
            com.jniwrapper.win32.automation.types.VariantBool RetVal = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(14, unchecked((byte)(2)), new com.jniwrapper.Parameter[]{((com.jniwrapper.Parameter)RetVal) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)RetVal)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return RetVal;
        }

        public virtual com.jniwrapper.win32.automation.types.BStr get_Default() {
            com.jniwrapper.win32.automation.types.BStr RetVal = new com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(15, unchecked((byte)(2)), new com.jniwrapper.Parameter[]{((com.jniwrapper.Parameter)RetVal) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)RetVal)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return RetVal;
        }

        // Slot 17 is the highest number in this class and sits after delete's 16.
        public virtual global::excel.excel.XlCalculatedMemberType getType() {
            global::excel.excel.XlCalculatedMemberType RetVal = new global::excel.excel.XlCalculatedMemberType();
            this.invokeStandardVirtualMethod(17, unchecked((byte)(2)), new com.jniwrapper.Parameter[]{((com.jniwrapper.Parameter)RetVal) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)RetVal)) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return RetVal;
        }

        // Returns the shared static value, so every instance reports the same identifier.
        public override com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }

        // Casts this to IUnknownImpl so the protected constructor is chosen over the public
        // IUnknown one.
        public override object clone() {
            return new ICalculatedMemberImpl(((com.jniwrapper.win32.com.impl.IUnknownImpl)(this)));
        }

        // Runs once before the type is first used.
        static ICalculatedMemberImpl() {
            // This is called before the identifier is parsed, and the code keeps that order.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
