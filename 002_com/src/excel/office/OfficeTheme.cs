/*
 * Declares a COM interface with no setters that returns three scheme objects, for colour, font and
 * effects, plus the parent dispatch object.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [Implements(new string[] { "excel.office._IMsoDispObj" })]
    public interface OfficeTheme : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C03A0-0000-0000-C000-000000000046}";

        // The parent comes back as a plain IDispatch rather than a typed interface, so using it as
        // a typed object needs a further interface query.
        com.jniwrapper.win32.automation.IDispatch getParent();
        ThemeColorScheme getThemeColorScheme();
        ThemeFontScheme getThemeFontScheme();
        ThemeEffectScheme getThemeEffectScheme();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C03A0-0000-0000-C000-000000000046}";
        }
    }
}
