/*
 * Declares the automation contract for web-publishing options. Most members are getter and setter
 * pairs for flags, screen size, pixel density, component location, encoding and target browser;
 * there is also useDefaultFolderSuffix and a FolderSuffix that can only be read. Unlike the other
 * interfaces alongside it, this one lists no dispatch-ID constants, only its interface ID, so
 * callers cannot take member IDs from this type. Every member carries a Throws attribute naming
 * ComException, so Java-side callers treat each call as able to raise that checked exception.
 */
namespace excel.excel;

[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface WebOptions : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    // Takes and returns nothing. FolderSuffix, read through getFolderSuffix, has no setter
    // declared in this interface.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void useDefaultFolderSuffix();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _Application getApplication();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    XlCreator getCreator();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();
    // RelyOnCSS, OrganizeInFolder, UseLongFileNames, DownloadComponents, RelyOnVML and AllowPNG
    // are all VariantBool properties, each with a paired getter and setter.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getRelyOnCSS();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setRelyOnCSS(com.jniwrapper.win32.automation.types.VariantBool vb);
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getOrganizeInFolder();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setOrganizeInFolder(com.jniwrapper.win32.automation.types.VariantBool vb);
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getUseLongFileNames();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setUseLongFileNames(com.jniwrapper.win32.automation.types.VariantBool vb);
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getDownloadComponents();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setDownloadComponents(com.jniwrapper.win32.automation.types.VariantBool vb);
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getRelyOnVML();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setRelyOnVML(com.jniwrapper.win32.automation.types.VariantBool vb);
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getAllowPNG();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setAllowPNG(com.jniwrapper.win32.automation.types.VariantBool vb);
    // Screen size, encoding and target browser use enum types from the excel.office namespace
    // rather than raw integers. PixelsPerInch, below, is a bare Int32, and no range for it is
    // stated here.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.MsoScreenSize getScreenSize();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setScreenSize(global::excel.office.MsoScreenSize mss);
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.Int32 getPixelsPerInch();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setPixelsPerInch(com.jniwrapper.Int32 i);
    // LocationOfComponents is read and written as a BStr, the automation string type.
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getLocationOfComponents();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setLocationOfComponents(com.jniwrapper.win32.automation.types.BStr bs);
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.MsoEncoding getEncoding();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setEncoding(global::excel.office.MsoEncoding me);
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getFolderSuffix();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    global::excel.office.MsoTargetBrowser getTargetBrowser();
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setTargetBrowser(global::excel.office.MsoTargetBrowser mtb);

    // The interface ID is repeated in __Fields under HideFromJava; the two strings must stay
    // identical.
    public const string INTERFACE_IDENTIFIER = "{00024449-0000-0000-C000-000000000046}";
    [IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{00024449-0000-0000-C000-000000000046}";
    }
}
