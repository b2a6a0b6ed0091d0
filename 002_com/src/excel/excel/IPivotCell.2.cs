using System;
using com.jniwrapper.win32.automation;

namespace excel.excel
{
    /// <summary>
    /// A single cell of a pivot table, with navigation to its table, fields, items and worksheet
    /// range.
    /// </summary>
    public interface IPivotCell : com.jniwrapper.win32.automation.IDispatch
    {
        excel.excel._Application getApplication();
        excel.excel.XlCreator getCreator();
        com.jniwrapper.win32.automation.IDispatch getParent();
        excel.excel.XlPivotCellType getPivotCellType();
        excel.excel.PivotTable getPivotTable();
        excel.excel.PivotField getDataField();
        excel.excel.PivotField getPivotField();
        excel.excel.PivotItem getPivotItem();
        excel.excel.PivotItemList getRowItems();
        excel.excel.PivotItemList getColumnItems();
        excel.excel.Range getRange();
        com.jniwrapper.win32.automation.types.BStr getDummy18();
        excel.excel.XlConsolidationFunction getCustomSubtotalFunction();
        excel.excel.PivotLine getPivotRowLine();
        excel.excel.PivotLine getPivotColumnLine();
        public static class __Fields
        {
            /// <summary>
            /// COM interface identifier, which must match the type library.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024458-0001-0000-C000-000000000046}";
        }
    }
}
