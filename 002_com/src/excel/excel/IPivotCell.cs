/*
 * Declares the COM automation view of a single cell inside a pivot table. Every member is a get
 * method with no setter, so callers can only read the cell through it. From the cell, callers can
 * reach its table, fields, item, row and column item lists, range and pivot lines, and each call
 * may throw ComException.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    /// <summary>
    /// Interface declaration of the excel.excel.IPivotCell interface.
    /// GUID: {00024458-0001-0000-C000-000000000046}
    /// </summary>
    [ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPivotCell : IDispatch
    {
        #region Interface identifier
        // Holds the GUID from the summary; COM requests this interface by this exact value.
        public const string INTERFACE_IDENTIFIER = "{00024458-0001-0000-C000-000000000046}";
        #endregion
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();
        // The cell's kind comes back as an XlPivotCellType.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlPivotCellType getPivotCellType();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotTable getPivotTable();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotField getDataField();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotField getPivotField();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotItem getPivotItem();
        // Row and column items come back as separate PivotItemList objects, one for each axis.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotItemList getRowItems();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotItemList getColumnItems();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Range getRange();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        BStr getDummy18();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlConsolidationFunction getCustomSubtotalFunction();
        // getPivotRowLine and getPivotColumnLine return one PivotLine for each axis, in the same
        // row-then-column order as the item lists above.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotLine getPivotRowLine();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotLine getPivotColumnLine();
    }
}
