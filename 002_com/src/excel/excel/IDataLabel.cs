/*
 * Declares the COM automation contract for one chart data label. It covers text and caption,
 * position, alignment, orientation, number format, font, fill and border, plus a set of Show
 * flags. Most properties come as get/set pairs over jniwrapper types: BStr for strings, Variant
 * for values that may hold several kinds, VariantBool for flags, DoubleFloat for doubles and Int32
 * for integers. Every member declares ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// The Implements attribute records for the Java side that this type extends IDispatch.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IDataLabel : IDispatch, IUnknown, AutoDeleteParameter
    {
        // The nested class repeats the interface identifier under HideFromJava. Keep it equal to
        // the constant at the end of the interface.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208B2-0001-0000-C000-000000000046}";
        }

        // select and delete return a Variant rather than void, so callers receive whatever value
        // the COM server reports.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant select();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant delete();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        // getParent returns a plain IDispatch, so callers must query or cast it to a more specific
        // interface themselves.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getName();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Border getBorder();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Interior getInterior();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ChartFillFormat getFill();

        // Caption and Text are separate BStr property pairs. Each setter takes the same BStr form
        // that its getter returns.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getCaption();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCaption(BStr bs);

        // getCharacters has three overloads: two separate Variants, one Variant array carrying the
        // same optional arguments, or no arguments at all.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Characters getCharacters(Variant v1, Variant v2);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Characters getCharacters(Variant[] varr);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Characters getCharacters();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Font getFont();

        // Alignment and orientation values travel as Variant, so callers must wrap the value in a
        // Variant before calling the setter.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getHorizontalAlignment();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHorizontalAlignment(Variant v);

        // Left and Top use DoubleFloat, the jniwrapper double wrapper.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        DoubleFloat getLeft();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(DoubleFloat df);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getOrientation();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOrientation(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShadow();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShadow(VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getText();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setText(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        DoubleFloat getTop();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(DoubleFloat df);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getVerticalAlignment();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVerticalAlignment(Variant v);

        // ReadingOrder is passed as Int32, the jniwrapper integer wrapper, not as a C# int.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getReadingOrder();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setReadingOrder(Int32 i);

        // AutoScaleFont is a Variant while AutoText is a VariantBool, so their values are not
        // interchangeable.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getAutoScaleFont();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAutoScaleFont(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getAutoText();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAutoText(VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getNumberFormat();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setNumberFormat(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getNumberFormatLinked();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setNumberFormatLinked(VariantBool vb);

        // Unlike getNumberFormat, which returns a BStr, the local number format is carried as a
        // Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getNumberFormatLocal();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setNumberFormatLocal(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowLegendKey();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowLegendKey(VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getType();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setType(Variant v);

        // Position uses XlDataLabelPosition rather than a Variant, so only values of that type can
        // be passed.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlDataLabelPosition getPosition();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPosition(XlDataLabelPosition xdlp);

        // Each Show pair reads or writes one VariantBool flag.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowSeriesName();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowSeriesName(VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowCategoryName();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowCategoryName(VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowValue();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowValue(VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowPercentage();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowPercentage(VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowBubbleSize();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowBubbleSize(VariantBool vb);

        // Separator is a Variant, so this signature does not restrict it to a string.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getSeparator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSeparator(Variant v);

        // Format is read-only here: no setter is declared.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ChartFormat getFormat();


        // Must match the hidden copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{000208B2-0001-0000-C000-000000000046}";
    }
}
