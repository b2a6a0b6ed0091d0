/*
 * Declares the automation contract for a single border line. Its colour, colour index, theme
 * colour, tint and shade, line style and weight are each read and written through a get/set pair
 * that shares one dispatch id. All of these values travel as Variant wrappers, and the owning
 * object comes back from getParent as an untyped IDispatch.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"}
    )]
    public interface Border : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {

            /// <summary>
            /// Braced GUID string naming the COM interface; it differs from the identifiers that
            /// AxisTitle and Borders declare.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020854-0000-0000-C000-000000000046}";

            /// <summary>
            /// Colour index 97 and colour 99 carry the same numbers in Borders, so both interfaces
            /// address these properties with identical ids.
            /// </summary>
            public const int DISPID_getColorIndex = 97;

            public const int DISPID_setColorIndex = 97;

            public const int DISPID_getColor = 99;

            public const int DISPID_setColor = 99;

            public const int DISPID_getLineStyle = 119;

            public const int DISPID_setLineStyle = 119;

            public const int DISPID_getWeight = 120;

            public const int DISPID_setWeight = 120;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            /// <summary>
            /// Theme colour 2365 and tint-and-shade 2366 also match the Borders declarations.
            /// </summary>
            public const int DISPID_getThemeColor = 2365;

            public const int DISPID_setThemeColor = 2365;

            public const int DISPID_getTintAndShade = 2366;

            public const int DISPID_setTintAndShade = 2366;

            public const int DISPID_release_ = 1610612738;

        }


        com.jniwrapper.UInt32 release_();

        _Application getApplication();

        global::excel.excel.XlCreator getCreator();

        global::com.jniwrapper.win32.automation.IDispatch getParent();

        // Colour is passed as a Variant, so the caller chooses the type of the stored value;
        // nothing in this interface narrows it.
        global::com.jniwrapper.win32.automation.types.Variant getColor();

        void setColor(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getColorIndex();

        void setColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getLineStyle();

        void setLineStyle(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getWeight();

        void setWeight(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getThemeColor();

        void setThemeColor(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getTintAndShade();

        void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);

    }

}
