/*
 * Declares the Interior object as a COM dispatch interface. Apart from the application, creator,
 * parent, gradient and release_, its members are read-write Variant properties: color, color
 * index, pattern, pattern color and pattern color index, theme color and tint-and-shade for both
 * the fill and the pattern, and invert-if-negative. Each getter and setter pair shares one
 * dispatch id in __Fields.
 */
using IKVM.Attributes;

#pragma warning disable 1717

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface Interior : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020870-0000-0000-C000-000000000046}";
            /// <summary>
            /// Ids 95 to 100 cover pattern, color index, pattern color index, color and pattern
            /// color, and each value is read and written under its one id.
            /// </summary>
            public const int DISPID_getPattern = 95;
            public const int DISPID_setPattern = 95;
            public const int DISPID_getColorIndex = 97;
            public const int DISPID_setColorIndex = 97;
            public const int DISPID_getPatternColorIndex = 98;
            public const int DISPID_setPatternColorIndex = 98;
            public const int DISPID_getColor = 99;
            public const int DISPID_setColor = 99;
            public const int DISPID_getPatternColor = 100;
            public const int DISPID_setPatternColor = 100;
            /// <summary>
            /// Invert-if-negative, at id 132, is also a Variant and not a VariantBool, unlike the
            /// Boolean flags in IconSetCondition.
            /// </summary>
            public const int DISPID_getInvertIfNegative = 132;
            public const int DISPID_setInvertIfNegative = 132;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            /// <summary>
            /// Theme color and tint-and-shade for the fill use ids 2365 and 2366, and the pattern
            /// versions use 2643 and 2644, so fill and pattern settings are separate members.
            /// </summary>
            public const int DISPID_getThemeColor = 2365;
            public const int DISPID_setThemeColor = 2365;
            public const int DISPID_getTintAndShade = 2366;
            public const int DISPID_setTintAndShade = 2366;
            public const int DISPID_getPatternThemeColor = 2643;
            public const int DISPID_setPatternThemeColor = 2643;
            public const int DISPID_getPatternTintAndShade = 2644;
            public const int DISPID_setPatternTintAndShade = 2644;
            public const int DISPID_getGradient = 2645;
            public const int DISPID_release_ = 1610612738;
        }

        // release_ returns a UInt32 and, like the other members here, declares no ComException,
        // unlike the XML schema interfaces.
        com.jniwrapper.UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        // Every color and pattern setter takes a Variant, so this interface fixes no type or range
        // for the value passed.
        com.jniwrapper.win32.automation.types.Variant getColor();

        void setColor(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getColorIndex();

        void setColorIndex(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getInvertIfNegative();

        void setInvertIfNegative(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getPattern();

        void setPattern(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getPatternColor();

        void setPatternColor(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getPatternColorIndex();

        void setPatternColorIndex(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getThemeColor();

        void setThemeColor(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getTintAndShade();

        void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getPatternThemeColor();

        void setPatternThemeColor(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getPatternTintAndShade();

        void setPatternTintAndShade(com.jniwrapper.win32.automation.types.Variant v);

        // getGradient has no setter and returns an untyped IDispatch rather than a typed gradient
        // interface.
        com.jniwrapper.win32.automation.IDispatch getGradient();
    }
}
