/*
 * Declares a COM automation contract for a collection of pivot tables. Callers look up an entry
 * with item, enumerate through _NewEnum, create a table from a PivotCache with one of three add
 * overloads, and read the count, application, creator and parent. Every method is marked as
 * throwing ComException, so any call can fail with that exception. Values cross the interface as
 * jniwrapper automation types such as Variant, Int32 and IDispatch rather than C# primitives.
 */
using System;

namespace excel.excel {
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IPivotTables : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

    // The key is a Variant, so whether the lookup is by number or by name depends on what the
    // caller stores in it.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.PivotTable item(com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.com.IUnknown _NewEnum();

    // This is the longest add form: a PivotCache plus four separate Variant arguments.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.PivotTable add(global::excel.excel.PivotCache pc, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

    // This form keeps the PivotCache and the first Variant of the five-argument form, then takes
    // one Variant array where that form has three more Variants.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.PivotTable add(global::excel.excel.PivotCache pc, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);

    // This is the shortest add form, with only the PivotCache and one Variant.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.PivotTable add(global::excel.excel.PivotCache pc, com.jniwrapper.win32.automation.types.Variant v);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._Application getApplication();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlCreator getCreator();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.IDispatch getParent();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getCount();
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields {
        public const string INTERFACE_IDENTIFIER = "{00020873-0001-0000-C000-000000000046}";
    }
}

}
