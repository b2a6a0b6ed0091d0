/*
 * Declares the automation interface for a picture's image adjustments. It covers brightness and
 * contrast as SingleFloat values with incremental adjusters, crop margins on four sides, the color
 * type, the transparency color and a tri-state transparent-background flag. It extends
 * _IMsoDispObj rather than naming IDispatch first. Unlike the other interfaces in this set, it
 * declares no DISPID constants, only the interface identifier in __Fields and on the interface.
 * Every method carries an IKVM Throws attribute naming ComException, so Java-side callers see that
 * checked exception on each call.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

using com.jniwrapper;

using com.jniwrapper.win32.com;

using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using excel.office;



namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
    public interface PictureFormat : global::excel.office._IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const global::System.String INTERFACE_IDENTIFIER = "{000C031A-0000-0000-C000-000000000046}";
        }


        public const string INTERFACE_IDENTIFIER = "{000C031A-0000-0000-C000-000000000046}";


        // incrementBrightness and incrementContrast take a SingleFloat argument and are separate
        // members from the absolute setters setBrightness and setContrast.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void incrementBrightness(SingleFloat sf);
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void incrementContrast(SingleFloat sf);
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getBrightness();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setBrightness(SingleFloat sf);
        // Color type is read and written as MsoPictureColorType, so callers pass that enum type
        // rather than a raw Int32.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoPictureColorType getColorType();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setColorType(MsoPictureColorType mpct);
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getContrast();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setContrast(SingleFloat sf);
        // Cropping is exposed as four independent SingleFloat properties (bottom, left, right and
        // top), each with its own getter and setter, so changing one side takes one call.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getCropBottom();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCropBottom(SingleFloat sf);
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getCropLeft();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCropLeft(SingleFloat sf);
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getCropRight();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCropRight(SingleFloat sf);
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        SingleFloat getCropTop();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCropTop(SingleFloat sf);
        // The transparency color is an MsoRGBType, not an Int32. TransparentBackground uses
        // MsoTriState rather than VariantBool, so callers build those types before calling the
        // setters.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoRGBType getTransparencyColor();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTransparencyColor(MsoRGBType mrgbt);
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoTriState getTransparentBackground();
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTransparentBackground(MsoTriState mts);
    }


}
