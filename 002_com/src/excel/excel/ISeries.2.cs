/*
 * Declares the dispatch contract for a single chart series, through which callers run actions on
 * the series and read or change its settings. Actions such as copy, delete, paste, select and the
 * data-label and error-bar operations are plain methods, and most of them return a Variant.
 * Settings appear as get/set method pairs, and a getter with no setter marks a read-only value.
 * Every member carries a ThrowsAttribute naming ComException, so any call may fail with that
 * exception. Arguments and results use the imported wrapper types (Variant, BStr, VariantBool, the
 * aliased Int32 and DoubleFloat) and the Xl enumerations instead of .NET primitives.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using excel.office;
using Variant = com.jniwrapper.win32.automation.types.Variant;
using Int32 = com.jniwrapper.Int32;
using DoubleFloat = com.jniwrapper.DoubleFloat;

namespace excel.excel
{
    /// <summary>
    /// Інтерфейс ISeries.
    /// </summary>
    [Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISeries : IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Interface identifier in braced GUID form. The nested __Fields class repeats the same
        // literal and nothing ties the two together, so a change made in one place must be
        // repeated in the other or the two constants will disagree.
        public const String INTERFACE_IDENTIFIER = "{0002086B-0001-0000-C000-000000000046}";

        // Static holder that repeats INTERFACE_IDENTIFIER. The HideFromJava attribute from
        // IKVM.Attributes keeps it out of the Java-facing view, while .NET code can read the
        // constant either here or on the interface itself.
        [HideFromJava]
        public new static class __Fields
        {
            public const String INTERFACE_IDENTIFIER = "{0002086B-0001-0000-C000-000000000046}";
        }

        // First of three _ApplyDataLabels overloads. This one takes the label type plus three
        // Variant values, the next takes Variant values in one array, and the last takes nothing.
        // This set is separate from applyDataLabels further down, whose long form takes nine
        // Variant values.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant _ApplyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant _ApplyDataLabels(Variant[] varr);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant _ApplyDataLabels();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant clearFormats();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant copy();
        // dataLabels, points and trendlines each come as a pair, one with a Variant argument and
        // one without. All of them return a bare IDispatch rather than a typed interface, so the
        // caller must convert the result before using members specific to labels, points or
        // trendlines.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        IDispatch dataLabels(Variant v);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        IDispatch dataLabels();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant delete();
        // In all three errorBar overloads the direction, include and type enum values are
        // required. Only the trailing Variant values vary: they are given as two separate
        // arguments, packed in an array, or left out.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt, Variant v1, Variant v2);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt, Variant[] varr);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant paste();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        IDispatch points(Variant v);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        IDispatch points();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant select();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        IDispatch trendlines(Variant v);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        IDispatch trendlines();
        // Unlike the other actions, which return a Variant, this one returns nothing, so failure
        // shows only as ComException.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void applyCustomType(XlChartType xct);

        // Long form with the label type and nine separate Variant values. The array overload that
        // follows takes the Variant values in one array, and the parameterless overload takes
        // none.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant applyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant applyDataLabels(Variant[] varr);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant applyDataLabels();
        // getApplication, getCreator and getParent form a navigation trio that each interface in
        // this set declares. Of the three, only getParent is untyped and returns IDispatch.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();
        // Settings start here as get/set pairs. getBorder, getErrorBars, getInterior, getFill,
        // getLeaderLines and getFormat have no setter, so those sub-objects are returned as
        // read-only references and are changed through their own members.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlAxisGroup getAxisGroup();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setAxisGroup(XlAxisGroup xag);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Border getBorder();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        ErrorBars getErrorBars();
        // Int32 here is com.jniwrapper.Int32 through the using alias at the top, not System.Int32,
        // so explosion values travel as that wrapper type in both directions.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Int32 getExplosion();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setExplosion(Int32 i);
        // The formula is exposed as four independent BStr pairs: plain, Local, R1C1 and R1C1Local.
        // Each has its own getter and setter, and no member here converts between them.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr getFormula();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setFormula(BStr bs);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr getFormulaLocal();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setFormulaLocal(BStr bs);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr getFormulaR1C1();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setFormulaR1C1(BStr bs);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr getFormulaR1C1Local();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setFormulaR1C1Local(BStr bs);
        // Boolean settings use VariantBool, the automation boolean wrapper, rather than bool, both
        // when reading and when writing.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getHasDataLabels();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setHasDataLabels(VariantBool vb);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getHasErrorBars();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setHasErrorBars(VariantBool vb);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Interior getInterior();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        ChartFillFormat getFill();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getInvertIfNegative();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setInvertIfNegative(VariantBool vb);
        // Each marker colour has two pairs, one taking an Int32 colour value and one taking an
        // XlColorIndex. These are separate members with separate types.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Int32 getMarkerBackgroundColor();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setMarkerBackgroundColor(Int32 i);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlColorIndex getMarkerBackgroundColorIndex();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setMarkerBackgroundColorIndex(XlColorIndex xci);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Int32 getMarkerForegroundColor();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setMarkerForegroundColor(Int32 i);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlColorIndex getMarkerForegroundColorIndex();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setMarkerForegroundColorIndex(XlColorIndex xci);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Int32 getMarkerSize();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setMarkerSize(Int32 i);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlMarkerStyle getMarkerStyle();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setMarkerStyle(XlMarkerStyle xms);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr getName();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setName(BStr bs);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlChartPictureType getPictureType();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setPictureType(XlChartPictureType xcpt);
        // PictureUnit is exposed twice. This pair uses Int32, and getPictureUnit2/setPictureUnit2
        // near the end use DoubleFloat. The two pairs are distinct members, so switching between
        // them changes the numeric type the caller must supply.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Int32 getPictureUnit();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setPictureUnit(Int32 i);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Int32 getPlotOrder();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setPlotOrder(Int32 i);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getSmooth();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setSmooth(VariantBool vb);
        // getType and setType take a raw Int32, whereas getChartType and setChartType below use
        // the XlChartType enum.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Int32 getType();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setType(Int32 i);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlChartType getChartType();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setChartType(XlChartType xct);
        // Values, XValues and BubbleSizes travel as Variant, so a single signature carries
        // whatever shape of data is stored. The caller has to inspect the returned Variant before
        // reading it.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant getValues();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setValues(Variant v);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant getXValues();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setXValues(Variant v);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant getBubbleSizes();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setBubbleSizes(Variant v);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlBarShape getBarShape();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setBarShape(XlBarShape xbs);
        // Three separate VariantBool pairs control ApplyPictToSides, ApplyPictToFront and
        // ApplyPictToEnd independently of each other.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getApplyPictToSides();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setApplyPictToSides(VariantBool vb);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getApplyPictToFront();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setApplyPictToFront(VariantBool vb);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getApplyPictToEnd();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setApplyPictToEnd(VariantBool vb);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getHas3DEffect();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setHas3DEffect(VariantBool vb);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getShadow();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setShadow(VariantBool vb);
        // HasLeaderLines is a VariantBool pair, while getLeaderLines below returns the LeaderLines
        // object itself and has no setter.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getHasLeaderLines();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setHasLeaderLines(VariantBool vb);
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        LeaderLines getLeaderLines();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        DoubleFloat getPictureUnit2();
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setPictureUnit2(DoubleFloat df);
        // Read-only accessor that returns the typed ChartFormat object, as ISeriesLines also does.
        [ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
        ChartFormat getFormat();
    }
}
