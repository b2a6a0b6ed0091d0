/*
 * Wraps an Excel pivot item COM object for late-bound calls. Every member forwards to
 * Automation.invokeDispatch, getDispatchProperty or setDispatchProperty, naming the dispatch
 * member as a string, passing arguments in an array and giving the type the result comes back as.
 * Results typed as interfaces, such as the parent field, ranges or parent item, are requested as
 * their Impl classes and then cast to the interface. String arguments that are null are swapped
 * for IUnknownImpl.PTR_NULL before the call.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
    public class PivotItemImpl : IDispatchImpl, PivotItem
    {
        /// <summary>
        /// INTERFACE_IDENTIFIER and _iid hold the same identifier text, and getIID returns the
        /// parsed one, so a change to either must be repeated in the other.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020876-0000-0000-C000-000000000046}";
        /// <summary>
        /// Parsed once when the class is initialised and shared by every instance.
        /// </summary>
        private static readonly IID _iid = IID.create("{00020876-0000-0000-C000-000000000046}");

        public PivotItemImpl() {
        }

        /// <summary>
        /// Used by clone to build a second wrapper from an existing IUnknownImpl.
        /// </summary>
        protected internal PivotItemImpl(IUnknownImpl iui) : base(iui) {
        }

        public PivotItemImpl(IUnknown iu) : base(iu) {
        }

        public PivotItemImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
        }

        /// <summary>
        /// iui is cast to IUnknown to reach the base constructor that takes a CLSID, an IUnknown
        /// and a ClsCtx.
        /// </summary>
        public PivotItemImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc) {
        }

        public virtual UInt32 release_() {
            // The boxed result is unboxed straight to UInt32, so a result boxed as any other type
            // throws InvalidCastException here.
            object invokeDispatch = Automation.invokeDispatch(this, "Release", new Parameter[]{}, typeof(UInt32));
            return (UInt32)invokeDispatch;
        }

        public virtual void delete() {
            // java.lang.Void.TYPE is given as the expected return type, and nothing is read back.
            Automation.invokeDispatch(this, "Delete", new Parameter[]{}, java.lang.Void.TYPE);
        }

        public virtual void drillTo(BStr bs) {
            // Casting bs to object makes the null test a plain reference check, bypassing any ==
            // operator BStr may define. A null bs becomes IUnknownImpl.PTR_NULL, so the array
            // always holds a Parameter.
            Automation.invokeDispatch(this, "DrillTo", new Parameter[]{(object)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs}, java.lang.Void.TYPE);
        }

        public virtual _Application getApplication() {
            // The Impl type passed in must implement _Application, because the result is cast to
            // that interface and an unrelated type would throw InvalidCastException.
            return (_Application)Automation.getDispatchProperty(this, "Application", new object[]{}, typeof(_ApplicationImpl));
        }

        public virtual XlCreator getCreator() {
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", new object[]{}, typeof(XlCreator));
        }

        public virtual PivotField getParent() {
            return (PivotField)Automation.getDispatchProperty(this, "Parent", new object[]{}, typeof(PivotFieldImpl));
        }

        public virtual Variant getChildItems(Variant v) {
            return (Variant)Automation.getDispatchProperty(this, "ChildItems", new object[]{v}, typeof(Variant));
        }

        public virtual Variant getChildItems() {
            // Sends Variant.createUnspecifiedParameter() where the argument would go, so
            // ChildItems is read with its argument left out rather than with an empty array.
            return (Variant)Automation.getDispatchProperty(this, "ChildItems", new object[]{Variant.createUnspecifiedParameter()}, typeof(Variant));
        }

        public virtual Range getDataRange() {
            return (Range)Automation.getDispatchProperty(this, "DataRange", new object[]{}, typeof(RangeImpl));
        }

        public virtual BStr get_Default() {
            return (BStr)Automation.getDispatchProperty(this, "_Default", new object[]{}, typeof(BStr));
        }

        public virtual void set_Default(BStr bs) {
            // Uses the same null-to-PTR_NULL substitution as drillTo, as do the other BStr
            // setters.
            Automation.setDispatchProperty(this, "_Default", new object[]{(object)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs});
        }

        public virtual Range getLabelRange() {
            return (Range)Automation.getDispatchProperty(this, "LabelRange", new object[]{}, typeof(RangeImpl));
        }

        public virtual BStr getName() {
            return (BStr)Automation.getDispatchProperty(this, "Name", new object[]{}, typeof(BStr));
        }

        public virtual void setName(BStr bs) {
            Automation.setDispatchProperty(this, "Name", new object[]{(object)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs});
        }

        public virtual PivotItem getParentItem() {
            // The parent item is wrapped in this same class and returned through the PivotItem
            // interface.
            return (PivotItem)Automation.getDispatchProperty(this, "ParentItem", new object[]{}, typeof(PivotItemImpl));
        }

        public virtual VariantBool getParentShowDetail() {
            return (VariantBool)Automation.getDispatchProperty(this, "ParentShowDetail", new object[]{}, typeof(VariantBool));
        }

        public virtual Int32 getPosition() {
            // Unboxes to Int32, and a boxed value of any other type throws.
            return (Int32)Automation.getDispatchProperty(this, "Position", new object[]{}, typeof(Int32));
        }

        public virtual void setPosition(Int32 i) {
            // i is boxed into the argument array unchanged, with no range check on this side.
            Automation.setDispatchProperty(this, "Position", new object[]{i});
        }

        public virtual VariantBool getShowDetail() {
            return (VariantBool)Automation.getDispatchProperty(this, "ShowDetail", new object[]{}, typeof(VariantBool));
        }

        public virtual void setShowDetail(VariantBool vb) {
            // Unlike the BStr setters, vb gets no null substitution, so a null vb goes into the
            // array as null.
            Automation.setDispatchProperty(this, "ShowDetail", new object[]{vb});
        }

        public virtual Variant getSourceName() {
            return (Variant)Automation.getDispatchProperty(this, "SourceName", new object[]{}, typeof(Variant));
        }

        public virtual BStr getValue() {
            return (BStr)Automation.getDispatchProperty(this, "Value", new object[]{}, typeof(BStr));
        }

        public virtual void setValue(BStr bs) {
            Automation.setDispatchProperty(this, "Value", new object[]{(object)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs});
        }

        public virtual VariantBool getVisible() {
            return (VariantBool)Automation.getDispatchProperty(this, "Visible", new object[]{}, typeof(VariantBool));
        }

        public virtual void setVisible(VariantBool vb) {
            Automation.setDispatchProperty(this, "Visible", new object[]{vb});
        }

        public virtual VariantBool getIsCalculated() {
            return (VariantBool)Automation.getDispatchProperty(this, "IsCalculated", new object[]{}, typeof(VariantBool));
        }

        public virtual Int32 getRecordCount() {
            return (Int32)Automation.getDispatchProperty(this, "RecordCount", new object[]{}, typeof(Int32));
        }

        public virtual BStr getFormula() {
            return (BStr)Automation.getDispatchProperty(this, "Formula", new object[]{}, typeof(BStr));
        }

        public virtual void setFormula(BStr bs) {
            Automation.setDispatchProperty(this, "Formula", new object[]{(object)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs});
        }

        public virtual BStr getCaption() {
            return (BStr)Automation.getDispatchProperty(this, "Caption", new object[]{}, typeof(BStr));
        }

        public virtual void setCaption(BStr bs) {
            Automation.setDispatchProperty(this, "Caption", new object[]{(object)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs});
        }

        public virtual VariantBool getDrilledDown() {
            return (VariantBool)Automation.getDispatchProperty(this, "DrilledDown", new object[]{}, typeof(VariantBool));
        }

        public virtual void setDrilledDown(VariantBool vb) {
            Automation.setDispatchProperty(this, "DrilledDown", new object[]{vb});
        }

        public virtual BStr getStandardFormula() {
            return (BStr)Automation.getDispatchProperty(this, "StandardFormula", new object[]{}, typeof(BStr));
        }

        public virtual void setStandardFormula(BStr bs) {
            Automation.setDispatchProperty(this, "StandardFormula", new object[]{(object)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs});
        }

        public virtual BStr getSourceNameStandard() {
            return (BStr)Automation.getDispatchProperty(this, "SourceNameStandard", new object[]{}, typeof(BStr));
        }

        public override IID getIID() {
            // Returns the static IID shared by all instances, not a per-object copy.
            return _iid;
        }

        public override object clone() {
            // Builds a new wrapper from this instance through the protected IUnknownImpl
            // constructor.
            return new PivotItemImpl((IUnknownImpl)this);
        }
    }
}
