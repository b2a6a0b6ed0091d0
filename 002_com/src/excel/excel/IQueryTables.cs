/*
 * Declares a COM automation contract for a collection of query tables. add builds a _QueryTable
 * from a Variant and a Range, item and get_Default look one up by Variant, and _NewEnum enumerates
 * them. The count, application, creator and parent are readable. Each method is marked as throwing
 * ComException.
 */
using System;

namespace excel.excel {
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IQueryTables : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

    // The Range sits between the two Variants; the shorter overload below has no trailing Variant.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._QueryTable add(com.jniwrapper.win32.automation.types.Variant v1, global::excel.excel.Range r, com.jniwrapper.win32.automation.types.Variant v2);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._QueryTable add(com.jniwrapper.win32.automation.types.Variant v, global::excel.excel.Range r);

    // Results are typed _QueryTable, the underscore-prefixed interface, in both lookup methods and
    // in add.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._QueryTable item(com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.com.IUnknown _NewEnum();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._Application getApplication();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlCreator getCreator();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.IDispatch getParent();

    // The count is a jniwrapper Int32.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getCount();

    // This takes the same Variant key and returns the same _QueryTable result as item.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._QueryTable get_Default(com.jniwrapper.win32.automation.types.Variant v);
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields {
        public const string INTERFACE_IDENTIFIER = "{00024429-0001-0000-C000-000000000046}";
    }
}

}
