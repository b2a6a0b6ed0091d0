/*
 * Declares the COM automation surface of a label object. It covers selection and deletion,
 * read-only links to the application, parent, name and formatting objects, and read-write
 * properties for caption, text, alignment, placement, orientation, shadow, reading order and font
 * scaling. Properties are split into get and set methods whose value type depends on the property:
 * BStr for text, DoubleFloat for coordinates, VariantBool for the shadow, Int32 for reading order,
 * Variant for alignments, orientation and font scaling, and an enum for position. Every member
 * except _Dummy21 declares ComException through a Throws attribute.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IDisplayUnitLabel : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // select and delete each return a Variant result rather than void, unlike the void methods
        // of the dialog-sheet collection.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant select();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant delete();
        
        // _Dummy21 has no Throws attribute and neither takes nor returns anything.
        void _Dummy21();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Name has a getter only, while Caption and Text below each pair a BStr getter with a BStr
        // setter.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getName();
        
        // Border, Interior, Fill, Font and Format come back as separate interface objects, and no
        // setters are declared for them here, so they are read-only references on this interface.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.Border getBorder();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.Interior getInterior();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.ChartFillFormat getFill();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getCaption();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
        
        // getCharacters takes up to two Variants, passed separately, packed in an array, or
        // omitted.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.Characters getCharacters();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.Font getFont();
        
        // Horizontal and vertical alignment, orientation and AutoScaleFont are typed only as
        // Variant, so nothing in this declaration restricts what value a setter accepts.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
        
        // Left and Top are the only DoubleFloat properties; each setter takes the same type its
        // getter returns.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.DoubleFloat getLeft();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setLeft(com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getOrientation();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
        
        // Shadow uses VariantBool, the automation boolean type, rather than a C# bool.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getShadow();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getText();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setText(com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.DoubleFloat getTop();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTop(com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
        
        // ReadingOrder is a plain Int32 in both directions, with no enum type to bound its values.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getReadingOrder();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setReadingOrder(com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
        
        // The global:: prefix is needed because inside namespace excel.excel a bare excel.
        // resolves to excel.excel itself, as it does for the other excel.-qualified types in this
        // file. Without it, excel.office would be looked up under excel.excel.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.office.XlChartElementPosition getPosition();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setPosition(global::excel.office.XlChartElementPosition xcep);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.ChartFormat getFormat();
        
        // Braced GUID string for this interface, duplicated in __Fields below; both copies must
        // match.
        public const string INTERFACE_IDENTIFIER = "{0002084C-0001-0000-C000-000000000046}";
        
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002084C-0001-0000-C000-000000000046}";
        }
    }
}
