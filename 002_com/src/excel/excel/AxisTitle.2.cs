/*
 * Declares the automation contract for a chart axis title. Each accessor or action is bound to a
 * dispatch id kept in the nested constants class. Callers read or write the title's text, caption,
 * position, alignment and layout flags, and reach its font, border, interior and fill. Values
 * travel as wrapper types for Variant, BStr, VariantBool, DoubleFloat and Int32 rather than as
 * plain .NET types.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"}
    )]
    public interface AxisTitle : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        // Holds the interface identifier and dispatch ids as constants. HideFromJava keeps this
        // nested class out of the Java-facing view, so .NET code reads the values as
        // AxisTitle.__Fields.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {

            /// <summary>
            /// Braced GUID string naming the COM interface these members belong to; it is kept
            /// apart from the numeric dispatch ids below.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002084A-0000-0000-C000-000000000046}";

            public const int DISPID_getShadow = 103;

            /// <summary>
            /// A property's get and put share one dispatch id, as in standard IDispatch, where the
            /// invoke flags tell a read from a write; so 103 serves both getShadow and setShadow.
            /// </summary>
            public const int DISPID_setShadow = 103;

            public const int DISPID_getName = 110;

            /// <summary>
            /// Members with only a getter id, such as Format, Border, Interior, Font and Fill, are
            /// read-only through this interface.
            /// </summary>
            public const int DISPID_getFormat = 116;

            public const int DISPID_delete = 117;

            public const int DISPID_getTop = 126;

            public const int DISPID_setTop = 126;

            public const int DISPID_getLeft = 127;

            public const int DISPID_setLeft = 127;

            public const int DISPID_getBorder = 128;

            public const int DISPID_getInterior = 129;

            public const int DISPID_getPosition = 133;

            public const int DISPID_setPosition = 133;

            public const int DISPID_getOrientation = 134;

            public const int DISPID_setOrientation = 134;

            public const int DISPID_getHorizontalAlignment = 136;

            public const int DISPID_setHorizontalAlignment = 136;

            public const int DISPID_getVerticalAlignment = 137;

            public const int DISPID_setVerticalAlignment = 137;

            public const int DISPID_getText = 138;

            public const int DISPID_setText = 138;

            public const int DISPID_getCaption = 139;

            public const int DISPID_setCaption = 139;

            public const int DISPID_getFont = 146;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_select = 235;

            public const int DISPID_getCharacters = 603;

            public const int DISPID_getReadingOrder = 975;

            public const int DISPID_setReadingOrder = 975;

            public const int DISPID_getAutoScaleFont = 1525;

            public const int DISPID_setAutoScaleFont = 1525;

            public const int DISPID_getFill = 1663;

            public const int DISPID_getIncludeInLayout = 2648;

            public const int DISPID_setIncludeInLayout = 2648;

            public const int DISPID_release_ = 1610612738;

        }


        // Unlike the other actions, release_ returns a UInt32 wrapper instead of a Variant, and
        // its id has no paired setter.
        com.jniwrapper.UInt32 release_();

        // Actions return a Variant holding whatever the dispatch call yields rather than void, so
        // a caller can ignore the result but still receives a wrapper.
        global::com.jniwrapper.win32.automation.types.Variant select();

        global::com.jniwrapper.win32.automation.types.Variant delete();

        _Application getApplication();

        XlCreator getCreator();

        // The parent comes back as an untyped IDispatch, because the declared type doesn't say
        // which object owns the title; callers that want a typed view must convert it themselves.
        global::com.jniwrapper.win32.automation.IDispatch getParent();

        global::com.jniwrapper.win32.automation.types.BStr getName();

        Border getBorder();

        Interior getInterior();

        ChartFillFormat getFill();

        global::com.jniwrapper.win32.automation.types.BStr getCaption();

        void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);

        // Three overloads share id 603: two separate Variant arguments, one Variant array, or no
        // arguments at all.
        Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

        Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        Characters getCharacters();

        Font getFont();

        global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

        void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.DoubleFloat getLeft();

        void setLeft(global::com.jniwrapper.DoubleFloat df);

        global::com.jniwrapper.win32.automation.types.Variant getOrientation();

        void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.VariantBool getShadow();

        void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.BStr getText();

        void setText(global::com.jniwrapper.win32.automation.types.BStr bs);

        global::com.jniwrapper.DoubleFloat getTop();

        void setTop(global::com.jniwrapper.DoubleFloat df);

        global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

        void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

        // Reading order is an Int32 wrapper, while the alignment and orientation properties above
        // take Variants.
        global::com.jniwrapper.Int32 getReadingOrder();

        void setReadingOrder(global::com.jniwrapper.Int32 i);

        global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

        void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout();

        void setIncludeInLayout(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // Position uses an enumeration from the excel.office namespace, not excel.excel, so
        // callers need both namespaces.
        global::excel.office.XlChartElementPosition getPosition();

        void setPosition(global::excel.office.XlChartElementPosition xcep);

        ChartFormat getFormat();

    }

}
