/*
 * Declares the COM automation contract for an Office chart as reached through the JNIWrapper
 * bridge, with IKVM attributes carrying Java-side metadata into .NET. Callers obtain an
 * implementation elsewhere and call these members, every one of which is declared to raise
 * ComException. Chart properties appear as get/set pairs, and actions often come as overload
 * families that take the call as separate arguments, as a Variant array, or with fewer arguments.
 * Child parts such as the title, legend, walls, plot area, chart area, data and format come back
 * as further wrapper interfaces, while several results are returned as plain IDispatch.
 */
namespace excel.office
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;

    /// <summary>
    /// The Implements attribute restates, for the Java view of this type, that IDispatch is the
    /// interface it implements alongside the CLR base list.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IMsoChart : IDispatch, IUnknown, AutoDeleteParameter
    {
        // __Fields holds the interface's constant so .NET code can reach it, and HideFromJava
        // keeps this holder class out of the Java view of the interface.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// This GUID string identifies the COM interface the wrapper binds to, so it has to
            /// stay exactly as written for the chart object to be matched.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000C1709-0000-0000-C000-000000000046}";
        }

        // Throws records ComException as a checked exception for Java callers; C# does not enforce
        // it, so .NET callers get no compile-time prompt to handle COM failures.
        [Throws(typeof(ComException))]
        void unProtect(Variant v);
        [Throws(typeof(ComException))]
        void unProtect();
        // The protect family takes five separate Variants, a Variant array, or nothing, so a
        // caller picks the overload by how many arguments it wants to supply.
        [Throws(typeof(ComException))]
        void protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
        [Throws(typeof(ComException))]
        void protect(Variant[] varr);
        [Throws(typeof(ComException))]
        void protect();
        // The collection comes back as untyped IDispatch, so callers must turn it into a typed
        // wrapper themselves before using series members.
        [Throws(typeof(ComException))]
        IDispatch seriesCollection(Variant v);
        [Throws(typeof(ComException))]
        IDispatch seriesCollection();
        // The underscore-prefixed variant takes the label type plus three Variants, while
        // applyDataLabels below takes the label type plus nine, so the two are not
        // interchangeable.
        [Throws(typeof(ComException))]
        void _ApplyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3);
        [Throws(typeof(ComException))]
        void _ApplyDataLabels(Variant[] varr);
        [Throws(typeof(ComException))]
        void _ApplyDataLabels();
        [Throws(typeof(ComException))]
        void applyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9);
        [Throws(typeof(ComException))]
        void applyDataLabels(Variant[] varr);
        [Throws(typeof(ComException))]
        void applyDataLabels();
        [Throws(typeof(ComException))]
        void applyCustomType(XlChartType xct, Variant v);
        [Throws(typeof(ComException))]
        void applyCustomType(XlChartType xct);
        // Despite its name this returns void, so anything it reports can only come back through
        // its five Int32 arguments rather than through a return value.
        [Throws(typeof(ComException))]
        void getChartElement(Int32 i1, Int32 i2, Int32 i3, Int32 i4, Int32 i5);
        [Throws(typeof(ComException))]
        void setSourceData(BStr bs, Variant v);
        [Throws(typeof(ComException))]
        void setSourceData(BStr bs);
        // Axes can be requested with a Variant and an XlAxisGroup enum, with a Variant array, or
        // with no arguments; all three forms return untyped IDispatch.
        [Throws(typeof(ComException))]
        IDispatch axes(Variant v, XlAxisGroup xag);
        [Throws(typeof(ComException))]
        IDispatch axes(Variant[] varr);
        [Throws(typeof(ComException))]
        IDispatch axes();
        [Throws(typeof(ComException))]
        void autoFormat(Int32 i, Variant v);
        [Throws(typeof(ComException))]
        void autoFormat(Int32 i);
        [Throws(typeof(ComException))]
        void setBackgroundPicture(BStr bs);
        // The trailing Int32 stays outside the Variant array in the array overload and is still
        // required in the shortest overload, so every chartWizard call supplies it.
        [Throws(typeof(ComException))]
        void chartWizard(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Int32 i);
        [Throws(typeof(ComException))]
        void chartWizard(Variant[] varr, Int32 i);
        [Throws(typeof(ComException))]
        void chartWizard(Int32 i);
        // The first three parameters use com.jniwrapper.Int, written fully qualified, while the
        // last is Int32, so callers must build the matching wrapper type for each slot.
        [Throws(typeof(ComException))]
        void copyPicture(com.jniwrapper.Int i1, com.jniwrapper.Int i2, com.jniwrapper.Int i3, Int32 i4);
        [Throws(typeof(ComException))]
        void copyPicture(Variant[] varr, Int32 i);
        [Throws(typeof(ComException))]
        void copyPicture(Int32 i);
        // evaluate takes two Int32 arguments and _Evaluate one; both hand back a Variant whose
        // content type the caller has to inspect.
        [Throws(typeof(ComException))]
        Variant evaluate(Variant v, Int32 i1, Int32 i2);
        [Throws(typeof(ComException))]
        Variant _Evaluate(Variant v, Int32 i);
        [Throws(typeof(ComException))]
        void paste(Variant v, Int32 i);
        [Throws(typeof(ComException))]
        void paste(Int32 i);
        // Success is reported as a VariantBool wrapper rather than a CLR bool, so callers read its
        // value through that type.
        [Throws(typeof(ComException))]
        VariantBool export(BStr bs, Variant v1, Variant v2);
        [Throws(typeof(ComException))]
        VariantBool export(BStr bs, Variant[] varr);
        [Throws(typeof(ComException))]
        VariantBool export(BStr bs);
        [Throws(typeof(ComException))]
        void setDefaultChart(Variant v);
        [Throws(typeof(ComException))]
        void applyChartTemplate(BStr bs);
        [Throws(typeof(ComException))]
        void saveChartTemplate(BStr bs);
        [Throws(typeof(ComException))]
        void clearToMatchStyle();
        [Throws(typeof(ComException))]
        void refreshPivotTable();
        [Throws(typeof(ComException))]
        void applyLayout(Int32 i, Variant v);
        [Throws(typeof(ComException))]
        void applyLayout(Int32 i);
        [Throws(typeof(ComException))]
        void refresh();
        [Throws(typeof(ComException))]
        void setElement(MsoChartElementType mcet);
        // The parent is returned as untyped IDispatch because its concrete type is not fixed by
        // this interface.
        [Throws(typeof(ComException))]
        IDispatch getParent();
        [Throws(typeof(ComException))]
        void setHasTitle(VariantBool vb);
        [Throws(typeof(ComException))]
        VariantBool getHasTitle();
        [Throws(typeof(ComException))]
        IMsoChartTitle getChartTitle();
        // The 3D view settings from here through perspective use com.jniwrapper.Int wrappers
        // rather than Int32.
        [Throws(typeof(ComException))]
        com.jniwrapper.Int getDepthPercent();
        [Throws(typeof(ComException))]
        void setDepthPercent(com.jniwrapper.Int i);
        [Throws(typeof(ComException))]
        com.jniwrapper.Int getElevation();
        [Throws(typeof(ComException))]
        void setElevation(com.jniwrapper.Int i);
        [Throws(typeof(ComException))]
        com.jniwrapper.Int getGapDepth();
        [Throws(typeof(ComException))]
        void setGapDepth(com.jniwrapper.Int i);
        [Throws(typeof(ComException))]
        com.jniwrapper.Int getHeightPercent();
        [Throws(typeof(ComException))]
        void setHeightPercent(com.jniwrapper.Int i);
        [Throws(typeof(ComException))]
        com.jniwrapper.Int getPerspective();
        [Throws(typeof(ComException))]
        void setPerspective(com.jniwrapper.Int i);
        // Right-angle axes and rotation are typed as Variant even though the neighbouring 3D
        // settings use Int, so callers must check what the Variant holds.
        [Throws(typeof(ComException))]
        Variant getRightAngleAxes();
        [Throws(typeof(ComException))]
        void setRightAngleAxes(Variant v);
        [Throws(typeof(ComException))]
        Variant getRotation();
        [Throws(typeof(ComException))]
        void setRotation(Variant v);
        [Throws(typeof(ComException))]
        void setDisplayBlanksAs(XlDisplayBlanksAs xdba);
        [Throws(typeof(ComException))]
        XlDisplayBlanksAs getDisplayBlanksAs();
        // Each protection flag is a separate VariantBool get/set pair.
        [Throws(typeof(ComException))]
        void setProtectData(VariantBool vb);
        [Throws(typeof(ComException))]
        VariantBool getProtectData();
        [Throws(typeof(ComException))]
        void setProtectFormatting(VariantBool vb);
        [Throws(typeof(ComException))]
        VariantBool getProtectFormatting();
        [Throws(typeof(ComException))]
        void setProtectGoalSeek(VariantBool vb);
        [Throws(typeof(ComException))]
        VariantBool getProtectGoalSeek();
        [Throws(typeof(ComException))]
        void setProtectSelection(VariantBool vb);
        [Throws(typeof(ComException))]
        VariantBool getProtectSelection();
        [Throws(typeof(ComException))]
        void setProtectChartObjects(VariantBool vb);
        [Throws(typeof(ComException))]
        VariantBool getProtectChartObjects();
        // All three getChartGroups overloads keep the trailing Int32, in the same way as
        // chartWizard.
        [Throws(typeof(ComException))]
        IDispatch getChartGroups(Variant v1, Variant v2, Int32 i);
        [Throws(typeof(ComException))]
        IDispatch getChartGroups(Variant[] varr, Int32 i);
        [Throws(typeof(ComException))]
        IDispatch getChartGroups(Int32 i);
        // Subtype and type are raw Int32 values, while getChartType below exposes the chart type
        // through the XlChartType enum.
        [Throws(typeof(ComException))]
        Int32 getSubType();
        [Throws(typeof(ComException))]
        void setSubType(Int32 i);
        [Throws(typeof(ComException))]
        Int32 getType();
        [Throws(typeof(ComException))]
        void setType(Int32 i);
        [Throws(typeof(ComException))]
        IMsoCorners getCorners();
        [Throws(typeof(ComException))]
        XlChartType getChartType();
        [Throws(typeof(ComException))]
        void setChartType(XlChartType xct);
        [Throws(typeof(ComException))]
        VariantBool getHasDataTable();
        [Throws(typeof(ComException))]
        void setHasDataTable(VariantBool vb);
        [Throws(typeof(ComException))]
        XlRowCol getPlotBy();
        [Throws(typeof(ComException))]
        void setPlotBy(XlRowCol xrc);
        [Throws(typeof(ComException))]
        VariantBool getHasLegend();
        [Throws(typeof(ComException))]
        void setHasLegend(VariantBool vb);
        [Throws(typeof(ComException))]
        IMsoLegend getLegend();
        // In the array overload the last Variant stays separate from the array, mirroring the
        // three-Variant form where it comes last.
        [Throws(typeof(ComException))]
        void setHasAxis(Variant v1, Variant v2, Variant v3);
        [Throws(typeof(ComException))]
        void setHasAxis(Variant[] varr, Variant v);
        [Throws(typeof(ComException))]
        void setHasAxis(Variant v);
        // The getters mirror setHasAxis without its final Variant and return the answer as a
        // Variant rather than a VariantBool.
        [Throws(typeof(ComException))]
        Variant getHasAxis(Variant v1, Variant v2);
        [Throws(typeof(ComException))]
        Variant getHasAxis(Variant[] varr);
        [Throws(typeof(ComException))]
        Variant getHasAxis();
        // Walls can be fetched with or without a VariantBool argument, and getSideWall and
        // getBackWall below return the same IMsoWalls type.
        [Throws(typeof(ComException))]
        IMsoWalls getWalls(VariantBool vb);
        [Throws(typeof(ComException))]
        IMsoWalls getWalls();
        [Throws(typeof(ComException))]
        IMsoFloor getFloor();
        [Throws(typeof(ComException))]
        IMsoPlotArea getPlotArea();
        [Throws(typeof(ComException))]
        VariantBool getPlotVisibleOnly();
        [Throws(typeof(ComException))]
        void setPlotVisibleOnly(VariantBool vb);
        [Throws(typeof(ComException))]
        IMsoChartArea getChartArea();
        [Throws(typeof(ComException))]
        VariantBool getAutoScaling();
        [Throws(typeof(ComException))]
        void setAutoScaling(VariantBool vb);
        [Throws(typeof(ComException))]
        IMsoDataTable getDataTable();
        [Throws(typeof(ComException))]
        XlBarShape getBarShape();
        [Throws(typeof(ComException))]
        void setBarShape(XlBarShape xbs);
        [Throws(typeof(ComException))]
        IMsoWalls getSideWall();
        [Throws(typeof(ComException))]
        IMsoWalls getBackWall();
        // The chart style is read and written as a Variant, so its content type is up to the
        // caller to check.
        [Throws(typeof(ComException))]
        Variant getChartStyle();
        [Throws(typeof(ComException))]
        void setChartStyle(Variant v);
        [Throws(typeof(ComException))]
        IDispatch getPivotLayout();
        [Throws(typeof(ComException))]
        VariantBool getHasPivotFields();
        [Throws(typeof(ComException))]
        void setHasPivotFields(VariantBool vb);
        [Throws(typeof(ComException))]
        void setShowDataLabelsOverMaximum(VariantBool vb);
        [Throws(typeof(ComException))]
        VariantBool getShowDataLabelsOverMaximum();
        // The selection is untyped IDispatch because it can be any chart element.
        [Throws(typeof(ComException))]
        IDispatch getSelection();
        [Throws(typeof(ComException))]
        IMsoChartData getChartData();
        [Throws(typeof(ComException))]
        IMsoChartFormat getFormat();
        // Shapes is returned as its own type rather than as an IMso-prefixed wrapper.
        [Throws(typeof(ComException))]
        Shapes getShapes();
    }
}
