/*
 * Declares the typed COM automation interface for a chart legend. Every member declares
 * ComException, and values cross as JNIWrapper types: DoubleFloat for geometry, VariantBool for
 * flags, BStr for the name. legendEntries returns the entries as plain IDispatch, with or without
 * a Variant argument. Styling is reached through typed getters for Border, Font, Interior,
 * ChartFillFormat and ChartFormat, each read-only here.
 */
namespace excel.excel
{
    /// <summary>
    /// ImplementsAttribute records IDispatch as the Java-side interface, and the base list adds
    /// IUnknown and AutoDeleteParameter.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ILegend : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // select and delete return a Variant rather than void, unlike the same actions in
        // ILeaderLines.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant select();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant delete();
        
        // legendEntries with a Variant argument and without one both return IDispatch, so callers
        // must query the result for a typed view.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch legendEntries(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch legendEntries();
        
        // clear takes no arguments and returns a Variant.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant clear();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // getName has no matching setter, so the legend's name is read-only through this
        // interface.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Border getBorder();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Font getFont();
        
        // Position uses XlLegendPosition from the excel.office namespace rather than excel.excel,
        // so both namespaces must be referenced.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.XlLegendPosition getPosition();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPosition(global::excel.office.XlLegendPosition xlp);
        
        // Shadow is a VariantBool getter and setter pair.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getShadow();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Height, Left, Top and Width are DoubleFloat getter and setter pairs.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getHeight();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHeight(global::com.jniwrapper.DoubleFloat df);
        
        // getInterior and getFill return separate typed objects with no setters. Changes are made
        // through those objects.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Interior getInterior();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ChartFillFormat getFill();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getLeft();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(global::com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getTop();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(global::com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getWidth();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setWidth(global::com.jniwrapper.DoubleFloat df);
        
        // AutoScaleFont is exchanged as an untyped Variant, not a VariantBool like Shadow, so the
        // caller chooses the Variant's content.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // IncludeInLayout is a VariantBool pair.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setIncludeInLayout(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // getFormat returns a typed ChartFormat and has no setter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ChartFormat getFormat();
        
        // HideFromJavaAttribute keeps this holder out of the Java-side view. .NET code reads
        // ILegend.__Fields.INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// This is a const, brace-wrapped GUID string compiled into callers that read it.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208CD-0001-0000-C000-000000000046}";
        }
    }
}
