/*
 * Declares the IDispatch contract for a collection of Border objects. It can be counted, indexed
 * by an XlBordersIndex value and enumerated. It also carries the same color, line-style, weight,
 * theme-color and tint properties as a single Border, under the same dispatch IDs. Index lookup
 * has two entry points, getItem and get_Default, which take the same argument type and return
 * Border under different IDs. Like the other interfaces, it repeats its constants in the nested
 * __Fields class.
 */
namespace excel.excel {

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Borders : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

        // GUID string for this collection interface. It differs from Border's identifier and has
        // to match the copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{00020855-0000-0000-C000-000000000046}";
        // -4 is the standard COM DISPID_NEWENUM, the ID automation clients request when
        // enumerating a collection. The matching get_NewEnum returns an untyped IUnknown.
        public const int DISPID_get_NewEnum = -4;
        // 0 is the standard COM DISPID_VALUE, the default member of a dispatch interface. Here it
        // backs get_Default, which indexes by XlBordersIndex just as getItem does under 170.
        public const int DISPID_get_Default = 0;
        // Value (6) is its own get/set pair, distinct from the default member at 0, so getValue
        // and get_Default reach different IDs despite their similar purpose-sounding names.
        public const int DISPID_getValue = 6;
        public const int DISPID_setValue = 6;
        public const int DISPID_getColorIndex = 97;
        public const int DISPID_setColorIndex = 97;
        public const int DISPID_getColor = 99;
        public const int DISPID_setColor = 99;
        // Count has a getter only, returning Int32. There is no setCount.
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

        com.jniwrapper.UInt32 release_();
        _Application getApplication();
        XlCreator getCreator();
        com.jniwrapper.win32.automation.IDispatch getParent();
        com.jniwrapper.win32.automation.types.Variant getColor();
        void setColor(com.jniwrapper.win32.automation.types.Variant color);
        com.jniwrapper.win32.automation.types.Variant getColorIndex();
        void setColorIndex(com.jniwrapper.win32.automation.types.Variant colorIndex);
        com.jniwrapper.Int32 getCount();
        // getItem and the later get_Default both take an XlBordersIndex and return Border. They
        // differ only in dispatch ID: 170 versus 0.
        Border getItem(XlBordersIndex index);
        com.jniwrapper.win32.automation.types.Variant getLineStyle();
        void setLineStyle(com.jniwrapper.win32.automation.types.Variant lineStyle);
        // The enumerator comes back as a bare IUnknown, not a typed enumeration interface, so the
        // caller has to obtain the interface it needs from that object.
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        com.jniwrapper.win32.automation.types.Variant getValue();
        void setValue(com.jniwrapper.win32.automation.types.Variant value);
        com.jniwrapper.win32.automation.types.Variant getWeight();
        void setWeight(com.jniwrapper.win32.automation.types.Variant weight);
        Border get_Default(XlBordersIndex index);
        com.jniwrapper.win32.automation.types.Variant getThemeColor();
        void setThemeColor(com.jniwrapper.win32.automation.types.Variant themeColor);
        com.jniwrapper.win32.automation.types.Variant getTintAndShade();
        void setTintAndShade(com.jniwrapper.win32.automation.types.Variant tintAndShade);

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {

            /// <summary>INTERFACE_IDENTIFIER field</summary>
            public const string INTERFACE_IDENTIFIER = "{00020855-0000-0000-C000-000000000046}";

            /// <summary>DISPID_get_NewEnum field</summary>
            public const int DISPID_get_NewEnum = -4;

            /// <summary>DISPID_get_Default field</summary>
            public const int DISPID_get_Default = 0;

            /// <summary>DISPID_getValue field</summary>
            public const int DISPID_getValue = 6;

            /// <summary>DISPID_setValue field</summary>
            public const int DISPID_setValue = 6;

            /// <summary>DISPID_getColorIndex field</summary>
            public const int DISPID_getColorIndex = 97;

            /// <summary>DISPID_setColorIndex field</summary>
            public const int DISPID_setColorIndex = 97;

            /// <summary>DISPID_getColor field</summary>
            public const int DISPID_getColor = 99;

            /// <summary>DISPID_setColor field</summary>
            public const int DISPID_setColor = 99;

            /// <summary>DISPID_getCount field</summary>
            public const int DISPID_getCount = 118;

            /// <summary>DISPID_getLineStyle field</summary>
            public const int DISPID_getLineStyle = 119;

            /// <summary>DISPID_setLineStyle field</summary>
            public const int DISPID_setLineStyle = 119;

            /// <summary>DISPID_getWeight field</summary>
            public const int DISPID_getWeight = 120;

            /// <summary>DISPID_setWeight field</summary>
            public const int DISPID_setWeight = 120;

            /// <summary>DISPID_getApplication field</summary>
            public const int DISPID_getApplication = 148;

            /// <summary>DISPID_getCreator field</summary>
            public const int DISPID_getCreator = 149;

            /// <summary>DISPID_getParent field</summary>
            public const int DISPID_getParent = 150;

            /// <summary>DISPID_getItem field</summary>
            public const int DISPID_getItem = 170;

            /// <summary>DISPID_getThemeColor field</summary>
            public const int DISPID_getThemeColor = 2365;

            /// <summary>DISPID_setThemeColor field</summary>
            public const int DISPID_setThemeColor = 2365;

            /// <summary>DISPID_getTintAndShade field</summary>
            public const int DISPID_getTintAndShade = 2366;

            /// <summary>DISPID_setTintAndShade field</summary>
            public const int DISPID_setTintAndShade = 2366;

            /// <summary>DISPID_release_ field</summary>
            public const int DISPID_release_ = 1610612738;
        }
    }
}
