/*
 * Defines the settings for web output as an automation interface. Most of them are get/set pairs
 * covering CSS and VML reliance, folder layout, long file names, component download, PNG use,
 * screen size, pixel density, component location, encoding and target browser. Text values pass as
 * BStr, flags as VariantBool, counts as Int32, and enumerated choices as the office enum types.
 * Every method carries ThrowsAttribute naming ComException, so Java callers see a failed COM call
 * as that checked exception. No DISPID constants are declared, and the nested __Fields class holds
 * only the interface identifier.
 */
using System;
using IKVM.Attributes;
using excel.office;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface WebOptions : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Fields
        public const string INTERFACE_IDENTIFIER = "{00024449-0000-0000-C000-000000000046}";

        // useDefaultFolderSuffix is the only call that changes the folder suffix, because no
        // setFolderSuffix is declared.
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void useDefaultFolderSuffix();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // RelyOnCSS is a VariantBool flag that is read and written as a pair, like the other flag
        // properties below.
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getRelyOnCSS();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setRelyOnCSS(com.jniwrapper.win32.automation.types.VariantBool vb);

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getOrganizeInFolder();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setOrganizeInFolder(com.jniwrapper.win32.automation.types.VariantBool vb);

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getUseLongFileNames();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setUseLongFileNames(com.jniwrapper.win32.automation.types.VariantBool vb);

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getDownloadComponents();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setDownloadComponents(com.jniwrapper.win32.automation.types.VariantBool vb);

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getRelyOnVML();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setRelyOnVML(com.jniwrapper.win32.automation.types.VariantBool vb);

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getAllowPNG();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setAllowPNG(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Screen size is passed as an MsoScreenSize value from the office namespace, not as a raw
        // number.
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        MsoScreenSize getScreenSize();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setScreenSize(MsoScreenSize mss);

        // Pixels per inch travels as a plain Int32, and the interface itself does not limit its
        // range.
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getPixelsPerInch();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setPixelsPerInch(com.jniwrapper.Int32 i);

        // The component location is passed as a BStr text value.
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getLocationOfComponents();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setLocationOfComponents(com.jniwrapper.win32.automation.types.BStr bs);

        // The encoding is passed as an MsoEncoding value, both when it is read and when it is
        // written.
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        MsoEncoding getEncoding();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setEncoding(MsoEncoding me);

        // getFolderSuffix has no matching setter and can only be read, while
        // useDefaultFolderSuffix resets it.
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getFolderSuffix();

        // The target browser is passed as an MsoTargetBrowser value in both directions.
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        MsoTargetBrowser getTargetBrowser();

        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setTargetBrowser(MsoTargetBrowser mtb);

        // Nested Types
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            // Fields
            public const string INTERFACE_IDENTIFIER = "{00024449-0000-0000-C000-000000000046}";
        }
    }
}
