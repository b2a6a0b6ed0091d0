/*
 * Declares the COM automation contract for a pivot cache. It has operations that act on the cache
 * and get/set method pairs through which callers read and change its settings. Every method takes
 * and returns jniwrapper automation types such as Variant, VariantBool, BStr and Int32 rather than
 * C# primitives, so callers convert values on both sides of each call. Operations with optional
 * trailing arguments come in sets of three overloads. The nested __Fields class holds the
 * identifier string that pairs this contract with its COM interface.
 */
using System;
using com.jniwrapper.win32.automation;

namespace excel.excel
{
    /// <summary>
    /// Extends IDispatch, so any implementation must also supply that interface's members alongside
    /// the pivot cache methods declared here.
    /// </summary>
    public interface IPivotCache : com.jniwrapper.win32.automation.IDispatch
    {
        void refresh();
        void resetTimer();
        /// <summary>
        /// This is the fullest overload. The destination is required, and the name, read-data flag
        /// and default version are passed as separate Variants.
        /// </summary>
        global::excel.excel.PivotTable createPivotTable(com.jniwrapper.win32.automation.types.Variant tableDestination, com.jniwrapper.win32.automation.types.Variant tableName, com.jniwrapper.win32.automation.types.Variant readData, com.jniwrapper.win32.automation.types.Variant defaultVersion);
        /// <summary>
        /// Takes the destination plus one Variant array in place of the three separate optional
        /// Variants. The interface leaves it to the implementation how the array entries map onto
        /// those values.
        /// </summary>
        global::excel.excel.PivotTable createPivotTable(com.jniwrapper.win32.automation.types.Variant tableDestination, com.jniwrapper.win32.automation.types.Variant[] optionalArguments);
        /// <summary>
        /// The shortest overload, for when only the destination is given.
        /// </summary>
        global::excel.excel.PivotTable createPivotTable(com.jniwrapper.win32.automation.types.Variant tableDestination);
        void makeConnection();
        /// <summary>
        /// Follows the same three-overload pattern as createPivotTable. The BStr file name appears
        /// in every overload, while the description and keywords are optional Variants.
        /// </summary>
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr odcFileName, com.jniwrapper.win32.automation.types.Variant description, com.jniwrapper.win32.automation.types.Variant keywords);
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr odcFileName, com.jniwrapper.win32.automation.types.Variant[] optionalArguments);
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr odcFileName);
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        com.jniwrapper.win32.automation.IDispatch getParent();
        /// <summary>
        /// Boolean settings travel as VariantBool rather than bool, both when read and when
        /// written.
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery();
        void setBackgroundQuery(com.jniwrapper.win32.automation.types.VariantBool value);
        com.jniwrapper.win32.automation.types.Variant getConnection();
        void setConnection(com.jniwrapper.win32.automation.types.Variant value);
        com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh();
        void setEnableRefresh(com.jniwrapper.win32.automation.types.VariantBool value);
        /// <summary>
        /// Index, MemoryUsed, RecordCount, RefreshDate, RefreshName, QueryType, SourceType and the
        /// other getters without a matching setter can be read but not changed through this
        /// interface.
        /// </summary>
        com.jniwrapper.Int32 getIndex();
        com.jniwrapper.Int32 getMemoryUsed();
        com.jniwrapper.win32.automation.types.VariantBool getOptimizeCache();
        void setOptimizeCache(com.jniwrapper.win32.automation.types.VariantBool value);
        com.jniwrapper.Int32 getRecordCount();
        com.jniwrapper.win32.com.types.Date getRefreshDate();
        com.jniwrapper.win32.automation.types.BStr getRefreshName();
        com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen();
        void setRefreshOnFileOpen(com.jniwrapper.win32.automation.types.VariantBool value);
        /// <summary>
        /// Sql, SourceData, CommandText, Connection and LocalConnection are exchanged as untyped
        /// Variants, so the interface fixes no shape for these values.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant getSql();
        void setSql(com.jniwrapper.win32.automation.types.Variant value);
        com.jniwrapper.win32.automation.types.VariantBool getSavePassword();
        void setSavePassword(com.jniwrapper.win32.automation.types.VariantBool value);
        com.jniwrapper.win32.automation.types.Variant getSourceData();
        void setSourceData(com.jniwrapper.win32.automation.types.Variant value);
        com.jniwrapper.win32.automation.types.Variant getCommandText();
        void setCommandText(com.jniwrapper.win32.automation.types.Variant value);
        global::excel.excel.XlCmdType getCommandType();
        void setCommandType(global::excel.excel.XlCmdType value);
        global::excel.excel.XlQueryType getQueryType();
        com.jniwrapper.win32.automation.types.VariantBool getMaintainConnection();
        void setMaintainConnection(com.jniwrapper.win32.automation.types.VariantBool value);
        com.jniwrapper.Int32 getRefreshPeriod();
        void setRefreshPeriod(com.jniwrapper.Int32 value);
        /// <summary>
        /// Recordset is passed as a bare IDispatch rather than a typed wrapper, so callers must
        /// know the object's real type themselves.
        /// </summary>
        com.jniwrapper.win32.automation.IDispatch getRecordset();
        void setRecordset(com.jniwrapper.win32.automation.IDispatch value);
        com.jniwrapper.win32.automation.types.Variant getLocalConnection();
        void setLocalConnection(com.jniwrapper.win32.automation.types.Variant value);
        com.jniwrapper.win32.automation.types.VariantBool getUseLocalConnection();
        void setUseLocalConnection(com.jniwrapper.win32.automation.types.VariantBool value);
        com.jniwrapper.win32.automation.IDispatch getADOConnection();
        com.jniwrapper.win32.automation.types.VariantBool getIsConnected();
        com.jniwrapper.win32.automation.types.VariantBool getOLAP();
        global::excel.excel.XlPivotTableSourceType getSourceType();
        global::excel.excel.XlPivotTableMissingItems getMissingItemsLimit();
        void setMissingItemsLimit(global::excel.excel.XlPivotTableMissingItems value);
        com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile();
        void setSourceConnectionFile(com.jniwrapper.win32.automation.types.BStr value);
        com.jniwrapper.win32.automation.types.BStr getSourceDataFile();
        global::excel.excel.XlRobustConnect getRobustConnect();
        void setRobustConnect(global::excel.excel.XlRobustConnect value);
        global::excel.excel.WorkbookConnection getWorkbookConnection();
        global::excel.excel.XlPivotTableVersionList getVersion();
        com.jniwrapper.win32.automation.types.VariantBool getUpgradeOnRefresh();
        void setUpgradeOnRefresh(com.jniwrapper.win32.automation.types.VariantBool value);
        public static class __Fields
        {
            /// <summary>
            /// A GUID string in brace format that names the COM interface this contract stands for.
            /// Because it is a C# const, referencing assemblies copy its value when they are built.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002441C-0001-0000-C000-000000000046}";
        }
    }
}
