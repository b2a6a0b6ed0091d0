namespace excel.excel.impl {
    /// <summary>
    /// Wrapper of the DataLabel dispatch interface (one data label of a chart), written like its
    /// neighbour DataLabelsImpl: every member is called by name through IDispatch, property getters
    /// and setters through getDispatchProperty and setDispatchProperty, and a result that is an
    /// interface comes back wrapped in that interface's Impl class.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.DataLabel"})]
    public class DataLabelImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, DataLabel, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {

        public const global::System.String INTERFACE_IDENTIFIER = "{000208B2-0000-0000-C000-000000000046}";

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;

        protected internal DataLabelImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {
        }

        public DataLabelImpl() : base() {
        }

        public DataLabelImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
        }

        public DataLabelImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {
        }

        public DataLabelImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, ((global::com.jniwrapper.win32.com.IUnknown)(iui)), cc) {
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.UInt32 release_() {
            return (global::com.jniwrapper.UInt32)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Release", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant select() {
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Select", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant delete() {
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Delete", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel._Application getApplication() {
            return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Application", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel.XlCreator getCreator() {
            return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Creator", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
            return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Parent", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName() {
            return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Name", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel.Border getBorder() {
            return (global::excel.excel.Border)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Border", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.BorderImpl>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel.Interior getInterior() {
            return (global::excel.excel.Interior)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Interior", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.InteriorImpl>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel.ChartFillFormat getFill() {
            return (global::excel.excel.ChartFillFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Fill", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFillFormatImpl>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption() {
            return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Caption", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Caption", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(bs) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2) {
            return (global::excel.excel.Characters)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Characters", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(v1), (global::com.jniwrapper.Parameter)(v2) }, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr) {
            return (global::excel.excel.Characters)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Characters", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)((varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), (global::com.jniwrapper.Parameter)((varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]) }, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel.Characters getCharacters() {
            return (global::excel.excel.Characters)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Characters", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()), (global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()) }, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel.Font getFont() {
            return (global::excel.excel.Font)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Font", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.FontImpl>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment() {
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "HorizontalAlignment", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "HorizontalAlignment", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(v) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.DoubleFloat getLeft() {
            return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Left", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setLeft(global::com.jniwrapper.DoubleFloat df) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Left", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(df) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getOrientation() {
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Orientation", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Orientation", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(v) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow() {
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Shadow", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Shadow", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(vb) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getText() {
            return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Text", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Text", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(bs) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.DoubleFloat getTop() {
            return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Top", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setTop(global::com.jniwrapper.DoubleFloat df) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Top", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(df) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment() {
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "VerticalAlignment", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "VerticalAlignment", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(v) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.Int32 getReadingOrder() {
            return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ReadingOrder", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setReadingOrder(global::com.jniwrapper.Int32 i) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ReadingOrder", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(i) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont() {
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "AutoScaleFont", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "AutoScaleFont", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(v) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoText() {
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "AutoText", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setAutoText(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "AutoText", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(vb) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getNumberFormat() {
            return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "NumberFormat", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setNumberFormat(global::com.jniwrapper.win32.automation.types.BStr bs) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "NumberFormat", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(bs) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getNumberFormatLinked() {
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "NumberFormatLinked", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setNumberFormatLinked(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "NumberFormatLinked", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(vb) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal() {
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "NumberFormatLocal", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setNumberFormatLocal(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "NumberFormatLocal", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(v) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey() {
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ShowLegendKey", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setShowLegendKey(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ShowLegendKey", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(vb) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getType() {
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Type", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setType(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Type", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(v) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel.XlDataLabelPosition getPosition() {
            return (global::excel.excel.XlDataLabelPosition)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Position", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::excel.excel.XlDataLabelPosition>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setPosition(global::excel.excel.XlDataLabelPosition xdlp) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Position", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(xdlp) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowSeriesName() {
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ShowSeriesName", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setShowSeriesName(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ShowSeriesName", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(vb) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowCategoryName() {
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ShowCategoryName", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setShowCategoryName(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ShowCategoryName", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(vb) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowValue() {
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ShowValue", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setShowValue(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ShowValue", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(vb) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowPercentage() {
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ShowPercentage", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setShowPercentage(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ShowPercentage", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(vb) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowBubbleSize() {
            return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ShowBubbleSize", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setShowBubbleSize(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ShowBubbleSize", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(vb) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getSeparator() {
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Separator", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setSeparator(global::com.jniwrapper.win32.automation.types.Variant v) {
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Separator", new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)(v) });
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.excel.ChartFormat getFormat() {
            return (global::excel.excel.ChartFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Format", new global::com.jniwrapper.Parameter[0], global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFormatImpl>.Value);
        }
        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }

        public override object clone() {
            return new global::excel.excel.impl.DataLabelImpl(((global::com.jniwrapper.win32.com.impl.IUnknownImpl)(this)));
        }

        static DataLabelImpl() {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
