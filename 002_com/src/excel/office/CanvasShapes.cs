/*
 * Declares the Java-facing contract, via IKVM attributes, for a COM collection of shapes on a
 * drawing canvas. Each add method takes a kind selector and SingleFloat values and returns a
 * Shape. Item, range and buildFreeform return Shape, ShapeRange and FreeformBuilder types declared
 * elsewhere in the namespace. Every member is declared to throw ComException for Java callers.
 */
using IKVM.Attributes;

namespace excel.office
{
    /// <summary>
    /// Implements names only _IMsoDispObj, while the C# base list spells out the whole chain down
    /// to IUnknown and AutoDeleteParameter; change both together when the inheritance changes.
    /// </summary>
    [Implements(new string[] { "excel.office._IMsoDispObj" })]
    public interface CanvasShapes : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Holds the interface constant for .NET callers and is kept out of the Java view.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// A const value is copied into each calling assembly when that assembly is built, so
            /// callers must be rebuilt if this GUID text changes.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000C0371-0000-0000-C000-000000000046}";
        }
        
        // Item takes its selector as a Variant, so the caller wraps the key before the call.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape item(com.jniwrapper.win32.automation.types.Variant v);
        
        // addCallout, addConnector, addLabel, addShape and addTextbox each take four SingleFloat
        // values after the selector; because all four have one type, the compiler cannot catch a
        // swapped pair.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape addCallout(MsoCalloutType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape addConnector(MsoConnectorType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        // addCurve and addPolyline take all their points packed into one Variant rather than as
        // separate floats.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape addCurve(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape addLabel(MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape addLine(com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        // All three addPicture overloads begin with a BStr and two MsoTriState flags; this form
        // then takes four SingleFloat values.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape addPicture(com.jniwrapper.win32.automation.types.BStr bs, MsoTriState mts1, MsoTriState mts2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        // This form keeps two SingleFloat values and carries any further arguments as a Variant
        // array.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape addPicture(com.jniwrapper.win32.automation.types.BStr bs, MsoTriState mts1, MsoTriState mts2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape addPicture(com.jniwrapper.win32.automation.types.BStr bs, MsoTriState mts1, MsoTriState mts2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape addPolyline(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape addShape(MsoAutoShapeType mast, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        // The argument types alternate: two BStr, one SingleFloat, two MsoTriState, then two more
        // SingleFloat, so calls must follow this order exactly.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape addTextEffect(MsoPresetTextEffect mpte, com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.SingleFloat sf1, MsoTriState mts1, MsoTriState mts2, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape addTextbox(MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        // Returns a FreeformBuilder started from an editing type and one pair of SingleFloat
        // values, not a finished Shape.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        FreeformBuilder buildFreeform(MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ShapeRange range(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void selectAll();
        
        // The new modifier hides any same-signature member inherited through _IMsoDispObj or
        // IDispatch, so calls through a CanvasShapes reference bind here.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.win32.automation.IDispatch getParent();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.Int getCount();
        
        // Hands back a bare IUnknown rather than a typed enumerator.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new Shape getBackground();
    }
}
