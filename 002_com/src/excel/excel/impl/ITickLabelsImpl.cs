/*
 * Exposes a COM automation object through typed C# methods that implement ITickLabels, each one
 * forwarding to invokeStandardVirtualMethod inherited from IDispatchImpl with a fixed member
 * number and a one-element parameter array. Getters allocate an empty result holder of the
 * expected wrapper type, pass a Pointer to it so the call writes the value in place, and return
 * that holder. Setters pass the caller's value itself. The calls do not depend on each other and
 * need no particular order, and the only shared state is the static IID built once for the class.
 * Getter and setter pairs use consecutive numbers, for example 13 and 14 for the number format, so
 * a wrong number would reach a different member of the native object.
 */
namespace excel.excel.impl {
    using System.Runtime.CompilerServices;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.com;

    /// <summary>
    /// Inherits all COM plumbing from IDispatchImpl; each member below adds only a member number
    /// and the shape of its single parameter, so failure handling is whatever
    /// invokeStandardVirtualMethod does.
    /// </summary>
    public class ITickLabelsImpl : IDispatchImpl, ITickLabels {
        /// <summary>The GUID constant to identify this interface.</summary>
        public const string INTERFACE_IDENTIFIER = "{000208C9-0001-0000-C000-000000000046}";

        /// <summary>
        /// Shared by all instances and assigned only in the static constructor, so getIID hands out
        /// the same object every time.
        /// </summary>
        private static IID _iid;

        static ITickLabelsImpl() {
            // The identifier string is parsed once here and only passed through, never interpreted
            // by this class.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        /// <summary>
        /// Used by clone to build a second wrapper from an existing one; protected internal limits
        /// it to this assembly and to subclasses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ITickLabelsImpl(IUnknownImpl iui) : base(iui) {
        }

        /// <summary>
        /// Leaves all setup to the base class; the getters here build other wrapper types the same
        /// way, for example FontImpl, as empty holders that a call then fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ITickLabelsImpl() {
        }

        /// <summary>
        /// Wraps an interface the caller already holds, with all setup left to the base
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ITickLabelsImpl(IUnknown iu) : base(iu) {
        }

        /// <summary>
        /// Passes the class identifier and context to the base constructor unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ITickLabelsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
        }

        /// <summary>
        /// The cast picks the base constructor overload that takes an IUnknown between the class
        /// identifier and the context.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ITickLabelsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc) {
        }

        /// <summary>
        /// Calls member 10 and returns the Variant that the call writes; each call hands back a new
        /// Variant, and its content means something only once the call has filled it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant delete() {
            global::com.jniwrapper.win32.automation.types.Variant enumResult;
            int dispId = 10;
            int invkind = 2;
            enumResult = new global::com.jniwrapper.win32.automation.types.Variant();
            // The holder was just created, so a Pointer to it goes in the array and the native
            // side writes the result through that pointer into enumResult.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            // enumResult is returned only after this call, so it carries the value written by it;
            // returning before the call would give back the untouched holder.
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>
        /// Same shape as delete but uses member 21, which sits between the orientation pair (19,
        /// 20) and the reading order pair (22, 23).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select() {
            global::com.jniwrapper.win32.automation.types.Variant enumResult;
            int dispId = 21;
            int invkind = 2;
            enumResult = new global::com.jniwrapper.win32.automation.types.Variant();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>
        /// Returns a fresh _ApplicationImpl on every call, so two calls give two distinct wrapper
        /// objects and reference comparison of the results is always false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication() {
            global::excel.excel.impl._ApplicationImpl enumResult;
            int dispId = 7;
            int invkind = 2;
            // The concrete _ApplicationImpl gives the pointer a typed holder to write into, while
            // the method returns it through the _Application interface.
            enumResult = new global::excel.excel.impl._ApplicationImpl();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>
        /// The result is an XlCreator holder filled in place, like the other getters, rather than a
        /// plain number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator() {
            XlCreator enumResult;
            int dispId = 8;
            int invkind = 2;
            enumResult = new XlCreator();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>
        /// The parent comes back as a generic IDispatchImpl rather than a specific wrapper type, so
        /// callers get only the dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent() {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl enumResult;
            int dispId = 9;
            int invkind = 2;
            enumResult = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>
        /// Member 11 sits between delete (10) and name (12); the returned FontImpl is a new wrapper
        /// on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Font getFont() {
            global::excel.excel.impl.FontImpl enumResult;
            int dispId = 11;
            int invkind = 2;
            enumResult = new global::excel.excel.impl.FontImpl();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>
        /// Member 12 has no setter in this class, so the name can only be read through this
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getName() {
            global::com.jniwrapper.win32.automation.types.BStr enumResult;
            int dispId = 12;
            int invkind = 2;
            enumResult = new global::com.jniwrapper.win32.automation.types.BStr();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>
        /// Reads member 13; setNumberFormat writes member 14.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getNumberFormat() {
            global::com.jniwrapper.win32.automation.types.BStr enumResult;
            int dispId = 13;
            int invkind = 2;
            enumResult = new global::com.jniwrapper.win32.automation.types.BStr();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>
        /// Unlike the other setters, this one checks for null: a null bs is sent as
        /// IUnknownImpl.PTR_NULL instead of being placed in the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNumberFormat(BStr bs) {
            int dispId = 14;
            int invkind = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)bs == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : bs)
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
        }

        /// <summary>
        /// The VariantBool holder is filled in place by member 15; setNumberFormatLinked writes the
        /// same property through member 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getNumberFormatLinked() {
            global::com.jniwrapper.win32.automation.types.VariantBool enumResult;
            int dispId = 15;
            int invkind = 2;
            enumResult = new global::com.jniwrapper.win32.automation.types.VariantBool();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>
        /// The value goes into the array as is, without the Pointer wrapping used by the getters
        /// and without a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNumberFormatLinked(VariantBool vb) {
            int dispId = 16;
            int invkind = 2;
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, new com.jniwrapper.Parameter[] {
            vb});
        }

        /// <summary>
        /// Returns a Variant rather than a BStr as getNumberFormat does, so callers have to inspect
        /// the Variant's content.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getNumberFormatLocal() {
            global::com.jniwrapper.win32.automation.types.Variant enumResult;
            int dispId = 17;
            int invkind = 2;
            enumResult = new global::com.jniwrapper.win32.automation.types.Variant();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>
        /// Passes the Variant unchanged to member 18, the setter paired with getNumberFormatLocal's
        /// 17.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNumberFormatLocal(Variant v) {
            int dispId = 18;
            int invkind = 2;
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, new com.jniwrapper.Parameter[] {
            v});
        }

        /// <summary>
        /// XlTickLabelOrientation is created with its parameterless constructor and filled by the
        /// call, the same way as XlCreator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlTickLabelOrientation getOrientation() {
            XlTickLabelOrientation enumResult;
            int dispId = 19;
            int invkind = 2;
            enumResult = new XlTickLabelOrientation();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>
        /// Member 20 pairs with getOrientation's 19; xtlo goes into the array without wrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrientation(XlTickLabelOrientation xtlo) {
            int dispId = 20;
            int invkind = 2;
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, new com.jniwrapper.Parameter[] {
            xtlo});
        }

        /// <summary>
        /// Int32 here resolves to com.jniwrapper.Int32, a holder type, since System is not
        /// imported; the caller reads the number from the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getReadingOrder() {
            global::com.jniwrapper.Int32 enumResult;
            int dispId = 22;
            int invkind = 2;
            enumResult = new global::com.jniwrapper.Int32();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>
        /// Takes a com.jniwrapper.Int32 holder rather than an int, and passes it unwrapped to
        /// member 23.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setReadingOrder(Int32 i) {
            int dispId = 23;
            int invkind = 2;
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, new com.jniwrapper.Parameter[] {
            i});
        }

        /// <summary>
        /// Returned as a Variant; members 24 and 25 form the getter and setter pair for this
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getAutoScaleFont() {
            global::com.jniwrapper.win32.automation.types.Variant enumResult;
            int dispId = 24;
            int invkind = 2;
            enumResult = new global::com.jniwrapper.win32.automation.types.Variant();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAutoScaleFont(Variant v) {
            int dispId = 25;
            int invkind = 2;
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, new com.jniwrapper.Parameter[] {
            v});
        }

        /// <summary>
        /// Member 26 has no matching setter in this class, so depth can only be read; the next
        /// number, 27, starts the offset pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getDepth() {
            global::com.jniwrapper.Int32 enumResult;
            int dispId = 26;
            int invkind = 2;
            enumResult = new global::com.jniwrapper.Int32();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>
        /// Reads member 27 into a com.jniwrapper.Int32 holder; setOffset writes member 28.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getOffset() {
            global::com.jniwrapper.Int32 enumResult;
            int dispId = 27;
            int invkind = 2;
            enumResult = new global::com.jniwrapper.Int32();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOffset(Int32 i) {
            int dispId = 28;
            int invkind = 2;
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, new com.jniwrapper.Parameter[] {
            i});
        }

        /// <summary>
        /// Alignment comes back in a com.jniwrapper.Int32 holder; members 29 and 30 form its pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getAlignment() {
            global::com.jniwrapper.Int32 enumResult;
            int dispId = 29;
            int invkind = 2;
            enumResult = new global::com.jniwrapper.Int32();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlignment(Int32 i) {
            int dispId = 30;
            int invkind = 2;
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, new com.jniwrapper.Parameter[] {
            i});
        }

        /// <summary>
        /// VariantBool holder filled by member 31; setMultiLevel writes member 32.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getMultiLevel() {
            global::com.jniwrapper.win32.automation.types.VariantBool enumResult;
            int dispId = 31;
            int invkind = 2;
            enumResult = new global::com.jniwrapper.win32.automation.types.VariantBool();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMultiLevel(VariantBool vb) {
            int dispId = 32;
            int invkind = 2;
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, new com.jniwrapper.Parameter[] {
            vb});
        }

        /// <summary>
        /// Member 33 is the highest number used in this class; each call returns a new
        /// ChartFormatImpl wrapper filled by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ChartFormat getFormat() {
            global::excel.excel.impl.ChartFormatImpl enumResult;
            int dispId = 33;
            int invkind = 2;
            enumResult = new global::excel.excel.impl.ChartFormatImpl();
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1] {
            ((object)enumResult == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(((com.jniwrapper.Parameter)enumResult)))
            };
            this.invokeStandardVirtualMethod(dispId, (byte)invkind, parameters);
            return (enumResult);
        }

        /// <summary>Obtains the IID of the interface.</summary>
        public override IID getIID() {
            // Returns the shared static IID, so no new object is made per call.
            return _iid;
        }

        /// <summary>
        /// Builds a new ITickLabelsImpl from this one through the protected internal constructor;
        /// whether the two share one native interface is left to the base class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            return new global::excel.excel.impl.ITickLabelsImpl((IUnknownImpl)this);
        }
    }
}
