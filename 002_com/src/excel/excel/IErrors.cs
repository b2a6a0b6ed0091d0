/*
 * Declares a COM automation collection contract whose items are InterfaceError objects looked up
 * by a Variant key, next to the usual application, creator and parent getters. getItem and
 * get_Default take the same argument and return the same type, and both may throw ComException.
 */
namespace excel.excel;

[global::IKVM.Attributes.Implements(new string[]
{
    "com.jniwrapper.win32.automation.IDispatch"
})]
public interface IErrors : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    // Identifier string, duplicated in __Fields; the two copies must stay equal.
    public const global::System.String INTERFACE_IDENTIFIER = "{0002445C-0001-0000-C000-000000000046}";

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

    // The key is a Variant, so which kinds of index or name are accepted is decided by the COM
    // object, not by this declaration.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.InterfaceError getItem(global::com.jniwrapper.win32.automation.types.Variant v);

    // Same signature as getItem; either can be used for a lookup.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.InterfaceError get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public const global::System.String INTERFACE_IDENTIFIER = "{0002445C-0001-0000-C000-000000000046}";
    }
}
