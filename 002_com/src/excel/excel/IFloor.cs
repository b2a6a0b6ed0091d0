/*
 * Declares a COM automation contract for a floor element whose formatting is reached through
 * Border, Interior, ChartFillFormat and ChartFormat objects. It offers three actions (select,
 * clearFormats and paste), read-only accessors for the name and those formatting objects, and
 * getter and setter pairs for picture type and thickness. Name, picture type and thickness use the
 * jniwrapper BStr, Variant and Int32 wrapper types rather than .NET types. Every member is a COM
 * call declared to throw ComException.
 */
namespace excel.excel;

[global::IKVM.Attributes.Implements(new string[]
{
    "com.jniwrapper.win32.automation.IDispatch"
})]
public interface IFloor : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    // Identifier string, repeated in __Fields; both copies must match.
    public const global::System.String INTERFACE_IDENTIFIER = "{000208C7-0001-0000-C000-000000000046}";

    // select and clearFormats each return the Variant result of the COM call, while paste returns
    // nothing.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant select();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant clearFormats();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void paste();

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

    // The name comes back as a BStr, a COM string wrapper, and has no setter here.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.BStr getName();

    // Border, interior, fill and format are each returned as their own interface object;
    // formatting changes are made on those objects, not through setters on this interface.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.Border getBorder();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.Interior getInterior();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.ChartFillFormat getFill();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getPictureType();

    // Picture type is exchanged as a Variant in both directions, so this declaration performs no
    // type check on the value passed in.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setPictureType(global::com.jniwrapper.win32.automation.types.Variant v);

    // Thickness uses the jniwrapper Int32 wrapper for both the getter and setThickness.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.Int32 getThickness();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setThickness(global::com.jniwrapper.Int32 i);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.ChartFormat getFormat();

    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public const global::System.String INTERFACE_IDENTIFIER = "{000208C7-0001-0000-C000-000000000046}";
    }
}
