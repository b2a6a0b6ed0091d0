/*
 * Declares the automation contract for a collection of borders. getItem and get_Default each take
 * an XlBordersIndex and return one Border, getCount reports the size, and get_NewEnum returns an
 * IUnknown used for enumeration. It also carries colour, line style, weight, theme colour and
 * tint-and-shade get/set pairs with the same ids as Border, plus a Value pair.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"}
    )]
    public interface Borders : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {

            public const string INTERFACE_IDENTIFIER = "{00020855-0000-0000-C000-000000000046}";

            /// <summary>
            /// -4 is the standard COM dispatch id for a collection's enumerator, which is why
            /// get_NewEnum returns a bare IUnknown rather than a typed object.
            /// </summary>
            public const int DISPID_get_NewEnum = -4;

            /// <summary>
            /// 0 is the standard COM id of an object's default member; get_Default takes the same
            /// XlBordersIndex argument and returns a Border, just as getItem does under its own id
            /// 170.
            /// </summary>
            public const int DISPID_get_Default = 0;

            /// <summary>
            /// Value has its own get/set id 6, separate from the default-member id 0.
            /// </summary>
            public const int DISPID_getValue = 6;

            public const int DISPID_setValue = 6;

            public const int DISPID_getColorIndex = 97;

            public const int DISPID_setColorIndex = 97;

            public const int DISPID_getColor = 99;

            public const int DISPID_setColor = 99;

            /// <summary>
            /// Count has only a getter id, so the size is read-only through this interface.
            /// </summary>
            public const int DISPID_getCount = 118;

            public const int DISPID_getLineStyle = 119;

            public const int DISPID_setLineStyle = 119;

            public const int DISPID_getWeight = 120;

            public const int DISPID_setWeight = 120;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getItem = 170;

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

        global::com.jniwrapper.win32.automation.types.Variant getColor();

        void setColor(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getColorIndex();

        void setColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);

        // The size is returned as an Int32 wrapper, not as a plain int.
        global::com.jniwrapper.Int32 getCount();

        // The index is an XlBordersIndex value rather than a position number, so callers pick a
        // border by its enumeration member.
        global::excel.excel.Border getItem(global::excel.excel.XlBordersIndex xbi);

        global::com.jniwrapper.win32.automation.types.Variant getLineStyle();

        void setLineStyle(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

        global::com.jniwrapper.win32.automation.types.Variant getValue();

        void setValue(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getWeight();

        void setWeight(global::com.jniwrapper.win32.automation.types.Variant v);

        global::excel.excel.Border get_Default(global::excel.excel.XlBordersIndex xbi);

        global::com.jniwrapper.win32.automation.types.Variant getThemeColor();

        void setThemeColor(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getTintAndShade();

        void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);

    }

}
