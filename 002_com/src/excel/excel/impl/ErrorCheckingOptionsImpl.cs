/*
 * Wraps a COM automation object and exposes its error-checking settings as typed getter and setter
 * pairs. Each accessor calls the jniwrapper Automation helper with the property's name as a
 * string, so the member is resolved by name on the dispatch interface at call time. Getters pass
 * an empty parameter array and cast the returned object to the expected wrapper type. Setters pass
 * a one-element array holding the new value. The static constructor must run before getIID,
 * because it is what turns INTERFACE_IDENTIFIER into the cached _iid.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel.impl {
    /// <summary>
    /// Wrapper class whose state is only the COM pointer held by the IDispatchImpl base; every
    /// property read or write goes straight to the underlying object, with no local caching.
    /// </summary>
    [Implements(new string[]{"excel.excel.ErrorCheckingOptions"})]
    public class ErrorCheckingOptionsImpl : IDispatchImpl, ErrorCheckingOptions, IDispatch, IUnknown, AutoDeleteParameter {
        // Text form of the interface id; the static constructor parses it once into _iid.
        public const String INTERFACE_IDENTIFIER = "{0002445B-0000-0000-C000-000000000046}";
        // Parsed interface id shared by all instances and returned by getIID; it is assigned only
        // in the static constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureLoaded() {
        }
        // Wraps the COM pointer already held by another wrapper; clone relies on this constructor
        // to produce a second wrapper over the same object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[]{159, 172, 105})]
        protected internal ErrorCheckingOptionsImpl(IUnknownImpl iui) : base(iui) {
        }
        // Uses the base default constructor; no COM object is supplied here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{159, 167, 104})]
        public ErrorCheckingOptionsImpl() {
        }
        // Wraps an existing interface pointer; the declared ComException comes from the base
        // constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[]{159, 177, 105})]
        public ErrorCheckingOptionsImpl(IUnknown iu) : base(iu) {
        }
        // Hands the class id and activation context to the base constructor, which is responsible
        // for creating the object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[]{159, 182, 106})]
        public ErrorCheckingOptionsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
        }
        // Same as the class-id constructor, but also passes iui to the base as an IUnknown.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[]{159, 187, 107})]
        public ErrorCheckingOptionsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc) {
        }
        // Calls a dispatch method named "Release" through invokeDispatch, not the wrapper's own
        // reference release, and returns the count it reports, typed as UInt32.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{4, 135, 114})]
        public virtual com.jniwrapper.UInt32 release_() {
            Parameter[] parameters = new Parameter[0];
            object result = Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<com.jniwrapper.UInt32>.Value);
            return (com.jniwrapper.UInt32)result;
        }
        // The result is requested as the concrete _ApplicationImpl class, so Automation builds
        // that wrapper and the cast to the _Application interface succeeds.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{16, 135})]
        public virtual _Application getApplication() {
            Parameter[] parameters = new Parameter[0];
            return (_Application)Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
        }
        // Automation builds an XlCreator directly from the returned value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{27, 135})]
        public virtual XlCreator getCreator() {
            Parameter[] parameters = new Parameter[0];
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
        }
        // Requested as a plain IDispatchImpl, so callers get only generic dispatch access to the
        // parent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{38, 135})]
        public virtual IDispatch getParent() {
            Parameter[] parameters = new Parameter[0];
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
        }
        // The empty array means the property get takes no arguments; a VariantBool wrapper is
        // requested for the result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{49, 135})]
        public virtual VariantBool getBackgroundChecking() {
            Parameter[] parameters = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "BackgroundChecking", parameters, ClassLiteral<VariantBool>.Value);
        }
        // The single element of the array is the value to assign; the call returns nothing, so any
        // failure surfaces only as an exception from Automation.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{61, 203, 110})]
        public virtual void setBackgroundChecking(VariantBool vb) {
            Parameter[] parameters = new Parameter[]{vb};
            Automation.setDispatchProperty(this, "BackgroundChecking", parameters);
        }
        // Read as an XlColorIndex wrapper rather than a raw integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{74, 135})]
        public virtual XlColorIndex getIndicatorColorIndex() {
            Parameter[] parameters = new Parameter[0];
            return (XlColorIndex)Automation.getDispatchProperty(this, "IndicatorColorIndex", parameters, ClassLiteral<XlColorIndex>.Value);
        }
        // Writes the given XlColorIndex as the property's only argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{86, 203, 110})]
        public virtual void setIndicatorColorIndex(XlColorIndex xci) {
            Parameter[] parameters = new Parameter[]{xci};
            Automation.setDispatchProperty(this, "IndicatorColorIndex", parameters);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{99, 135})]
        public virtual VariantBool getEvaluateToError() {
            Parameter[] parameters = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "EvaluateToError", parameters, ClassLiteral<VariantBool>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{111, 203, 110})]
        public virtual void setEvaluateToError(VariantBool vb) {
            Parameter[] parameters = new Parameter[]{vb};
            Automation.setDispatchProperty(this, "EvaluateToError", parameters);
        }
        // Like the other flag getters, this returns the current setting fresh from the COM object
        // on each call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{124, 135})]
        public virtual VariantBool getTextDate() {
            Parameter[] parameters = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "TextDate", parameters, ClassLiteral<VariantBool>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 72, 203, 110})]
        public virtual void setTextDate(VariantBool vb) {
            Parameter[] parameters = new Parameter[]{vb};
            Automation.setDispatchProperty(this, "TextDate", parameters);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 85, 135})]
        public virtual VariantBool getNumberAsText() {
            Parameter[] parameters = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "NumberAsText", parameters, ClassLiteral<VariantBool>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 97, 203, 110})]
        public virtual void setNumberAsText(VariantBool vb) {
            Parameter[] parameters = new Parameter[]{vb};
            Automation.setDispatchProperty(this, "NumberAsText", parameters);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 110, 135})]
        public virtual VariantBool getInconsistentFormula() {
            Parameter[] parameters = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "InconsistentFormula", parameters, ClassLiteral<VariantBool>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 122, 203, 110})]
        public virtual void setInconsistentFormula(VariantBool vb) {
            Parameter[] parameters = new Parameter[]{vb};
            Automation.setDispatchProperty(this, "InconsistentFormula", parameters);
        }
        // Every flag accessor from here on follows the same pattern and differs only in the
        // property name string, which must match the dispatch member exactly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 135, 135})]
        public virtual VariantBool getOmittedCells() {
            Parameter[] parameters = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "OmittedCells", parameters, ClassLiteral<VariantBool>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 147, 203, 110})]
        public virtual void setOmittedCells(VariantBool vb) {
            Parameter[] parameters = new Parameter[]{vb};
            Automation.setDispatchProperty(this, "OmittedCells", parameters);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 160, 135})]
        public virtual VariantBool getUnlockedFormulaCells() {
            Parameter[] parameters = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "UnlockedFormulaCells", parameters, ClassLiteral<VariantBool>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 172, 203, 110})]
        public virtual void setUnlockedFormulaCells(VariantBool vb) {
            Parameter[] parameters = new Parameter[]{vb};
            Automation.setDispatchProperty(this, "UnlockedFormulaCells", parameters);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 185, 135})]
        public virtual VariantBool getEmptyCellReferences() {
            Parameter[] parameters = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "EmptyCellReferences", parameters, ClassLiteral<VariantBool>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 197, 203, 110})]
        public virtual void setEmptyCellReferences(VariantBool vb) {
            Parameter[] parameters = new Parameter[]{vb};
            Automation.setDispatchProperty(this, "EmptyCellReferences", parameters);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 210, 135})]
        public virtual VariantBool getListDataValidation() {
            Parameter[] parameters = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "ListDataValidation", parameters, ClassLiteral<VariantBool>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 222, 203, 110})]
        public virtual void setListDataValidation(VariantBool vb) {
            Parameter[] parameters = new Parameter[]{vb};
            Automation.setDispatchProperty(this, "ListDataValidation", parameters);
        }
        // Last flag property; its getter and setter mirror the earlier pairs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 235, 135})]
        public virtual VariantBool getInconsistentTableFormula() {
            Parameter[] parameters = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "InconsistentTableFormula", parameters, ClassLiteral<VariantBool>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{160, 247, 203, 110})]
        public virtual void setInconsistentTableFormula(VariantBool vb) {
            Parameter[] parameters = new Parameter[]{vb};
            Automation.setDispatchProperty(this, "InconsistentTableFormula", parameters);
        }
        // Returns the id cached by the static constructor, not a value read from the COM object.
        public override IID getIID() {
            return _iid;
        }
        // The copy is a new wrapper built from this one through the protected constructor, so both
        // wrappers refer to the same COM object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(375)]
        public override object clone() {
            return (Object)new ErrorCheckingOptionsImpl((IUnknownImpl)this);
        }
        #region static constructor
        // Runs ReservedDispatch before parsing the id, so the base dispatch setup is in place
        // first; _iid stays unset until this finishes.
        [LineNumberTable(22)]
        static ErrorCheckingOptionsImpl() {
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
        #endregion
    }
}
