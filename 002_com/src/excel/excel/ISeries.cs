/*
 * Declares the COM automation contract for a chart series as a Java-style interface that is
 * exposed to .NET through IKVM attributes. Every method carries a ThrowsAttribute naming
 * ComException, so Java callers must handle that checked exception on any call, including plain
 * property reads. Properties appear as get/set method pairs that exchange JNIWrapper value types
 * (Int32, BStr, VariantBool, Variant, DoubleFloat) rather than .NET primitives. Sub-objects come
 * back either as typed interfaces such as Border or ErrorBars or as bare IDispatch. The nested
 * __Fields class carries the interface identifier string.
 */
using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// ImplementsAttribute names only IDispatch as the Java superinterface, while the C# base list
    /// also includes IUnknown and AutoDeleteParameter.
    /// </summary>
    [ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISeries : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // This first of three _ApplyDataLabels overloads takes the label type plus three
        // positional Variants. The non-underscore applyDataLabels takes the same enum plus nine
        // Variants, so the two method families are not interchangeable.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(global::excel.office.XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
        
        // Passes the arguments as one Variant array instead of a fixed parameter list. Nothing in
        // this declaration fixes the array's length or the order of its elements.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        // The no-argument form supplies neither the label type nor any Variant.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels();
        
        // Action methods such as clearFormats, copy, delete, paste and select return their result
        // wrapped in a Variant rather than void.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant clearFormats();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant copy();
        
        // Returns the label object typed only as IDispatch, not as a specific data-label
        // interface, so the caller must wrap or cast it. The overload without an argument is
        // declared next.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch dataLabels(com.jniwrapper.win32.automation.types.Variant v);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch dataLabels();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant delete();
        
        // The first errorBar overload takes three enums for direction, include and type, followed
        // by two Variants. The next overload passes the trailing values as a Variant array, and
        // the third passes only the enums.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant errorBar(global::excel.excel.XlErrorBarDirection xebd, global::excel.excel.XlErrorBarInclude xebi, global::excel.excel.XlErrorBarType xebt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        
        // The enums stay typed, and only the trailing Variant values move into the array.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant errorBar(global::excel.excel.XlErrorBarDirection xebd, global::excel.excel.XlErrorBarInclude xebi, global::excel.excel.XlErrorBarType xebt, com.jniwrapper.win32.automation.types.Variant[] varr);
        
        // Supplies only the three required enums.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant errorBar(global::excel.excel.XlErrorBarDirection xebd, global::excel.excel.XlErrorBarInclude xebi, global::excel.excel.XlErrorBarType xebt);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant paste();
        
        // Like dataLabels, points comes as an index-taking overload and a no-argument overload,
        // and both return bare IDispatch.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch points(com.jniwrapper.win32.automation.types.Variant v);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch points();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant select();
        
        // trendlines follows the same two-overload, IDispatch-returning pattern as points and
        // dataLabels.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch trendlines(com.jniwrapper.win32.automation.types.Variant v);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch trendlines();
        
        // applyCustomType is the only action method on this interface declared void instead of
        // returning a Variant.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void applyCustomType(global::excel.office.XlChartType xct);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant applyDataLabels(global::excel.office.XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant applyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant applyDataLabels();
        
        // Application, Creator and Parent are read-only navigation getters. The same three getters
        // recur on the other interfaces below.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        // The parent is typed only as IDispatch, because this contract does not fix what kind of
        // object owns the series.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // The axis group is read and written as the XlAxisGroup enum from the office namespace,
        // not as a raw Int32.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.XlAxisGroup getAxisGroup();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setAxisGroup(global::excel.office.XlAxisGroup xag);
        
        // Border and ErrorBars are returned as typed interfaces and have no setters, so changes go
        // through the returned object.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Border getBorder();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ErrorBars getErrorBars();
        
        // Explosion is exchanged as a JNIWrapper Int32 in both directions.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getExplosion();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setExplosion(com.jniwrapper.Int32 i);
        
        // This block holds four get/set pairs for formula text, all as BStr, distinguished by the
        // suffixes R1C1 and Local. Each pair reads and writes only its own form.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getFormula();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getFormulaLocal();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setFormulaLocal(com.jniwrapper.win32.automation.types.BStr bs);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getFormulaR1C1();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setFormulaR1C1(com.jniwrapper.win32.automation.types.BStr bs);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getFormulaR1C1Local();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setFormulaR1C1Local(com.jniwrapper.win32.automation.types.BStr bs);
        
        // The Has* flags use VariantBool, the automation boolean type, rather than a .NET bool.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getHasDataLabels();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setHasDataLabels(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getHasErrorBars();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setHasErrorBars(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Interior is written without a namespace prefix and resolves within excel.excel, unlike
        // the fully qualified return types around it.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Interior getInterior();
        
        // Fill is read-only here and returns a ChartFillFormat.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ChartFillFormat getFill();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getInvertIfNegative();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setInvertIfNegative(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Marker colours can be set two ways: as a raw Int32 colour value, or as an XlColorIndex
        // enum in the separate *ColorIndex pairs. Background and foreground each have both forms.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getMarkerBackgroundColor();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setMarkerBackgroundColor(com.jniwrapper.Int32 i);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlColorIndex getMarkerBackgroundColorIndex();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setMarkerBackgroundColorIndex(global::excel.excel.XlColorIndex xci);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getMarkerForegroundColor();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setMarkerForegroundColor(com.jniwrapper.Int32 i);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlColorIndex getMarkerForegroundColorIndex();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setMarkerForegroundColorIndex(global::excel.excel.XlColorIndex xci);
        
        // Marker size is a plain Int32 pair. The marker style that follows uses the XlMarkerStyle
        // enum.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getMarkerSize();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setMarkerSize(com.jniwrapper.Int32 i);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlMarkerStyle getMarkerStyle();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setMarkerStyle(global::excel.excel.XlMarkerStyle xms);
        
        // The series name is read and written as a BStr.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getName();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setName(com.jniwrapper.win32.automation.types.BStr bs);
        
        // Picture type uses the XlChartPictureType enum, while PictureUnit is an Int32. A separate
        // PictureUnit2 pair further down exchanges a DoubleFloat.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlChartPictureType getPictureType();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setPictureType(global::excel.excel.XlChartPictureType xcpt);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getPictureUnit();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setPictureUnit(com.jniwrapper.Int32 i);
        
        // Plot order is exchanged as an Int32.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getPlotOrder();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setPlotOrder(com.jniwrapper.Int32 i);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getSmooth();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setSmooth(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // getType and setType use a raw Int32, whereas getChartType and setChartType below use the
        // XlChartType enum.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getType();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setType(com.jniwrapper.Int32 i);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.XlChartType getChartType();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setChartType(global::excel.office.XlChartType xct);
        
        // Values, XValues and BubbleSizes are passed as Variant, so the shape of the data inside
        // is not constrained by these signatures.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getValues();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setValues(com.jniwrapper.win32.automation.types.Variant v);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getXValues();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setXValues(com.jniwrapper.win32.automation.types.Variant v);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getBubbleSizes();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setBubbleSizes(com.jniwrapper.win32.automation.types.Variant v);
        
        // Bar shape uses the XlBarShape enum from the office namespace.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.XlBarShape getBarShape();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setBarShape(global::excel.office.XlBarShape xbs);
        
        // Three VariantBool pairs, for sides, front and end, control picture application
        // independently of one another.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getApplyPictToSides();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setApplyPictToSides(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getApplyPictToFront();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setApplyPictToFront(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getApplyPictToEnd();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setApplyPictToEnd(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Has3DEffect, Shadow and HasLeaderLines are further VariantBool get/set pairs.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getHas3DEffect();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setHas3DEffect(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getShadow();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getHasLeaderLines();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setHasLeaderLines(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // LeaderLines is read-only and returns a typed LeaderLines interface.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.LeaderLines getLeaderLines();
        
        // PictureUnit2 exchanges a DoubleFloat where getPictureUnit and setPictureUnit use Int32.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.DoubleFloat getPictureUnit2();
        
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setPictureUnit2(com.jniwrapper.DoubleFloat df);
        
        // The format object is read-only and returns ChartFormat.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ChartFormat getFormat();
        // HideFromJavaAttribute keeps this nested holder class out of the Java view of the
        // interface, leaving it visible only to .NET code.
        [HideFromJavaAttribute()]
        public static class __Fields
        {
            /// <summary>
            /// This is the COM interface identifier string for the series dispatch interface.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002086B-0001-0000-C000-000000000046}";
        }
    }
}
