/*
 * Declares PictureFormat, a COM interface whose members read and write brightness, contrast, color
 * type, cropping and transparency settings through _IMsoDispObj and IDispatch. Unlike the
 * interfaces under excel.excel, its __Fields holds only the interface identifier and no dispatch
 * IDs. Every member is marked as throwing ComException for Java callers. Numeric settings travel
 * as SingleFloat, and color type, transparency color and background state use their own types from
 * this namespace.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    /// <summary>
    /// Implements names _IMsoDispObj here, where the excel.excel interfaces name IDispatch
    /// directly.
    /// </summary>
    [Implements(new[] { "excel.office._IMsoDispObj" })]
    public interface PictureFormat : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C031A-0000-0000-C000-000000000046}";
        }

        // The Throws attribute makes IKVM present ComException to Java as a checked exception, so
        // Java callers of each member must catch or declare it.
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void incrementBrightness(com.jniwrapper.SingleFloat sf);

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void incrementContrast(com.jniwrapper.SingleFloat sf);

        // getParent returns a plain IDispatch, so the parent's type is not fixed by this
        // interface.
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getBrightness();

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setBrightness(com.jniwrapper.SingleFloat sf);

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        MsoPictureColorType getColorType();

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setColorType(global::excel.office.MsoPictureColorType mpct);

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getContrast();

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setContrast(com.jniwrapper.SingleFloat sf);

        // All four crop edges (bottom, left, right, top) are read and written as SingleFloat,
        // through separate getter and setter methods.
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getCropBottom();

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setCropBottom(com.jniwrapper.SingleFloat sf);

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getCropLeft();

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setCropLeft(com.jniwrapper.SingleFloat sf);

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getCropRight();

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setCropRight(com.jniwrapper.SingleFloat sf);

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getCropTop();

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setCropTop(com.jniwrapper.SingleFloat sf);

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        MsoRGBType getTransparencyColor();

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setTransparencyColor(global::excel.office.MsoRGBType mrgbt);

        // The transparent background state is typed as MsoTriState rather than VariantBool.
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        MsoTriState getTransparentBackground();

        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setTransparentBackground(global::excel.office.MsoTriState mts);
    }
}
