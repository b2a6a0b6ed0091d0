/*
 * Declares the color settings contract that extends _IMsoDispObj: an RGB value, a scheme color, a
 * theme color and a tint-and-shade amount, each with a getter and a setter, plus a read-only type
 * and parent. Unlike the other interfaces here, it defines no DISPID constants, only its
 * identifier, and each of its methods carries a Throws attribute for ComException.
 */
using excel.office;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel.excel
{
    [Implements(new string[] { "excel.office._IMsoDispObj" })]
    public interface ColorFormat : _IMsoDispObj, IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{000C0312-0000-0000-C000-000000000046}";

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0312-0000-0000-C000-000000000046}";
        }

        // The Throws attribute declares ComException as a checked exception, so Java callers must
        // handle it when a call fails.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoRGBType getRGB();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setRGB(MsoRGBType mrgbt);

        // SchemeColor is a PlatformInt, whose width follows the platform's pointer size.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PlatformInt getSchemeColor();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSchemeColor(PlatformInt i);

        // Type has no setter; it is read through getType and returns an MsoColorType.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoColorType getType();

        // TintAndShade is a SingleFloat here, while ColorStop in this document passes its own
        // TintAndShade as a Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getTintAndShade();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTintAndShade(SingleFloat sf);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoThemeColorIndex getObjectThemeColor();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setObjectThemeColor(MsoThemeColorIndex mtci);
    }
}
