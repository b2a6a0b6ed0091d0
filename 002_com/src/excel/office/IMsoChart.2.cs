/*
 * Declares the Java-facing contract for a chart object reached through COM automation, and every
 * member carries a Throws attribute that tells Java callers the call can fail with
 * com.jniwrapper.win32.com.ComException. Parameters and results use JNIWrapper value types
 * (Variant, BStr, VariantBool, Int32, PlatformInt) and enum-like types rather than plain C#
 * values. Many calls come as a family of overloads: one listing each argument, one taking a
 * Variant array, and one with fewer or no arguments. Sub-objects come back either as typed
 * interfaces or as bare IDispatch references that the caller must handle itself.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using java.lang;
using com.jniwrapper;

namespace excel.office {
    /// <summary>
    /// The C# base list names IDispatch, IUnknown and AutoDeleteParameter, while the Implements
    /// attribute records only IDispatch as the Java-side interface.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IMsoChart : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        // Holds the interface identifier as a braced GUID string; the same text is repeated in
        // __Fields at the end, so the two copies must match for code reading either one to get the
        // same identifier.
        const string INTERFACE_IDENTIFIER = "{000C1709-0000-0000-C000-000000000046}";

        // unProtect has two forms: one passes a single Variant through, the other takes no
        // argument and leaves that value out of the call.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void unProtect(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void unProtect();

        // protect is offered with five separate Variants, with Variants packed in an array, or
        // with none; the array form does not fix how many Variants are passed, so its length is up
        // to the caller.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void protect(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void protect(com.jniwrapper.win32.automation.types.Variant[] varr);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void protect();

        // seriesCollection returns a bare IDispatch rather than a typed interface, so the caller
        // must work with the result through dispatch calls or its own wrapper; this overload
        // passes one Variant, the next passes none.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch seriesCollection(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch seriesCollection();

        // _ApplyDataLabels is a separate method from applyDataLabels below, with a shorter
        // argument list: an XlDataLabelsType followed by three Variants.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _ApplyDataLabels(XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

        // The array and empty overloads of _ApplyDataLabels drop the typed XlDataLabelsType first
        // argument along with the Variants.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _ApplyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _ApplyDataLabels();

        // applyDataLabels takes an XlDataLabelsType plus nine Variants; as with _ApplyDataLabels,
        // its array and empty forms carry no XlDataLabelsType at all.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void applyDataLabels(XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void applyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void applyDataLabels();

        // applyCustomType needs an XlChartType in both overloads; only the trailing Variant
        // differs between them.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void applyCustomType(XlChartType xct, com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void applyCustomType(XlChartType xct);

        // getChartElement returns nothing and takes five com.jniwrapper.Int32 objects; no shorter
        // overload is declared, so all five must be supplied.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void getChartElement(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4, com.jniwrapper.Int32 i5);

        // setSourceData takes a BStr in both overloads; the Variant after it is present only in
        // this first one.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSourceData(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSourceData(com.jniwrapper.win32.automation.types.BStr bs);

        // axes pairs a Variant with an XlAxisGroup in its full form; the array overload carries
        // only Variants, so the axis group is not passed as a typed value there, and every form
        // returns a bare IDispatch.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch axes(com.jniwrapper.win32.automation.types.Variant v, XlAxisGroup xag);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch axes(com.jniwrapper.win32.automation.types.Variant[] varr);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch axes();

        // autoFormat requires an Int32 in both forms; the Variant follows it only in this longer
        // one.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void autoFormat(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void autoFormat(com.jniwrapper.Int32 i);

        // setBackgroundPicture has no matching getter declared, so the picture cannot be read back
        // through this interface.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setBackgroundPicture(com.jniwrapper.win32.automation.types.BStr bs);

        // chartWizard is the widest call here, with eleven Variants followed by an Int32; the
        // Int32 sits last in every overload, including the array form and the form with no
        // Variants, so it is never omitted.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void chartWizard(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void chartWizard(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void chartWizard(com.jniwrapper.Int32 i);

        // copyPicture keeps its final Int32 in all three forms like chartWizard, but its full form
        // takes three PlatformInt values while the array form takes Variants, so values must be
        // wrapped differently depending on the overload chosen.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void copyPicture(PlatformInt i1, PlatformInt i2, PlatformInt i3, com.jniwrapper.Int32 i4);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void copyPicture(com.jniwrapper.Int32 i);

        // evaluate and _Evaluate both take a Variant first and return a Variant, but evaluate
        // passes two Int32 values after it and _Evaluate only one, so they are distinct methods
        // rather than overloads of each other.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant evaluate(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant _Evaluate(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

        // paste keeps its Int32 in both overloads; the Variant before it is present only in this
        // first one.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void paste(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void paste(com.jniwrapper.Int32 i);

        // export returns a VariantBool in all three overloads and takes the BStr first in each;
        // what follows is two Variants, a Variant array or nothing.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool export(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool export(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool export(com.jniwrapper.win32.automation.types.BStr bs);

        // setDefaultChart, applyChartTemplate and saveChartTemplate each take one value and return
        // nothing, so a failed call shows only as the declared ComException.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDefaultChart(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void applyChartTemplate(com.jniwrapper.win32.automation.types.BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void saveChartTemplate(com.jniwrapper.win32.automation.types.BStr bs);

        // clearToMatchStyle, refreshPivotTable and refresh take no arguments and return nothing.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void clearToMatchStyle();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void refreshPivotTable();

        // applyLayout needs an Int32 in both overloads; the Variant is added only in this first
        // one.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void applyLayout(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void applyLayout(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void refresh();

        // setElement takes an MsoChartElementType and, unlike most setters here, has no matching
        // getter.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setElement(MsoChartElementType mcet);

        // getParent returns a bare IDispatch, so the parent's concrete interface is left to the
        // caller.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // HasTitle is a VariantBool set/get pair, while getChartTitle returns the typed
        // IMsoChartTitle.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHasTitle(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getHasTitle();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoChartTitle getChartTitle();

        // DepthPercent, Elevation, GapDepth, HeightPercent and Perspective are get/set pairs over
        // PlatformInt, whereas RightAngleAxes and Rotation use Variant, so moving a value between
        // these properties needs a conversion between the two wrapper types.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PlatformInt getDepthPercent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDepthPercent(PlatformInt i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PlatformInt getElevation();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setElevation(PlatformInt i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PlatformInt getGapDepth();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setGapDepth(PlatformInt i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PlatformInt getHeightPercent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHeightPercent(PlatformInt i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PlatformInt getPerspective();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPerspective(PlatformInt i);

        // RightAngleAxes and Rotation read and write Variant, so the type of the stored value is
        // not fixed by the signature.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getRightAngleAxes();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setRightAngleAxes(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getRotation();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setRotation(com.jniwrapper.win32.automation.types.Variant v);

        // DisplayBlanksAs reads and writes XlDisplayBlanksAs in both directions, with the setter
        // declared first.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayBlanksAs(XlDisplayBlanksAs xdba);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlDisplayBlanksAs getDisplayBlanksAs();

        // ProtectData, ProtectFormatting, ProtectGoalSeek, ProtectSelection and
        // ProtectChartObjects are five VariantBool set/get pairs, separate from the protect and
        // unProtect calls declared earlier.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setProtectData(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getProtectData();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setProtectFormatting(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getProtectFormatting();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setProtectGoalSeek(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getProtectGoalSeek();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setProtectSelection(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getProtectSelection();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setProtectChartObjects(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getProtectChartObjects();

        // getChartGroups keeps its Int32 last in every overload, after two Variants, after a
        // Variant array, or alone; each form returns a bare IDispatch.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getChartGroups(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getChartGroups(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getChartGroups(com.jniwrapper.Int32 i);

        // SubType and Type are raw Int32 get/set pairs, while ChartType below uses XlChartType, so
        // these two carry no enum typing.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getSubType();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSubType(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getType();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setType(com.jniwrapper.Int32 i);

        // getCorners returns the typed IMsoCorners.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoCorners getCorners();

        // ChartType get and set both use XlChartType, the same type applyCustomType takes.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlChartType getChartType();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setChartType(XlChartType xct);

        // HasDataTable is a VariantBool get/set pair; getDataTable further down returns the typed
        // IMsoDataTable.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getHasDataTable();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHasDataTable(com.jniwrapper.win32.automation.types.VariantBool vb);

        // PlotBy reads and writes XlRowCol.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlRowCol getPlotBy();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPlotBy(XlRowCol xrc);

        // HasLegend is a VariantBool get/set pair; getLegend returns the typed IMsoLegend.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getHasLegend();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHasLegend(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoLegend getLegend();

        // setHasAxis has a Variant in the last position of every overload, after two Variants,
        // after a Variant array, or alone; getHasAxis takes the same leading arguments without
        // that trailing Variant and returns a Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHasAxis(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHasAxis(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHasAxis(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getHasAxis(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getHasAxis(com.jniwrapper.win32.automation.types.Variant[] varr);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getHasAxis();

        // getWalls comes with and without a VariantBool argument; getSideWall and getBackWall
        // further down return the same IMsoWalls type.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoWalls getWalls(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoWalls getWalls();

        // getFloor, getPlotArea and getChartArea return typed interfaces rather than bare
        // IDispatch.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoFloor getFloor();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoPlotArea getPlotArea();

        // PlotVisibleOnly and AutoScaling are VariantBool get/set pairs.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getPlotVisibleOnly();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPlotVisibleOnly(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoChartArea getChartArea();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getAutoScaling();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAutoScaling(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoDataTable getDataTable();

        // BarShape reads and writes XlBarShape.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlBarShape getBarShape();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setBarShape(XlBarShape xbs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoWalls getSideWall();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoWalls getBackWall();

        // ChartStyle is a Variant get/set pair, so its value type is not fixed by the signature.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getChartStyle();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setChartStyle(com.jniwrapper.win32.automation.types.Variant v);

        // getPivotLayout returns a bare IDispatch; HasPivotFields is a VariantBool get/set pair.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getPivotLayout();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getHasPivotFields();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHasPivotFields(com.jniwrapper.win32.automation.types.VariantBool vb);

        // ShowDataLabelsOverMaximum is a VariantBool pair with the setter declared first.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowDataLabelsOverMaximum(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getShowDataLabelsOverMaximum();

        // getSelection returns a bare IDispatch, so the caller must work out what kind of object
        // is selected.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getSelection();

        // getChartData and getFormat return typed IMsoChartData and IMsoChartFormat, and getShapes
        // returns Shapes.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoChartData getChartData();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IMsoChartFormat getFormat();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shapes getShapes();

        // __Fields is hidden from Java and repeats INTERFACE_IDENTIFIER as a const on a static
        // class, giving C# code a class through which to read the value; keep it identical to the
        // interface constant.
        [HideFromJava]
        public static class __Fields {

            public const string INTERFACE_IDENTIFIER = "{000C1709-0000-0000-C000-000000000046}";
        }
    }
}
