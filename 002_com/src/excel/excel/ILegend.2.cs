/*
 * Declares the automation contract for a chart legend: actions that return a Variant, entry lookup
 * through legendEntries, navigation getters, and getter/setter pairs for position, shadow, size,
 * placement in layout and font scaling. Formatting objects (Border, Font, Interior,
 * ChartFillFormat, ChartFormat) are exposed only through getters, so callers change them through
 * the returned objects rather than through this interface. The identifier string is held both as a
 * member constant and in the nested __Fields class, with the same value.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
    public interface ILegend : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Being const, this value is copied into calling code at build time.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000208CD-0001-0000-C000-000000000046}";
        
        /// <summary>
        /// select and delete here return a Variant, unlike the void versions in ILeaderLines.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant select();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant delete();
        
        /// <summary>
        /// legendEntries has a one-Variant form and a parameterless form, and both return a bare
        /// IDispatch that the caller must narrow itself.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.IDispatch legendEntries(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.IDispatch legendEntries();
        
        /// <summary>
        /// clear takes no arguments and returns a Variant.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant clear();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new _Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        /// <summary>
        /// getName is read-only here, whereas ILabel also offers setName.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.BStr getName();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new Border getBorder();
        
        /// <summary>
        /// getFont returns the Font object; this interface has no setter for it.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new Font getFont();
        
        /// <summary>
        /// Position uses the XlLegendPosition type from the excel.office namespace in both getter
        /// and setter, unlike the other members, which use types from excel.excel or jniwrapper.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::excel.office.XlLegendPosition getPosition();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setPosition(global::excel.office.XlLegendPosition xlp);
        
        /// <summary>
        /// Shadow is a VariantBool pair.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.VariantBool getShadow();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Height, Left, Top and Width are each a DoubleFloat getter/setter pair.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.DoubleFloat getHeight();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setHeight(global::com.jniwrapper.DoubleFloat df);
        
        /// <summary>
        /// getInterior and getFill both return formatting objects and have no setters.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new Interior getInterior();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new ChartFillFormat getFill();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.DoubleFloat getLeft();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setLeft(global::com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.DoubleFloat getTop();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setTop(global::com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.DoubleFloat getWidth();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setWidth(global::com.jniwrapper.DoubleFloat df);
        
        /// <summary>
        /// AutoScaleFont is passed as a Variant, whereas the legend's other flags use VariantBool.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);
        
        /// <summary>
        /// IncludeInLayout is a VariantBool getter/setter pair.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setIncludeInLayout(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// getFormat returns the same ChartFormat type that ILeaderLines exposes.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new ChartFormat getFormat();
        
        /// <summary>
        /// HideFromJavaAttribute keeps this nested static class out of the Java view; from C# it is
        /// reached as ILegend.__Fields.INTERFACE_IDENTIFIER.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// Holds the same text as the interface's own INTERFACE_IDENTIFIER, so the two must be
            /// changed together.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208CD-0001-0000-C000-000000000046}";
        }
    }
}
