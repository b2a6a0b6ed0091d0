using System;
using com.jniwrapper.win32.automation;

namespace excel.excel
{
    /// <summary>
    /// Collection of the workbook's pivot caches, reached through COM IDispatch.
    /// </summary>
    public interface IPivotCaches : com.jniwrapper.win32.automation.IDispatch
    {
        excel.excel.PivotCache item(com.jniwrapper.win32.automation.types.Variant index);
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        /// <summary>
        /// add and create both take a source type plus optional source data. Only create also
        /// accepts a version argument.
        /// </summary>
        excel.excel.PivotCache @add(excel.excel.XlPivotTableSourceType sourceType, com.jniwrapper.win32.automation.types.Variant sourceData);
        excel.excel.PivotCache @add(excel.excel.XlPivotTableSourceType sourceType);
        excel.excel.PivotCache create(excel.excel.XlPivotTableSourceType sourceType, com.jniwrapper.win32.automation.types.Variant sourceData, com.jniwrapper.win32.automation.types.Variant version);
        excel.excel.PivotCache create(excel.excel.XlPivotTableSourceType sourceType, com.jniwrapper.win32.automation.types.Variant[] optionalArguments);
        excel.excel.PivotCache create(excel.excel.XlPivotTableSourceType sourceType);
        excel.excel._Application getApplication();
        excel.excel.XlCreator getCreator();
        com.jniwrapper.win32.automation.IDispatch getParent();
        com.jniwrapper.Int32 getCount();
        /// <summary>
        /// Default member of the collection, taking the same index Variant as item.
        /// </summary>
        excel.excel.PivotCache get_Default(com.jniwrapper.win32.automation.types.Variant index);
        public static class __Fields
        {
            /// <summary>
            /// COM interface identifier, which must match the type library.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002441D-0001-0000-C000-000000000046}";
        }
    }
}
