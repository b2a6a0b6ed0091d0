/*
 * Declares the automation contract for a collection of pivot caches. It offers lookup by Variant
 * index, enumeration, a count, and factory methods that return PivotCache objects built from a
 * source type plus optional source data and version.
 */
using System;
using com.jniwrapper.win32.automation;

namespace excel.excel
{
    public interface IPivotCaches : com.jniwrapper.win32.automation.IDispatch
    {
        global::excel.excel.PivotCache item(com.jniwrapper.win32.automation.types.Variant index);
        /// <summary>
        /// Returns a bare IUnknown rather than a .NET enumerable, so it cannot feed a foreach loop
        /// as is.
        /// </summary>
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        global::excel.excel.PivotCache @add(global::excel.excel.XlPivotTableSourceType sourceType, com.jniwrapper.win32.automation.types.Variant sourceData);
        global::excel.excel.PivotCache @add(global::excel.excel.XlPivotTableSourceType sourceType);
        global::excel.excel.PivotCache create(global::excel.excel.XlPivotTableSourceType sourceType, com.jniwrapper.win32.automation.types.Variant sourceData, com.jniwrapper.win32.automation.types.Variant version);
        global::excel.excel.PivotCache create(global::excel.excel.XlPivotTableSourceType sourceType, com.jniwrapper.win32.automation.types.Variant[] optionalArguments);
        global::excel.excel.PivotCache create(global::excel.excel.XlPivotTableSourceType sourceType);
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        com.jniwrapper.win32.automation.IDispatch getParent();
        com.jniwrapper.Int32 getCount();
        /// <summary>
        /// Shares item's Variant index parameter and its PivotCache return type.
        /// </summary>
        global::excel.excel.PivotCache get_Default(com.jniwrapper.win32.automation.types.Variant index);
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002441D-0001-0000-C000-000000000046}";
        }
    }
}
