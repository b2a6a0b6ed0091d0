/*
 * Declares the COM dispatch interface for the interior fill of an Excel object: a main color and a
 * pattern, each colored by value, palette index, or theme color with tint and shade. Every
 * property is a get and set pair that passes a Variant in both directions, so no value types are
 * enforced by this interface. An unsuitable value is reported only by the COM call, as
 * ComException. getGradient and the application, creator and parent getters are the only read-only
 * members.
 */
using com.jniwrapper;
using java.lang;
using java.math;
using java.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IInterior : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        // Interface identifier in braced GUID form; it must match the copy in __Fields below.
        public const string INTERFACE_IDENTIFIER = "{00020870-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // Color and ColorIndex are separate Variant properties for the main fill color, one taking
        // a color value and one a palette index.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getColor();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setColor(global::com.jniwrapper.win32.automation.types.Variant v);
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getColorIndex();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);
        // InvertIfNegative is a Variant here, not a VariantBool like the boolean options on
        // IIconSetCondition, so callers wrap the flag in a Variant.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getInvertIfNegative();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setInvertIfNegative(global::com.jniwrapper.win32.automation.types.Variant v);
        // Pattern selects the fill pattern. PatternColor, PatternColorIndex, PatternThemeColor and
        // PatternTintAndShade color the pattern and mirror the four main-color properties one for
        // one.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getPattern();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setPattern(global::com.jniwrapper.win32.automation.types.Variant v);
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getPatternColor();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setPatternColor(global::com.jniwrapper.win32.automation.types.Variant v);
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getPatternColorIndex();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setPatternColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);
        // ThemeColor and TintAndShade form a pair: ThemeColor picks the theme-based color and
        // TintAndShade adjusts its lightness. Both are Variants.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getThemeColor();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setThemeColor(global::com.jniwrapper.win32.automation.types.Variant v);
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getTintAndShade();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getPatternThemeColor();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setPatternThemeColor(global::com.jniwrapper.win32.automation.types.Variant v);
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getPatternTintAndShade();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setPatternTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);
        // getGradient returns an untyped IDispatch, so callers wrap it in whatever gradient type
        // they expect.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getGradient();

        // Hidden from Java; repeats the identifier, which must stay equal to INTERFACE_IDENTIFIER
        // above.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00020870-0001-0000-C000-000000000046}";
        }
    }

}
