/*
 * Declares, as an interface derived from IDispatch, the automation members of a chart data series:
 * its formulas and value arrays, marker and picture settings, labels, error bars, trendlines,
 * points and formatting objects. Each method is bound to a DISPID constant, and getters and
 * setters of one property share an ID because the invoke kind, not the number, selects the
 * direction. Optional arguments appear as overload families: a fully typed form, a form taking a
 * Variant array, and a form with no arguments, all on one dispatch ID. Enum types from the sibling
 * office namespace are written with global:: so they resolve from the root. The constants are
 * repeated in __Fields, and both lists must agree.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
namespace excel.excel {
    public interface Series: IDispatch {
        /// <summary>
        /// Braced GUID identifying this COM interface; the copy in __Fields holds the same text.
        /// </summary>
        public const String INTERFACE_IDENTIFIER = "{0002086B-0000-0000-C000-000000000046}";
        /// <summary>
        /// AxisGroup is read and written through the same ID, 47, and its type comes from the
        /// office namespace.
        /// </summary>
        public const Int32 DISPID_getAxisGroup = 47;
        public const Int32 DISPID_setAxisGroup = 47;
        /// <summary>
        /// points is a method, not a property, and has two overloads on this one ID: with a Variant
        /// key and without one.
        /// </summary>
        public const Int32 DISPID_points = 70;
        public const Int32 DISPID_getMarkerStyle = 72;
        public const Int32 DISPID_setMarkerStyle = 72;
        public const Int32 DISPID_getMarkerBackgroundColor = 73;
        public const Int32 DISPID_setMarkerBackgroundColor = 73;
        /// <summary>
        /// Each marker colour has two separate properties: a raw Int32 colour and an XlColorIndex,
        /// bound to different IDs (73 and 74 for the background, 75 and 76 for the foreground), so
        /// setting one goes through a different dispatch member than setting the other.
        /// </summary>
        public const Int32 DISPID_getMarkerBackgroundColorIndex = 74;
        public const Int32 DISPID_setMarkerBackgroundColorIndex = 74;
        public const Int32 DISPID_getMarkerForegroundColor = 75;
        public const Int32 DISPID_setMarkerForegroundColor = 75;
        public const Int32 DISPID_getMarkerForegroundColorIndex = 76;
        public const Int32 DISPID_setMarkerForegroundColorIndex = 76;
        public const Int32 DISPID_getHasDataLabels = 78;
        public const Int32 DISPID_setHasDataLabels = 78;
        public const Int32 DISPID_getShadow = 103;
        public const Int32 DISPID_setShadow = 103;
        /// <summary>
        /// Type, with ID 108 and an Int32 value, is a separate member from ChartType, with ID 1400
        /// and an XlChartType value; the two are not interchangeable in this interface.
        /// </summary>
        public const Int32 DISPID_getType = 108;
        public const Int32 DISPID_setType = 108;
        public const Int32 DISPID_getName = 110;
        public const Int32 DISPID_setName = 110;
        /// <summary>
        /// clearFormats and delete take no arguments and return a Variant result.
        /// </summary>
        public const Int32 DISPID_clearFormats = 112;
        /// <summary>
        /// Format is read-only and returns a typed ChartFormat.
        /// </summary>
        public const Int32 DISPID_getFormat = 116;
        public const Int32 DISPID_delete = 117;
        public const Int32 DISPID_getBorder = 128;
        public const Int32 DISPID_getInterior = 129;
        public const Int32 DISPID_getInvertIfNegative = 132;
        public const Int32 DISPID_setInvertIfNegative = 132;
        public const Int32 DISPID_getApplication = 148;
        public const Int32 DISPID_getCreator = 149;
        public const Int32 DISPID_getParent = 150;
        /// <summary>
        /// _ApplyDataLabels, ID 151, and applyDataLabels, ID 1922, are distinct dispatch members
        /// that take different numbers of arguments; calling one never reaches the other.
        /// </summary>
        public const Int32 DISPID__ApplyDataLabels = 151;
        public const Int32 DISPID_errorBar = 152;
        public const Int32 DISPID_trendlines = 154;
        public const Int32 DISPID_dataLabels = 157;
        /// <summary>
        /// ErrorBars is read-only, while HasErrorBars has both getter and setter on ID 160.
        /// </summary>
        public const Int32 DISPID_getErrorBars = 159;
        public const Int32 DISPID_getHasErrorBars = 160;
        public const Int32 DISPID_setHasErrorBars = 160;
        public const Int32 DISPID_getPictureType = 161;
        public const Int32 DISPID_setPictureType = 161;
        /// <summary>
        /// PictureUnit, ID 162, is an Int32; PictureUnit2, ID 2649, is a separate DoubleFloat
        /// property, so a fractional value can be sent only through the second.
        /// </summary>
        public const Int32 DISPID_getPictureUnit = 162;
        public const Int32 DISPID_setPictureUnit = 162;
        public const Int32 DISPID_getSmooth = 163;
        public const Int32 DISPID_setSmooth = 163;
        /// <summary>
        /// Values, XValues and BubbleSizes are all passed as Variant, so the caller wraps whatever
        /// data it sends in a Variant.
        /// </summary>
        public const Int32 DISPID_getValues = 164;
        public const Int32 DISPID_setValues = 164;
        public const Int32 DISPID_getExplosion = 182;
        public const Int32 DISPID_setExplosion = 182;
        public const Int32 DISPID_paste = 211;
        public const Int32 DISPID_getPlotOrder = 228;
        public const Int32 DISPID_setPlotOrder = 228;
        public const Int32 DISPID_getMarkerSize = 231;
        public const Int32 DISPID_setMarkerSize = 231;
        public const Int32 DISPID_select = 235;
        /// <summary>
        /// The four formula properties, plain, Local, R1C1 and R1C1Local, each have their own ID
        /// and all use BStr strings.
        /// </summary>
        public const Int32 DISPID_getFormula = 261;
        public const Int32 DISPID_setFormula = 261;
        public const Int32 DISPID_getFormulaLocal = 263;
        public const Int32 DISPID_setFormulaLocal = 263;
        public const Int32 DISPID_getFormulaR1C1 = 264;
        public const Int32 DISPID_setFormulaR1C1 = 264;
        public const Int32 DISPID_getFormulaR1C1Local = 265;
        public const Int32 DISPID_setFormulaR1C1Local = 265;
        public const Int32 DISPID_copy = 551;
        public const Int32 DISPID_getXValues = 1111;
        public const Int32 DISPID_setXValues = 1111;
        public const Int32 DISPID_getHasLeaderLines = 1394;
        public const Int32 DISPID_setHasLeaderLines = 1394;
        public const Int32 DISPID_getChartType = 1400;
        public const Int32 DISPID_setChartType = 1400;
        public const Int32 DISPID_applyCustomType = 1401;
        public const Int32 DISPID_getBarShape = 1403;
        public const Int32 DISPID_setBarShape = 1403;
        /// <summary>
        /// The three ApplyPict flags use consecutive IDs, 1659 to 1661, each with its own get/set
        /// pair.
        /// </summary>
        public const Int32 DISPID_getApplyPictToSides = 1659;
        public const Int32 DISPID_setApplyPictToSides = 1659;
        public const Int32 DISPID_getApplyPictToFront = 1660;
        public const Int32 DISPID_setApplyPictToFront = 1660;
        public const Int32 DISPID_getApplyPictToEnd = 1661;
        public const Int32 DISPID_setApplyPictToEnd = 1661;
        public const Int32 DISPID_getFill = 1663;
        public const Int32 DISPID_getBubbleSizes = 1664;
        public const Int32 DISPID_setBubbleSizes = 1664;
        public const Int32 DISPID_getHas3DEffect = 1665;
        public const Int32 DISPID_setHas3DEffect = 1665;
        /// <summary>
        /// LeaderLines is read-only; whether leader lines appear is switched through HasLeaderLines
        /// on ID 1394.
        /// </summary>
        public const Int32 DISPID_getLeaderLines = 1666;
        public const Int32 DISPID_applyDataLabels = 1922;
        public const Int32 DISPID_getPictureUnit2 = 2649;
        public const Int32 DISPID_setPictureUnit2 = 2649;
        public const Int32 DISPID_release_ = 1610612738;

        com.jniwrapper.UInt32 release_();

        /// <summary>
        /// Typed form of _ApplyDataLabels: a label type from the office namespace followed by three
        /// Variant options.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(global::excel.office.XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

        /// <summary>
        /// Array form of _ApplyDataLabels: the optional arguments are packed into a Variant array.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr);

        /// <summary>
        /// _ApplyDataLabels with no arguments.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels();

        com.jniwrapper.win32.automation.types.Variant clearFormats();

        com.jniwrapper.win32.automation.types.Variant copy();

        /// <summary>
        /// dataLabels, like points and trendlines, takes an optional Variant key and returns a bare
        /// IDispatch that the caller must query for a typed interface.
        /// </summary>
        com.jniwrapper.win32.automation.IDispatch dataLabels(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.IDispatch dataLabels();

        com.jniwrapper.win32.automation.types.Variant delete();

        /// <summary>
        /// All three errorBar overloads require the direction, include and type enums; only the
        /// trailing two values are optional, given as two Variants, as one Variant array, or not at
        /// all.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

        /// <summary>
        /// Array form of errorBar: the three required enums come first and the optional values
        /// follow as a Variant array.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt, com.jniwrapper.win32.automation.types.Variant[] varr);

        /// <summary>
        /// errorBar with only the three required enums.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt);

        com.jniwrapper.win32.automation.types.Variant paste();

        /// <summary>
        /// points with a Variant key.
        /// </summary>
        com.jniwrapper.win32.automation.IDispatch points(com.jniwrapper.win32.automation.types.Variant v);

        /// <summary>
        /// points with no key.
        /// </summary>
        com.jniwrapper.win32.automation.IDispatch points();

        com.jniwrapper.win32.automation.types.Variant select();

        /// <summary>
        /// trendlines with a Variant key; the form below takes no key.
        /// </summary>
        com.jniwrapper.win32.automation.IDispatch trendlines(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.IDispatch trendlines();

        /// <summary>
        /// applyCustomType returns nothing, unlike most action methods here, which return a
        /// Variant.
        /// </summary>
        void applyCustomType(global::excel.office.XlChartType xct);

        /// <summary>
        /// The fully typed applyDataLabels takes the label type plus nine Variant options, far more
        /// than _ApplyDataLabels.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant applyDataLabels(global::excel.office.XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9);

        /// <summary>
        /// Array form of applyDataLabels: the optional arguments are passed as one Variant array.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant applyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr);

        /// <summary>
        /// applyDataLabels with no arguments.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant applyDataLabels();

        _Application getApplication();

        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        /// <summary>
        /// The global:: prefix is needed because, inside namespace excel.excel, a bare excel.office
        /// would resolve against the enclosing excel namespace and name excel.excel.office instead
        /// of the root-level excel.office.
        /// </summary>
        global::excel.office.XlAxisGroup getAxisGroup();

        void setAxisGroup(global::excel.office.XlAxisGroup xag);

        /// <summary>
        /// Border and ErrorBars are read-only and return typed objects, not IDispatch.
        /// </summary>
        Border getBorder();

        ErrorBars getErrorBars();

        /// <summary>
        /// Explosion is an Int32 property with getter and setter on ID 182.
        /// </summary>
        com.jniwrapper.Int32 getExplosion();

        void setExplosion(com.jniwrapper.Int32 i);

        com.jniwrapper.win32.automation.types.BStr getFormula();

        void setFormula(com.jniwrapper.win32.automation.types.BStr bs);

        com.jniwrapper.win32.automation.types.BStr getFormulaLocal();

        void setFormulaLocal(com.jniwrapper.win32.automation.types.BStr bs);

        com.jniwrapper.win32.automation.types.BStr getFormulaR1C1();

        void setFormulaR1C1(com.jniwrapper.win32.automation.types.BStr bs);

        com.jniwrapper.win32.automation.types.BStr getFormulaR1C1Local();

        void setFormulaR1C1Local(com.jniwrapper.win32.automation.types.BStr bs);

        com.jniwrapper.win32.automation.types.VariantBool getHasDataLabels();

        void setHasDataLabels(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.win32.automation.types.VariantBool getHasErrorBars();

        void setHasErrorBars(com.jniwrapper.win32.automation.types.VariantBool vb);

        /// <summary>
        /// Interior and Fill are two separate read-only properties with their own typed results and
        /// IDs, 129 and 1663.
        /// </summary>
        Interior getInterior();

        ChartFillFormat getFill();

        /// <summary>
        /// InvertIfNegative is a VariantBool flag on ID 132.
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getInvertIfNegative();

        void setInvertIfNegative(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.Int32 getMarkerBackgroundColor();

        void setMarkerBackgroundColor(com.jniwrapper.Int32 i);

        XlColorIndex getMarkerBackgroundColorIndex();

        void setMarkerBackgroundColorIndex(XlColorIndex xci);

        com.jniwrapper.Int32 getMarkerForegroundColor();

        void setMarkerForegroundColor(com.jniwrapper.Int32 i);

        XlColorIndex getMarkerForegroundColorIndex();

        void setMarkerForegroundColorIndex(XlColorIndex xci);

        /// <summary>
        /// MarkerSize is an Int32; this declaration places no limit on its range.
        /// </summary>
        com.jniwrapper.Int32 getMarkerSize();

        void setMarkerSize(com.jniwrapper.Int32 i);

        /// <summary>
        /// MarkerStyle uses the XlMarkerStyle enum, so callers pass a named member rather than a
        /// raw number.
        /// </summary>
        XlMarkerStyle getMarkerStyle();

        void setMarkerStyle(XlMarkerStyle xms);

        /// <summary>
        /// Name is exchanged as a BStr string on ID 110.
        /// </summary>
        com.jniwrapper.win32.automation.types.BStr getName();

        void setName(com.jniwrapper.win32.automation.types.BStr bs);

        /// <summary>
        /// PictureType uses XlChartPictureType and is paired with the integer PictureUnit below.
        /// </summary>
        XlChartPictureType getPictureType();

        void setPictureType(XlChartPictureType xcpt);

        com.jniwrapper.Int32 getPictureUnit();

        void setPictureUnit(com.jniwrapper.Int32 i);

        /// <summary>
        /// PlotOrder is an Int32 on ID 228 with both getter and setter.
        /// </summary>
        com.jniwrapper.Int32 getPlotOrder();

        void setPlotOrder(com.jniwrapper.Int32 i);

        com.jniwrapper.win32.automation.types.VariantBool getSmooth();

        void setSmooth(com.jniwrapper.win32.automation.types.VariantBool vb);

        /// <summary>
        /// The integer Type property, kept apart from the enum-based ChartType that follows.
        /// </summary>
        com.jniwrapper.Int32 getType();

        void setType(com.jniwrapper.Int32 i);

        global::excel.office.XlChartType getChartType();

        void setChartType(global::excel.office.XlChartType xct);

        com.jniwrapper.win32.automation.types.Variant getValues();

        void setValues(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getXValues();

        void setXValues(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getBubbleSizes();

        void setBubbleSizes(com.jniwrapper.win32.automation.types.Variant v);

        /// <summary>
        /// BarShape takes its enum from the office namespace, hence the global:: prefix.
        /// </summary>
        global::excel.office.XlBarShape getBarShape();

        void setBarShape(global::excel.office.XlBarShape xbs);

        com.jniwrapper.win32.automation.types.VariantBool getApplyPictToSides();

        void setApplyPictToSides(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.win32.automation.types.VariantBool getApplyPictToFront();

        void setApplyPictToFront(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.win32.automation.types.VariantBool getApplyPictToEnd();

        void setApplyPictToEnd(com.jniwrapper.win32.automation.types.VariantBool vb);

        /// <summary>
        /// Has3DEffect and Shadow are VariantBool flags on different IDs, 1665 and 103.
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getHas3DEffect();

        void setHas3DEffect(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.win32.automation.types.VariantBool getShadow();

        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.win32.automation.types.VariantBool getHasLeaderLines();

        void setHasLeaderLines(com.jniwrapper.win32.automation.types.VariantBool vb);

        LeaderLines getLeaderLines();

        /// <summary>
        /// The DoubleFloat counterpart to PictureUnit, on its own ID.
        /// </summary>
        com.jniwrapper.DoubleFloat getPictureUnit2();

        void setPictureUnit2(com.jniwrapper.DoubleFloat df);

        ChartFormat getFormat();

        /// <summary>
        /// Mirrors every constant of the interface in a nested static class that the attribute
        /// hides from the Java side; a change above must be repeated here.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const String INTERFACE_IDENTIFIER = "{0002086B-0000-0000-C000-000000000046}";
            public const Int32 DISPID_getAxisGroup = 47;
            public const Int32 DISPID_setAxisGroup = 47;
            public const Int32 DISPID_points = 70;
            public const Int32 DISPID_getMarkerStyle = 72;
            public const Int32 DISPID_setMarkerStyle = 72;
            public const Int32 DISPID_getMarkerBackgroundColor = 73;
            public const Int32 DISPID_setMarkerBackgroundColor = 73;
            public const Int32 DISPID_getMarkerBackgroundColorIndex = 74;
            public const Int32 DISPID_setMarkerBackgroundColorIndex = 74;
            public const Int32 DISPID_getMarkerForegroundColor = 75;
            public const Int32 DISPID_setMarkerForegroundColor = 75;
            public const Int32 DISPID_getMarkerForegroundColorIndex = 76;
            public const Int32 DISPID_setMarkerForegroundColorIndex = 76;
            public const Int32 DISPID_getHasDataLabels = 78;
            public const Int32 DISPID_setHasDataLabels = 78;
            public const Int32 DISPID_getShadow = 103;
            public const Int32 DISPID_setShadow = 103;
            public const Int32 DISPID_getType = 108;
            public const Int32 DISPID_setType = 108;
            public const Int32 DISPID_getName = 110;
            public const Int32 DISPID_setName = 110;
            public const Int32 DISPID_clearFormats = 112;
            public const Int32 DISPID_getFormat = 116;
            public const Int32 DISPID_delete = 117;
            public const Int32 DISPID_getBorder = 128;
            public const Int32 DISPID_getInterior = 129;
            public const Int32 DISPID_getInvertIfNegative = 132;
            public const Int32 DISPID_setInvertIfNegative = 132;
            public const Int32 DISPID_getApplication = 148;
            public const Int32 DISPID_getCreator = 149;
            public const Int32 DISPID_getParent = 150;
            public const Int32 DISPID__ApplyDataLabels = 151;
            public const Int32 DISPID_errorBar = 152;
            public const Int32 DISPID_trendlines = 154;
            public const Int32 DISPID_dataLabels = 157;
            public const Int32 DISPID_getErrorBars = 159;
            public const Int32 DISPID_getHasErrorBars = 160;
            public const Int32 DISPID_setHasErrorBars = 160;
            public const Int32 DISPID_getPictureType = 161;
            public const Int32 DISPID_setPictureType = 161;
            public const Int32 DISPID_getPictureUnit = 162;
            public const Int32 DISPID_setPictureUnit = 162;
            public const Int32 DISPID_getSmooth = 163;
            public const Int32 DISPID_setSmooth = 163;
            public const Int32 DISPID_getValues = 164;
            public const Int32 DISPID_setValues = 164;
            public const Int32 DISPID_getExplosion = 182;
            public const Int32 DISPID_setExplosion = 182;
            public const Int32 DISPID_paste = 211;
            public const Int32 DISPID_getPlotOrder = 228;
            public const Int32 DISPID_setPlotOrder = 228;
            public const Int32 DISPID_getMarkerSize = 231;
            public const Int32 DISPID_setMarkerSize = 231;
            public const Int32 DISPID_select = 235;
            public const Int32 DISPID_getFormula = 261;
            public const Int32 DISPID_setFormula = 261;
            public const Int32 DISPID_getFormulaLocal = 263;
            public const Int32 DISPID_setFormulaLocal = 263;
            public const Int32 DISPID_getFormulaR1C1 = 264;
            public const Int32 DISPID_setFormulaR1C1 = 264;
            public const Int32 DISPID_getFormulaR1C1Local = 265;
            public const Int32 DISPID_setFormulaR1C1Local = 265;
            public const Int32 DISPID_copy = 551;
            public const Int32 DISPID_getXValues = 1111;
            public const Int32 DISPID_setXValues = 1111;
            public const Int32 DISPID_getHasLeaderLines = 1394;
            public const Int32 DISPID_setHasLeaderLines = 1394;
            public const Int32 DISPID_getChartType = 1400;
            public const Int32 DISPID_setChartType = 1400;
            public const Int32 DISPID_applyCustomType = 1401;
            public const Int32 DISPID_getBarShape = 1403;
            public const Int32 DISPID_setBarShape = 1403;
            public const Int32 DISPID_getApplyPictToSides = 1659;
            public const Int32 DISPID_setApplyPictToSides = 1659;
            public const Int32 DISPID_getApplyPictToFront = 1660;
            public const Int32 DISPID_setApplyPictToFront = 1660;
            public const Int32 DISPID_getApplyPictToEnd = 1661;
            public const Int32 DISPID_setApplyPictToEnd = 1661;
            public const Int32 DISPID_getFill = 1663;
            public const Int32 DISPID_getBubbleSizes = 1664;
            public const Int32 DISPID_setBubbleSizes = 1664;
            public const Int32 DISPID_getHas3DEffect = 1665;
            public const Int32 DISPID_setHas3DEffect = 1665;
            public const Int32 DISPID_getLeaderLines = 1666;
            public const Int32 DISPID_applyDataLabels = 1922;
            public const Int32 DISPID_getPictureUnit2 = 2649;
            public const Int32 DISPID_setPictureUnit2 = 2649;
            public const Int32 DISPID_release_ = 1610612738;
        }
    }
}
