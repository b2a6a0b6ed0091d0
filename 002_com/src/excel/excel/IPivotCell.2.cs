/*
 * Declares a read-only automation view of one pivot table cell. Every member is a getter,
 * returning the cell's type, owning table, fields, item, row and column items and lines, range and
 * custom subtotal function.
 */
using System;
using com.jniwrapper.win32.automation;

namespace excel.excel
{
    public interface IPivotCell : com.jniwrapper.win32.automation.IDispatch
    {
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        com.jniwrapper.win32.automation.IDispatch getParent();
        global::excel.excel.XlPivotCellType getPivotCellType();
        global::excel.excel.PivotTable getPivotTable();
        global::excel.excel.PivotField getDataField();
        global::excel.excel.PivotField getPivotField();
        global::excel.excel.PivotItem getPivotItem();
        global::excel.excel.PivotItemList getRowItems();
        global::excel.excel.PivotItemList getColumnItems();
        global::excel.excel.Range getRange();
        com.jniwrapper.win32.automation.types.BStr getDummy18();
        global::excel.excel.XlConsolidationFunction getCustomSubtotalFunction();
        global::excel.excel.PivotLine getPivotRowLine();
        global::excel.excel.PivotLine getPivotColumnLine();
        public static class __Fields
        {
            /// <summary>
            /// The identifier string for this COM interface. As a const, it is compiled into each
            /// caller.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024458-0001-0000-C000-000000000046}";
        }
    }
}
