/*
 * Declares the typed contract for a scenario collection reached through COM automation, where each
 * member maps to one call and passes values as wrapper types such as BStr, Variant and Int32.
 * Callers create entries with add, fetch one with item, combine with merge, produce a report with
 * createSummary, and size or walk the set with getCount and _NewEnum. Every member is declared to
 * throw ComException, so any call can fail at the COM layer.
 */
using System.Runtime.CompilerServices;


namespace excel.excel
{
[global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IScenarios : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    // The new modifier hides a same-named constant inherited from a base interface, so reading
    // INTERFACE_IDENTIFIER through IScenarios yields this value.
    new const string INTERFACE_IDENTIFIER = "{00020896-0001-0000-C000-000000000046}";
[global::IKVM.Attributes.HideFromJava]
public static class __Fields
{
    /// <summary>
    /// Repeats the identifier for code that reads it through the nested class rather than the
    /// interface; both strings must stay identical.
    /// </summary>
    public const string INTERFACE_IDENTIFIER = "{00020896-0001-0000-C000-000000000046}";
}
    // The three add overloads share the leading BStr and differ only in how Variant arguments
    // follow: five separately, one plus an array, or one alone.
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    excel.Scenario add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    excel.Scenario add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    excel.Scenario add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
    // createSummary likewise comes in three shapes: a report type with one Variant, a Variant
    // array, or no arguments.
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant createSummary(excel.XlSummaryReportType xsrt, com.jniwrapper.win32.automation.types.Variant v);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant createSummary(com.jniwrapper.win32.automation.types.Variant[] varr);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant createSummary();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    excel.Scenario item(com.jniwrapper.win32.automation.types.Variant v);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant merge(com.jniwrapper.win32.automation.types.Variant v);
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.com.IUnknown _NewEnum();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    excel._Application getApplication();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    excel.XlCreator getCreator();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.IDispatch getParent();
    [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getCount();
}
}
