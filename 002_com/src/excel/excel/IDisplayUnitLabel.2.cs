/*
 * Declares the COM automation contract for a chart label object: selecting and deleting it,
 * reading its application, creator, parent and name, reaching its border, interior, fill,
 * characters, font and format objects, and getting and setting caption, text, alignments, left,
 * top, orientation, shadow, reading order, font auto-scaling and position. Each settable property
 * is a getX and setX pair in which the setter takes the same wrapper type the getter returns.
 * Every method except _Dummy21 carries the Throws attribute for ComException.
 */
using System;

namespace excel.excel
{

    /// <summary>
    /// Interface IDisplayUnitLabel.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IDisplayUnitLabel : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // select and delete return a Variant rather than void, unlike the void methods of
        // IDialogSheets.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant delete();
        
        // Declared without the Throws attribute, unlike every other method in this interface.
        void _Dummy21();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // The name is read-only here; no setName is declared.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getName();
        
        // getBorder, getInterior and getFill each return a separate formatting object rather than
        // a value.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Border getBorder();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Interior getInterior();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ChartFillFormat getFill();
        
        // Caption and Text are both exposed as BStr values, each with its own getter and setter.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getCaption();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
        
        // getCharacters has three forms: two Variants v1 and v2, the same Variants as an array, or
        // none.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Characters getCharacters();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Font getFont();
        
        // The horizontal and vertical alignments are typed as Variant, so the signature does not
        // fix which values are accepted.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
        
        // Left and Top are DoubleFloat wrappers, each with its own getter and setter.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getLeft();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(com.jniwrapper.DoubleFloat df);
        
        // Orientation is a Variant, like the alignments.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getOrientation();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
        
        // Shadow is a VariantBool, the automation boolean wrapper, not a .NET bool.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getShadow();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getText();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setText(com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getTop();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
        
        // ReadingOrder uses the jniwrapper Int32 in both getter and setter.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getReadingOrder();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setReadingOrder(com.jniwrapper.Int32 i);
        
        // AutoScaleFont is typed as Variant rather than VariantBool.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
        
        // Position uses XlChartElementPosition from the excel.office namespace, not from
        // excel.excel.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.XlChartElementPosition getPosition();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPosition(global::excel.office.XlChartElementPosition xcep);
        
        // getFormat returns a ChartFormat and has no matching setter.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ChartFormat getFormat();

        // Copy of the identifier hidden from Java; it must stay equal to the constant below.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields { public const string INTERFACE_IDENTIFIER = "{0002084C-0001-0000-C000-000000000046}"; }
        
        public const string INTERFACE_IDENTIFIER = "{0002084C-0001-0000-C000-000000000046}";
    }

}
