/*
 * Declares the dispatch interface for a fill. It covers the main colour, colour index, theme
 * colour and tint, and the pattern with its own colour, colour index, theme colour and tint. It
 * also covers the invert-if-negative flag, a gradient object, and the owning application, creator
 * and parent. Every settable property is exchanged as a Variant in both directions, so the
 * interface fixes no type or range for these values. getGradient returns a dispatch object and has
 * no setter. Each getter and setter pair shares one DISPID and is told apart by the IDispatch
 * invoke kind.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.jniwrapper.win32;
using IKVM.Attributes;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"
    })]
    public interface Interior : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // __Fields repeats every constant of the interface in a class hidden from Java, so a
        // change to any value must be made in both copies.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020870-0000-0000-C000-000000000046}";

            /// <summary>
            /// Pattern, colour index, pattern colour index, colour and pattern colour each use one
            /// identifier for both their getter and setter.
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

            public const int DISPID_getInvertIfNegative = 132;

            public const int DISPID_setInvertIfNegative = 132;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            /// <summary>
            /// Theme colour and tint use 2365 and 2366 for the main fill and 2643 and 2644 for the
            /// pattern. These must not be swapped, because IDispatch resolves a member purely by
            /// its number.
            /// </summary>
            public const int DISPID_getThemeColor = 2365;

            public const int DISPID_setThemeColor = 2365;

            public const int DISPID_getTintAndShade = 2366;

            public const int DISPID_setTintAndShade = 2366;

            public const int DISPID_getPatternThemeColor = 2643;

            public const int DISPID_setPatternThemeColor = 2643;

            public const int DISPID_getPatternTintAndShade = 2644;

            public const int DISPID_setPatternTintAndShade = 2644;

            /// <summary>
            /// Gradient has only a getter identifier, so the gradient object is reached but never
            /// replaced through this interface.
            /// </summary>
            public const int DISPID_getGradient = 2645;

            public const int DISPID_release_ = 1610612738;
        }

        public const string INTERFACE_IDENTIFIER = "{00020870-0000-0000-C000-000000000046}";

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

        public const int DISPID_getInvertIfNegative = 132;

        public const int DISPID_setInvertIfNegative = 132;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        public const int DISPID_getThemeColor = 2365;

        public const int DISPID_setThemeColor = 2365;

        public const int DISPID_getTintAndShade = 2366;

        public const int DISPID_setTintAndShade = 2366;

        public const int DISPID_getPatternThemeColor = 2643;

        public const int DISPID_setPatternThemeColor = 2643;

        public const int DISPID_getPatternTintAndShade = 2644;

        public const int DISPID_setPatternTintAndShade = 2644;

        public const int DISPID_getGradient = 2645;

        // The release_ identifier matches the value used by the other interfaces in this
        // namespace.
        public const int DISPID_release_ = 1610612738;

        global::com.jniwrapper.UInt32 release_();

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        global::com.jniwrapper.win32.automation.IDispatch getParent();

        // Colour and ColorIndex are separate properties with separate identifiers, 99 and 97.
        global::com.jniwrapper.win32.automation.types.Variant getColor();

        // A Variant setter accepts any automation value, so a value of the wrong kind is rejected,
        // if at all, only by the COM object when the call runs.
        void setColor(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getColorIndex();

        void setColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getInvertIfNegative();

        // The invert flag is a Variant here, not a VariantBool as the flags on IconSetCondition
        // are.
        void setInvertIfNegative(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getPattern();

        // The pattern is set through a Variant, so this signature does not restrict which pattern
        // codes are passed.
        void setPattern(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getPatternColor();

        void setPatternColor(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getPatternColorIndex();

        void setPatternColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);

        // The main theme colour is reached through 2365, distinct from the pattern theme colour
        // below.
        global::com.jniwrapper.win32.automation.types.Variant getThemeColor();

        void setThemeColor(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getTintAndShade();

        // The tint value is passed as a Variant, so its range is not enforced by this interface.
        void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getPatternThemeColor();

        void setPatternThemeColor(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getPatternTintAndShade();

        // This writes the pattern tint through 2644, not the main fill tint at 2366.
        void setPatternTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);

        // The gradient comes back as plain IDispatch, so a caller has to obtain a more specific
        // interface from it before using gradient members.
        global::com.jniwrapper.win32.automation.IDispatch getGradient();
    }
}
