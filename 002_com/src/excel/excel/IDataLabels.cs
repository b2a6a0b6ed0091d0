/*
 * Declares the COM collection contract for a set of chart data labels. Single labels are fetched
 * by a Variant key through item or _Default, enumerated through the IUnknown from _NewEnum, and
 * counted with getCount. It also declares many of the same property pairs as IDataLabel with the
 * same wrapper types, but it has no Caption, Text, Characters, Left or Top members.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IDataLabels : IDispatch, IUnknown, AutoDeleteParameter
    {
        // The hidden identifier copy must stay equal to the constant at the end of the interface.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208B3-0001-0000-C000-000000000046}";
        }

        // As on IDataLabel, select and delete return a Variant rather than void.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant select();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant delete();

        // The _Dummy members take no arguments and return nothing. Unlike every other member of
        // this interface, they declare no ComException. They sit between delete and item in
        // declaration order.
        void _Dummy9();

        void _Dummy10();

        void _Dummy13();

        void _Dummy16();

        void _Dummy17();

        // item and _Default share a signature: a Variant key in, a DataLabel out.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        DataLabel item(Variant v);

        // _NewEnum returns a bare IUnknown, so callers must query it for an enumerator interface
        // before iterating.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IUnknown _NewEnum();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        DataLabel _Default(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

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

        // There is no Caption, Text, Characters, Left or Top pair here; those are reached through
        // single labels obtained from item.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Font getFont();

        // Alignment values are Variants, so wrap them before calling the setter.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getHorizontalAlignment();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHorizontalAlignment(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getOrientation();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOrientation(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShadow();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShadow(VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getVerticalAlignment();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVerticalAlignment(Variant v);

        // ReadingOrder is an Int32 wrapper here, as on IDataLabel.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getReadingOrder();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setReadingOrder(Int32 i);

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

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getNumberFormatLocal();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setNumberFormatLocal(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowLegendKey();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowLegendKey(VariantBool vb);

        // Type is carried as a Variant, the same as on IDataLabel.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getType();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setType(Variant v);

        // Position takes XlDataLabelPosition, the same type as on IDataLabel, so one value can be
        // passed to either interface.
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

        // Separator is a Variant, so this signature does not limit it to a string.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getSeparator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSeparator(Variant v);

        // getCount returns the jniwrapper Int32 wrapper, not a C# int, so unwrap it before using
        // it as a loop bound.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getCount();

        // Format is read-only here: no setter is declared.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ChartFormat getFormat();


        // Must match the hidden copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{000208B3-0001-0000-C000-000000000046}";
    }
}
