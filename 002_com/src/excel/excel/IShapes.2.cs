/*
 * Declares the members that a wrapper for the Shapes COM collection must provide: indexing and
 * enumeration, a family of add methods that each create a shape and hand it back as a Shape, and
 * getRange, which turns a Variant selection into a ShapeRange. buildFreeform is the only creator
 * that returns something else, a FreeformBuilder. As in the rest of the package, every member is
 * declared to raise ComException and exchanges jniwrapper values (SingleFloat, Int32, BStr,
 * Variant) and Office enumerations instead of .NET primitives.
 */
namespace excel.excel {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using global::excel.office;
    
    /// <Summary>
    /// Wrapper for the COM interface "{0002443A-0001-0000-C000-000000000046}", CoClass="(null)", interface name="Shapes".
    /// </Summary>
    [IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IShapes : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        // Must stay equal to the GUID in the summary and to the copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{0002443A-0001-0000-C000-000000000046}";
        
        // Returns one Shape chosen by the Variant; _Default has the same signature.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape item(com.jniwrapper.win32.automation.types.Variant v);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape _Default(com.jniwrapper.win32.automation.types.Variant v);
        
        // Like addConnector, addLabel, addShape, addTextbox and addDiagram, this takes an enum
        // choosing the kind and then four SingleFloat values sf1 to sf4; because all four share
        // one type, swapping any of them still compiles, so argument order must be kept exactly.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addCallout(global::excel.office.MsoCalloutType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addConnector(global::excel.office.MsoConnectorType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        // Takes all its data in one Variant, as addPolyline does; this signature does not check
        // what the Variant holds.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addCurve(com.jniwrapper.win32.automation.types.Variant v);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addLabel(global::excel.office.MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        // Four SingleFloat values and no kind enum, the same shape as addCanvas.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addLine(com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        // Seven parameters: a BStr, two MsoTriState values, then four SingleFloat values; mts1 and
        // mts2 share a type, so swapping them compiles without complaint.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addPicture(com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addPolyline(com.jniwrapper.win32.automation.types.Variant v);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addShape(global::excel.office.MsoAutoShapeType mast, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        // Parameters run mpte, bs1, bs2, sf1, mts1, mts2, sf2, sf3; sf1 stands apart from sf2 and
        // sf3, so keep that order when building the call.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addTextEffect(global::excel.office.MsoPresetTextEffect mpte, com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.SingleFloat sf1, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addTextbox(global::excel.office.MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        // Returns a FreeformBuilder rather than a Shape; sf1 and sf2 are its two SingleFloat
        // inputs after the MsoEditingType.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.FreeformBuilder buildFreeform(global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2);
        
        // Takes and returns nothing.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void selectAll();
        
        // Unlike the other add methods, takes four jniwrapper Int32 values rather than
        // SingleFloat, so float positions have to be converted first.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addFormControl(global::excel.excel.XlFormControl xfc, com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4);
        
        // Eleven-Variant form; the Variant[] overload takes its arguments as one array, and the
        // parameterless overload takes none.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addOLEObject(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addOLEObject(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addOLEObject();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addDiagram(global::excel.office.MsoDiagramType mdt, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addCanvas(com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        // Five-Variant form, with the same trio of overloads as addOLEObject: separate Variants,
        // one Variant array, or no arguments.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addChart(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addChart(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape addChart();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Returns a jniwrapper Int32 wrapper, not a .NET int.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getCount();
        
        // Returns the enumerator as a bare IUnknown that must be queried before iterating.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        // Turns a Variant selector into a ShapeRange, the link from this collection to the range
        // type.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ShapeRange getRange(com.jniwrapper.win32.automation.types.Variant v);
        
        // Repeats INTERFACE_IDENTIFIER in a static class; both strings must stay identical.
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002443A-0001-0000-C000-000000000046}";
        }
    }
}
