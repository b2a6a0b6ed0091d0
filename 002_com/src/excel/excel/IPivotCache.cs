/*
 * Declares the operations and properties callers can use on an Excel pivot cache through COM
 * automation. It has a few action methods (refresh, resetTimer, makeConnection, createPivotTable,
 * saveAsODC), then get and set method pairs that stand in for COM properties. Values cross the
 * boundary in wrapper types: VariantBool for flags, com.jniwrapper.Int32 for whole numbers, BStr
 * for strings, Variant where several kinds of value are accepted, and IDispatch for untyped
 * objects. Every member is declared to throw ComException, so each call can fail on its own and
 * callers must handle that failure at every step.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    /// <summary>
    /// Interface declaration of the excel.excel.IPivotCache interface.
    /// GUID: {0002441C-0001-0000-C000-000000000046}
    /// </summary>
    [ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPivotCache : IDispatch
    {
        #region Interface identifier
        // Holds the same GUID text as the summary above. COM identifies an interface by this
        // value, not by its name, so it must match the interface the COM object exposes exactly.
        public const string INTERFACE_IDENTIFIER = "{0002441C-0001-0000-C000-000000000046}";
        #endregion
        // ComException is the only failure declared on each member, so a call the COM side rejects
        // surfaces as that exception rather than as a return value.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void refresh();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void resetTimer();
        // Three createPivotTable overloads share the first Variant. This form passes three more
        // Variants one by one, the next passes trailing arguments as one Variant[], and the last
        // passes only the first.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotTable createPivotTable(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotTable createPivotTable(Variant v, Variant[] varr);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        PivotTable createPivotTable(Variant v);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void makeConnection();
        // saveAsODC follows the same pattern as createPivotTable: a required BStr, then either two
        // Variants, a Variant[] of trailing arguments, or nothing more.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void saveAsODC(BStr bs, Variant v1, Variant v2);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void saveAsODC(BStr bs, Variant[] varr);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void saveAsODC(BStr bs);
        // getApplication, getCreator and getParent appear with the same return types on
        // IPivotCaches and IPivotCell too, so code that climbs from any of these objects to its
        // owners can handle them alike.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();
        // From here on each property is a get method, plus a set method taking the same wrapper
        // type where the property can be written. For example, getBackgroundQuery returns a
        // VariantBool and setBackgroundQuery takes one.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        VariantBool getBackgroundQuery();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setBackgroundQuery(VariantBool vb);
        // The connection goes in and out as a Variant, so whatever the setter is given is neither
        // checked nor typed here.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Variant getConnection();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setConnection(Variant v);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        VariantBool getEnableRefresh();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setEnableRefresh(VariantBool vb);
        // Int32 is written with its full namespace because the using directives import both System
        // and com.jniwrapper, and the bare name would be ambiguous between them.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getIndex();
        // getIndex, getMemoryUsed, getRecordCount, getRefreshDate and getRefreshName have no set
        // counterpart, so they can only be read through this interface.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getMemoryUsed();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        VariantBool getOptimizeCache();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setOptimizeCache(VariantBool vb);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getRecordCount();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.types.Date getRefreshDate();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        BStr getRefreshName();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        VariantBool getRefreshOnFileOpen();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setRefreshOnFileOpen(VariantBool vb);
        // The SQL text, source data and command text are each passed as a Variant in both
        // directions, unlike the BStr used for other strings in this interface.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Variant getSql();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setSql(Variant v);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        VariantBool getSavePassword();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setSavePassword(VariantBool vb);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Variant getSourceData();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setSourceData(Variant v);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Variant getCommandText();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setCommandText(Variant v);
        // The command type is read and written as an XlCmdType. The query type that follows can
        // only be read.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlCmdType getCommandType();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setCommandType(XlCmdType xct);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlQueryType getQueryType();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        VariantBool getMaintainConnection();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setMaintainConnection(VariantBool vb);
        // The refresh period is a com.jniwrapper.Int32 in both the getter and the setter.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getRefreshPeriod();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setRefreshPeriod(com.jniwrapper.Int32 i);
        // The recordset is passed as a plain IDispatch in both directions, so no more specific
        // type is declared for it here.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        IDispatch getRecordset();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setRecordset(IDispatch id);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Variant getLocalConnection();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setLocalConnection(Variant v);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        VariantBool getUseLocalConnection();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setUseLocalConnection(VariantBool vb);
        // getADOConnection, getIsConnected, getOLAP and getSourceType are read-only here, and
        // getADOConnection also returns a bare IDispatch.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        IDispatch getADOConnection();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        VariantBool getIsConnected();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        VariantBool getOLAP();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlPivotTableSourceType getSourceType();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlPivotTableMissingItems getMissingItemsLimit();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setMissingItemsLimit(XlPivotTableMissingItems xptmi);
        // The source connection file can be read and set as a BStr, while getSourceDataFile just
        // below has no setter.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        BStr getSourceConnectionFile();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setSourceConnectionFile(BStr bs);
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        BStr getSourceDataFile();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlRobustConnect getRobustConnect();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setRobustConnect(XlRobustConnect xrc);
        // getWorkbookConnection and getVersion can only be read. The UpgradeOnRefresh flag after
        // them is the last read/write pair.
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        WorkbookConnection getWorkbookConnection();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlPivotTableVersionList getVersion();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        VariantBool getUpgradeOnRefresh();
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setUpgradeOnRefresh(VariantBool vb);
    }
}
