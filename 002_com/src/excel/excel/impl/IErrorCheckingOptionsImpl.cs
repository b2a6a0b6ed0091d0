/*
 * Wraps a COM interface, identified by a fixed interface ID, so managed code can read and set a
 * series of error-checking flags and a colour index on a native object, and fetch its application,
 * creator and parent. Each getter allocates an empty managed result, wraps it in a Pointer and
 * hands it to invokeStandardVirtualMethod with a slot number, then returns the object the native
 * call filled in. Each setter passes its argument straight to the next slot number. Slot numbers
 * run from 7 to 31 in declaration order, so each number has to stay paired with its method. The
 * static constructor builds the shared interface ID before any instance reports it through getIID.
 */
#pragma warning disable 1591, 0169, 1573, 0465, 0067, 0649, 0414, 0657

namespace excel.excel.impl
{
    public class IErrorCheckingOptionsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IErrorCheckingOptions
    {
        /// <summary>
        /// Parsed once into _iid by the static constructor; changing it changes which interface
        /// every instance reports through getIID.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002445B-0001-0000-C000-000000000046}";

        /// <summary>
        /// Shared by all instances and assigned only in the static constructor.
        /// </summary>
        private static com.jniwrapper.win32.com.types.IID _iid;

        /// <summary>
        /// Has no body of its own, but calling it still triggers the static constructor, because C#
        /// runs an explicit static constructor before the first access to any static member, so
        /// _iid is set afterwards.
        /// </summary>
        public static void InitializeStatics()
        {
        }

        static IErrorCheckingOptionsImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses the braced GUID text once; every later getIID call returns this same object.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        /// <summary>
        /// Wraps an existing IUnknownImpl; clone creates its copy through this overload.
        /// </summary>
        protected internal IErrorCheckingOptionsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        /// <summary>
        /// Builds a wrapper with no arguments, the same pattern the getters use for their empty
        /// result objects before the native call fills them.
        /// </summary>
        public IErrorCheckingOptionsImpl() : base()
        {
        }

        /// <summary>
        /// Wraps an IUnknown reference supplied by the caller, handled by the base class.
        /// </summary>
        public IErrorCheckingOptionsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        /// <summary>
        /// Creates the object from a class ID in the given execution context, both passed on to the
        /// base constructor.
        /// </summary>
        public IErrorCheckingOptionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        /// <summary>
        /// Same as the class-ID form, with an extra IUnknownImpl passed to the base constructor.
        /// </summary>
        public IErrorCheckingOptionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        public virtual global::excel.excel._Application getApplication()
        {
            // The empty wrapper serves as the out-parameter: slot 7 writes the application
            // interface into it through the Pointer, and the same object is returned.
            global::excel.excel.impl._ApplicationImpl pApp = new global::excel.excel.impl._ApplicationImpl();
            this.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]{(pApp != null) ? new com.jniwrapper.Pointer(pApp) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return pApp;
        }

        public virtual global::excel.excel.XlCreator getCreator()
        {
            // XlCreator is filled by slot 8 in the same way; the returned object holds whatever
            // the native call wrote.
            global::excel.excel.XlCreator plCreator = new global::excel.excel.XlCreator();
            this.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]{(plCreator != null) ? new com.jniwrapper.Pointer(plCreator) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return plCreator;
        }

        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // The parent comes back from slot 9 as a plain IDispatchImpl, so it exposes only the
            // generic dispatch interface.
            com.jniwrapper.win32.automation.impl.IDispatchImpl ppParent = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]{(ppParent != null) ? new com.jniwrapper.Pointer(ppParent) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return ppParent;
        }

        /// <summary>
        /// From here, getter and setter pairs use consecutive slots: the even slot reads a flag
        /// into a fresh VariantBool and the following odd slot writes one, so 10 reads and 11
        /// writes this flag.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.VariantBool getBackgroundChecking()
        {
            com.jniwrapper.win32.automation.types.VariantBool pvb = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]{(pvb != null) ? new com.jniwrapper.Pointer(pvb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return pvb;
        }

        public virtual void setBackgroundChecking(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // The setter passes vb itself, not wrapped in a Pointer as the getters do.
            this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]{vb});
        }

        public virtual global::excel.excel.XlColorIndex getIndicatorColorIndex()
        {
            // Same read pattern with an XlColorIndex result from slot 12; slot 13 writes it back.
            global::excel.excel.XlColorIndex plci = new global::excel.excel.XlColorIndex();
            this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]{(plci != null) ? new com.jniwrapper.Pointer(plci) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return plci;
        }

        public virtual void setIndicatorColorIndex(global::excel.excel.XlColorIndex xci)
        {
            // xci goes in unwrapped, the same way the flag setters pass their values.
            this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]{xci});
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getEvaluateToError()
        {
            // Slot 14 reads this flag and slot 15 below writes it.
            com.jniwrapper.win32.automation.types.VariantBool pvb = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]{(pvb != null) ? new com.jniwrapper.Pointer(pvb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return pvb;
        }

        public virtual void setEvaluateToError(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]{vb});
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getTextDate()
        {
            // Slot 16 reads this flag into pvb; slot 17 is the matching write.
            com.jniwrapper.win32.automation.types.VariantBool pvb = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]{(pvb != null) ? new com.jniwrapper.Pointer(pvb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return pvb;
        }

        public virtual void setTextDate(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]{vb});
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getNumberAsText()
        {
            // Read through slot 18, written through slot 19.
            com.jniwrapper.win32.automation.types.VariantBool pvb = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]{(pvb != null) ? new com.jniwrapper.Pointer(pvb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return pvb;
        }

        public virtual void setNumberAsText(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[]{vb});
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getInconsistentFormula()
        {
            // Read through slot 20, written through slot 21.
            com.jniwrapper.win32.automation.types.VariantBool pvb = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[]{(pvb != null) ? new com.jniwrapper.Pointer(pvb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return pvb;
        }

        public virtual void setInconsistentFormula(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[]{vb});
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getOmittedCells()
        {
            // Read through slot 22, written through slot 23.
            com.jniwrapper.win32.automation.types.VariantBool pvb = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[]{(pvb != null) ? new com.jniwrapper.Pointer(pvb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return pvb;
        }

        public virtual void setOmittedCells(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[]{vb});
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getUnlockedFormulaCells()
        {
            // Read through slot 24, written through slot 25.
            com.jniwrapper.win32.automation.types.VariantBool pvb = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[]{(pvb != null) ? new com.jniwrapper.Pointer(pvb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return pvb;
        }

        public virtual void setUnlockedFormulaCells(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[]{vb});
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getEmptyCellReferences()
        {
            // Read through slot 26, written through slot 27.
            com.jniwrapper.win32.automation.types.VariantBool pvb = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[]{(pvb != null) ? new com.jniwrapper.Pointer(pvb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return pvb;
        }

        public virtual void setEmptyCellReferences(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[]{vb});
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getListDataValidation()
        {
            // Read through slot 28, written through slot 29.
            com.jniwrapper.win32.automation.types.VariantBool pvb = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[]{(pvb != null) ? new com.jniwrapper.Pointer(pvb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return pvb;
        }

        public virtual void setListDataValidation(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[]{vb});
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getInconsistentTableFormula()
        {
            // Slot 30 is the last getter; with its setter on slot 31, the interface's own methods
            // occupy slots 7 to 31.
            com.jniwrapper.win32.automation.types.VariantBool pvb = new com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[]{(pvb != null) ? new com.jniwrapper.Pointer(pvb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return pvb;
        }

        public virtual void setInconsistentTableFormula(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[]{vb});
        }

        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            // Returns the shared static IID rather than a per-instance value, so every wrapper of
            // this class reports the same interface.
            return global::excel.excel.impl.IErrorCheckingOptionsImpl._iid;
        }

        public override object clone()
        {
            // Builds a new wrapper through the protected IUnknownImpl constructor with this object
            // as the argument; how the underlying reference is shared is decided by the base
            // constructor.
            return new global::excel.excel.impl.IErrorCheckingOptionsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
    }
}

#pragma warning restore 1591, 0169, 1573, 0465, 0067, 0649, 0414, 0657
