/*
 * Declares the automation interface for a collection of Shape objects. Its members create shapes
 * of many kinds, look one up or several by a Variant key, select all of them, and report the
 * count, parent, enumerator, background and default shape. The add methods return a Shape, while
 * buildFreeform returns a FreeformBuilder and range returns a ShapeRange. Arguments and results
 * use the wrapper's COM types (Variant, BStr, SingleFloat, PlatformInt, MsoTriState) rather than
 * .NET primitives, so callers convert values before each call.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.office
{
public interface Shapes : _IMsoDispObj, IDispatch {
    /// <summary>
    /// Lookup takes a Variant here, unlike the Int-indexed getItem of the SharedWorkspace
    /// collections.
    /// </summary>
    Shape item(
        Variant v
    );
    
    Shape addCallout(
        MsoCalloutType mct,
        SingleFloat sf1,
        SingleFloat sf2,
        SingleFloat sf3,
        SingleFloat sf4
    );

    Shape addConnector(
        MsoConnectorType mct,
        SingleFloat sf1,
        SingleFloat sf2,
        SingleFloat sf3,
        SingleFloat sf4
    );

    Shape addCurve(
        Variant v
    );

    Shape addLabel(
        MsoTextOrientation mto,
        SingleFloat sf1,
        SingleFloat sf2,
        SingleFloat sf3,
        SingleFloat sf4
    );

    Shape addLine(
        SingleFloat sf1,
        SingleFloat sf2,
        SingleFloat sf3,
        SingleFloat sf4
    );

    /// <summary>
    /// Three addPicture overloads share the leading BStr and two MsoTriState arguments: this one
    /// passes four SingleFloat values, the next passes two plus a Variant[] for the rest, and the
    /// last stops after two.
    /// </summary>
    Shape addPicture(
        BStr bs,
        MsoTriState mts1,
        MsoTriState mts2,
        SingleFloat sf1,
        SingleFloat sf2,
        SingleFloat sf3,
        SingleFloat sf4
    );
    
    Shape addPicture(
        BStr bs,
        MsoTriState mts1,
        MsoTriState mts2,
        SingleFloat sf1,
        SingleFloat sf2,
        Variant[] varr
    );
    
    Shape addPicture(
        BStr bs,
        MsoTriState mts1,
        MsoTriState mts2,
        SingleFloat sf1,
        SingleFloat sf2
    );
    
    Shape addPolyline(
        Variant v
    );

    Shape addShape(
        MsoAutoShapeType mast,
        SingleFloat sf1,
        SingleFloat sf2,
        SingleFloat sf3,
        SingleFloat sf4
    );

    Shape addTextEffect(
        MsoPresetTextEffect mpte,
        BStr bs1,
        BStr bs2,
        SingleFloat sf1,
        MsoTriState mts1,
        MsoTriState mts2,
        SingleFloat sf2,
        SingleFloat sf3
    );

    Shape addTextbox(
        MsoTextOrientation mto,
        SingleFloat sf1,
        SingleFloat sf2,
        SingleFloat sf3,
        SingleFloat sf4
    );

    FreeformBuilder buildFreeform(
        MsoEditingType met,
        SingleFloat sf1,
        SingleFloat sf2
    );

    ShapeRange range(
        Variant v
    );
    
    void selectAll();
    
    Shape addDiagram(
        MsoDiagramType mdt,
        SingleFloat sf1,
        SingleFloat sf2,
        SingleFloat sf3,
        SingleFloat sf4
    );

    Shape addCanvas(
        SingleFloat sf1,
        SingleFloat sf2,
        SingleFloat sf3,
        SingleFloat sf4
    );

    /// <summary>
    /// addChart has three forms: one typed with an XlChartType and four SingleFloat values, one
    /// taking all arguments as a Variant[], and one taking none.
    /// </summary>
    Shape addChart(
        XlChartType xct,
        SingleFloat sf1,
        SingleFloat sf2,
        SingleFloat sf3,
        SingleFloat sf4
    );
    
    Shape addChart(
        Variant[] varr
    );
    
    Shape addChart();

    Shape addTable(
        PlatformInt i1,
        PlatformInt i2,
        SingleFloat sf1,
        SingleFloat sf2,
        SingleFloat sf3,
        SingleFloat sf4
    );

    IDispatch getParent();

    /// <summary>
    /// Count comes back as a PlatformInt here, while the SharedWorkspace collections declare Int.
    /// </summary>
    PlatformInt getCount();

    IUnknown get_NewEnum();

    Shape getBackground();

    Shape getDefault();

    /// <summary>
    /// Braced GUID text kept as a public constant on the interface.
    /// </summary>
    public const string INTERFACE_IDENTIFIER = "{000C031E-0000-0000-C000-000000000046}";
}
}
