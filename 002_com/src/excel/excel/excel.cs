/*
 * Declares Java-facing interfaces for five Excel COM automation objects: a custom property, a
 * custom view, the custom-view collection, a chart data label and the data-label collection. Each
 * interface extends IDispatch, IUnknown and AutoDeleteParameter, and each exposes its properties
 * as get/set method pairs over the jniwrapper automation types BStr, Variant, VariantBool, Int32
 * and DoubleFloat. The collection interfaces return the single-item types, so a caller goes from
 * ICustomViews to CustomView and from IDataLabels to DataLabel. Every member except the _Dummy
 * methods carries a Throws attribute naming the checked Java exception ComException.
 */
namespace excel.excel
{
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using IKVM.Attributes;


    /// <summary>
    /// The Implements attribute records that, on the Java side, this interface implements
    /// IDispatch, in addition to the C# base list that follows.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ICustomProperty : IDispatch, IUnknown, AutoDeleteParameter
    {
        // HideFromJava keeps this nested holder class out of the Java view of the type, so only
        // the constant it carries is relevant to C# callers.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Interface identifier in brace-delimited GUID text form. Each of the five interfaces
            /// declares its own distinct value, so it should be copied exactly rather than retyped
            /// when changing this code.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024453-0001-0000-C000-000000000046}";
        }

        // Returns void. The delete methods of IDataLabel and IDataLabels return a Variant instead,
        // so the two shapes are not interchangeable.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete();

        // The same three accessors (getApplication, getCreator, getParent) are declared on every
        // interface here. Only the parent is typed as plain IDispatch, so callers must query it
        // for a more specific interface themselves.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        // Typed as IDispatch, not as a concrete interface, because the signature does not fix what
        // kind of object owns this one.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        // Name and value form two get/set pairs. The name is a BStr, while the value is a Variant,
        // so the signature puts no limit on the kind of value stored.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getName();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setName(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getValue();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setValue(Variant v);

        // Takes no argument here. The default accessor on ICustomViews takes a Variant key and
        // returns a CustomView.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant get_Default();
    }
    /// <summary>
    /// Same attribute pattern as ICustomProperty, applied to a single saved view that can be shown
    /// or deleted but not renamed, since only getName is declared.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ICustomView : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024423-0001-0000-C000-000000000046}";
        }

        // Takes no arguments and returns nothing, so any outcome visible to Java comes only
        // through the declared ComException.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void show();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getName();

        // Both settings are read-only VariantBool flags: no matching setters are declared on this
        // interface.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getPrintSettings();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getRowColSettings();
    }

    /// <summary>
    /// Collection of CustomView objects. Lookup goes through item or get_Default, creation through
    /// the three add overloads, and iteration through the enumerator returned by get_NewEnum.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ICustomViews : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024422-0001-0000-C000-000000000046}";
        }

        // The key is a Variant, so one signature serves whatever kind of key the COM collection
        // accepts.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomView item(Variant v);

        // First of three add forms that share the BStr first argument. This one passes both
        // trailing values separately.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomView add(BStr bs, Variant v1, Variant v2);

        // Same call as the two-Variant form, but the trailing values come as one array, so callers
        // can build the argument list at run time.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomView add(BStr bs, Variant[] varr);

        // Shortest add form: only the BStr argument is passed, and neither trailing Variant is
        // given.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomView add(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        // Count is returned as the jniwrapper Int32 wrapper, not a C# int, so callers unwrap it
        // before doing arithmetic.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getCount();

        // Declared with the same Variant-in, CustomView-out signature as item.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomView get_Default(Variant v);

        // Returns a bare IUnknown. Callers must query it for an enumerator interface before
        // walking the collection.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IUnknown get_NewEnum();
    }
    /// <summary>
    /// Formatting and content of one chart data label. Most members are get/set pairs, plus three
    /// read-only accessors for border, interior and fill.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IDataLabel : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208B2-0001-0000-C000-000000000046}";
        }

        // Unlike ICustomView, select and delete here return a Variant rather than void.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant select();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant delete();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getName();

        // Border, Interior and ChartFillFormat have getters only, so callers change formatting
        // through the returned objects, not by replacing them.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Border getBorder();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Interior getInterior();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ChartFillFormat getFill();

        // Caption and Text are separate BStr get/set pairs, and each has its own setter.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getCaption();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCaption(BStr bs);

        // First of three getCharacters forms: two separate Variant arguments, a Variant array, or
        // no arguments, mirroring the add overloads on ICustomViews.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Characters getCharacters(Variant v1, Variant v2);

        // Array form of getCharacters, for argument lists assembled at run time.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Characters getCharacters(Variant[] varr);

        // No-argument form of getCharacters, for callers that pass neither Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Characters getCharacters();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Font getFont();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getHorizontalAlignment();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHorizontalAlignment(Variant v);

        // Left and Top positions use the DoubleFloat wrapper in both getter and setter, so values
        // must be wrapped before setting.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        DoubleFloat getLeft();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(DoubleFloat df);

        // Orientation, both alignments, AutoScaleFont, NumberFormatLocal, Type and Separator are
        // Variant-typed, so their signatures do not restrict the kind of value a caller passes.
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

        // ReadingOrder is the only Int32 property on this interface, and it is readable and
        // writable.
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

        // NumberFormat is a BStr, while NumberFormatLocal below is a Variant, even though the two
        // names match.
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

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getType();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setType(Variant v);

        // Position is the only property here with a dedicated enumeration type,
        // XlDataLabelPosition, used by both getter and setter.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlDataLabelPosition getPosition();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPosition(XlDataLabelPosition xdlp);

        // Each Show flag from here through ShowBubbleSize is a VariantBool get/set pair.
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

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getSeparator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSeparator(Variant v);

        // Read-only: ChartFormat is only obtainable through this getter.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ChartFormat getFormat();
    }

    /// <summary>
    /// Collection-level counterpart of IDataLabel. It adds indexing, enumeration and a count, and
    /// repeats most of the per-label formatting members, though it has no Caption, Text,
    /// Characters, Left or Top members.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IDataLabels : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208B3-0001-0000-C000-000000000046}";
        }

        // Variant-returning select and delete, matching IDataLabel.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant select();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant delete();

        // _Dummy9 and the four _Dummy members after it are the only members here declared without
        // a Throws attribute, so they declare no checked ComException to Java callers.
        void _Dummy9();

        void _Dummy10();

        void _Dummy13();

        void _Dummy16();

        void _Dummy17();

        // Indexed lookup by a Variant key, returning a single DataLabel.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        DataLabel item(Variant v);

        // Named _NewEnum here, while ICustomViews names its enumerator get_NewEnum. Both return a
        // bare IUnknown.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IUnknown _NewEnum();

        // Named _Default, without the get prefix used by the default accessor on ICustomViews, and
        // it takes the same Variant-to-DataLabel signature as item.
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

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Font getFont();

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

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getType();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setType(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlDataLabelPosition getPosition();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPosition(XlDataLabelPosition xdlp);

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

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getSeparator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSeparator(Variant v);

        // Count comes back as an Int32 wrapper, declared near the end of the interface rather than
        // beside item and _NewEnum.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getCount();

        // Read-only ChartFormat accessor for the collection, matching the one on IDataLabel.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ChartFormat getFormat();
    }
}
