/*
 * Declares a COM automation contract for a single colour setting, exposed four ways with a getter
 * and setter each: a direct colour Variant, an XlColorIndex value, a theme colour Variant and a
 * tint-and-shade Variant. It also has the common application, creator and parent getters. Every
 * call may throw ComException.
 */
namespace excel.excel;

[global::IKVM.Attributes.Implements(new string[]
{
    "com.jniwrapper.win32.automation.IDispatch"
})]
public interface IFormatColor : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    // Identifier string, repeated in __Fields; both copies must match.
    public const global::System.String INTERFACE_IDENTIFIER = "{00024491-0001-0000-C000-000000000046}";

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel._Application getApplication();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlCreator getCreator();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.IDispatch getParent();

    // Colour travels as a Variant, so the caller wraps the value for setColor and checks the
    // returned Variant's type.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getColor();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setColor(global::com.jniwrapper.win32.automation.types.Variant v);

    // Colour index here is typed XlColorIndex, whereas IFont passes its colour index as a Variant.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlColorIndex getColorIndex();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setColorIndex(global::excel.excel.XlColorIndex xci);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getThemeColor();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setThemeColor(global::com.jniwrapper.win32.automation.types.Variant v);

    // Tint-and-shade is a Variant in both directions, and this declaration enforces no range on
    // it.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getTintAndShade();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        /// <summary>
        /// Same identifier as INTERFACE_IDENTIFIER above, placed in a nested class hidden from
        /// Java.
        /// </summary>
        public const global::System.String INTERFACE_IDENTIFIER = "{00024491-0001-0000-C000-000000000046}";
    }
}
