/*
 * Declares a COM automation contract for reading and writing font properties through paired
 * getters and setters, together with the common application, creator and parent getters. Nearly
 * every value, including on/off settings such as bold and italic as well as name and size, travels
 * as a Variant rather than a typed value. The caller therefore has to build and inspect Variants,
 * and the COM object decides which contents it accepts. Only the theme font uses a dedicated enum
 * type. Each call may throw ComException.
 */
namespace excel.excel;

[global::IKVM.Attributes.Implements(new string[]
{
    "com.jniwrapper.win32.automation.IDispatch"
})]
public interface IFont : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    // Identifier string, repeated in __Fields; both copies must match.
    public const global::System.String INTERFACE_IDENTIFIER = "{0002084D-0001-0000-C000-000000000046}";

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

    // Background is a Variant both ways, so the caller wraps the value before calling
    // setBackground.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getBackground();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setBackground(global::com.jniwrapper.win32.automation.types.Variant v);

    // Bold is a Variant rather than the VariantBool used by the error-checking flags, so the
    // returned Variant's type must be checked before it is read as a boolean.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getBold();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setBold(global::com.jniwrapper.win32.automation.types.Variant v);

    // Colour and colour index are two separate Variant properties with their own setters, and this
    // interface does not tie them together.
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

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getColorIndex();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);

    // Font style is a Variant, separate from the individual bold and italic properties.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getFontStyle();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setFontStyle(global::com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getItalic();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setItalic(global::com.jniwrapper.win32.automation.types.Variant v);

    // Unlike the floor's read-only BStr name, the font name here is a Variant and has a setter.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getName();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setName(global::com.jniwrapper.win32.automation.types.Variant v);

    // Outline and shadow are further Variant-typed on/off settings, each with its own setter.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getOutlineFont();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setOutlineFont(global::com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getShadow();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setShadow(global::com.jniwrapper.win32.automation.types.Variant v);

    // Size is a Variant, so a numeric size must be wrapped in a Variant before calling setSize.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getSize();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setSize(global::com.jniwrapper.win32.automation.types.Variant v);

    // Strikethrough, subscript and superscript are three independent Variant properties; this
    // declaration does not link subscript and superscript.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getStrikethrough();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setStrikethrough(global::com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getSubscript();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setSubscript(global::com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getSuperscript();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setSuperscript(global::com.jniwrapper.win32.automation.types.Variant v);

    // Underline is also a Variant rather than a dedicated enum type.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getUnderline();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setUnderline(global::com.jniwrapper.win32.automation.types.Variant v);

    // Theme colour and tint-and-shade are Variants in both directions, with no range enforced by
    // this declaration.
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

    // The theme font is the only property here with an enum type, XlThemeFont, used by both the
    // getter and setThemeFont.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlThemeFont getThemeFont();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setThemeFont(global::excel.excel.XlThemeFont xtf);

    // Nested static class marked HideFromJava, so .NET code can see it while Java code cannot; it
    // holds a copy of INTERFACE_IDENTIFIER.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public const global::System.String INTERFACE_IDENTIFIER = "{0002084D-0001-0000-C000-000000000046}";
    }
}
