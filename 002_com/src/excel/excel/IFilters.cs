/*
 * Declares a COM automation collection of Filter objects that can be counted with getCount, read
 * by an Int32 index through getItem or get_Default, and walked through the IUnknown returned by
 * get_NewEnum. Each access is a separate COM call that may throw ComException.
 */
namespace excel.excel;

[global::IKVM.Attributes.Implements(new string[]
{
    "com.jniwrapper.win32.automation.IDispatch"
})]
public interface IFilters : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    // Identifier string, repeated in __Fields; both copies must match.
    public const global::System.String INTERFACE_IDENTIFIER = "{00024433-0001-0000-C000-000000000046}";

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

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.Int32 getCount();

    // get_Default and getItem share parameter and return types; the index is a jniwrapper Int32
    // whose valid range is decided by the COM object and is not checked here.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.Filter get_Default(global::com.jniwrapper.Int32 i);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.Filter getItem(global::com.jniwrapper.Int32 i);

    // The enumerator arrives as a bare IUnknown and must be queried for an enumeration interface
    // before it can be used.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public const global::System.String INTERFACE_IDENTIFIER = "{00024433-0001-0000-C000-000000000046}";
    }
}
