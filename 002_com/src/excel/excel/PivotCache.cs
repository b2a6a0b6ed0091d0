/*
 * Declares the dispatch contract for a pivot cache, the source-data, connection and refresh
 * settings that sit behind pivot tables, with one DISPID constant per member. Most settings are
 * get/set pairs that share a DISPID; the rest, such as memory used, record count, refresh date,
 * source type, OLAP state and version, are read-only. Actions such as refresh, resetTimer,
 * makeConnection and saveAsODC work on the cache itself. createPivotTable is the route from a
 * cache to a new PivotTable. Values whose type can vary, such as connection, SQL, command text and
 * source data, are passed as Variant.
 */
using System;

namespace excel.excel
{
    public interface PivotCache : com.jniwrapper.win32.automation.IDispatch
    {
        /// <summary>
        /// Interface identifier in registry GUID form, used when asking a COM object for this
        /// dispatch interface.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002441C-0000-0000-C000-000000000046}";
        
        // methods
        public const int DISPID_getApplication = 0x94;

        public const int DISPID_getCreator = 0x95;

        /// <summary>
        /// Decimal 150 is 0x96, the same parent identifier that the other interfaces here use.
        /// </summary>
        public const int DISPID_getParent = 150;

        public const int DISPID_getMemoryUsed = 0x174;

        /// <summary>
        /// Constants are ordered by value, not by where their methods are declared: getVersion sits
        /// near the end of the method list, yet its 0x188 appears this early.
        /// </summary>
        public const int DISPID_getVersion = 0x188;

        public const int DISPID_getIndex = 0x1E6;

        public const int DISPID_getSourceType = 0x2AD;

        /// <summary>
        /// Source data is read and written through the same 0x2AE. Invoke kind separates the two
        /// calls, and the value travels as a Variant both ways.
        /// </summary>
        public const int DISPID_getSourceData = 0x2AE;

        public const int DISPID_setSourceData = 0x2AE;

        public const int DISPID_getRefreshDate = 0x2B8;

        public const int DISPID_getRefreshName = 0x2B9;

        /// <summary>
        /// The Recordset pair exchanges an IDispatch object rather than a Variant, so setRecordset
        /// needs a live automation object.
        /// </summary>
        public const int DISPID_getRecordset = 0x48D;

        public const int DISPID_setRecordset = 0x48D;

        /// <summary>
        /// refresh and resetTimer are actions with no return value and no matching setter constant.
        /// </summary>
        public const int DISPID_refresh = 0x589;

        public const int DISPID_getBackgroundQuery = 0x593;

        public const int DISPID_setBackgroundQuery = 0x593;

        public const int DISPID_getOptimizeCache = 0x594;

        public const int DISPID_setOptimizeCache = 0x594;

        public const int DISPID_getConnection = 0x598;

        public const int DISPID_setConnection = 0x598;

        public const int DISPID_getEnableRefresh = 0x5C5;

        public const int DISPID_setEnableRefresh = 0x5C5;

        public const int DISPID_getRecordCount = 0x5C6;

        public const int DISPID_getRefreshOnFileOpen = 0x5C7;

        public const int DISPID_setRefreshOnFileOpen = 0x5C7;

        /// <summary>
        /// SQL text is carried as a Variant for both get and set, not as a BStr like the connection
        /// file.
        /// </summary>
        public const int DISPID_getSql = 0x5C8;

        public const int DISPID_setSql = 0x5C8;

        public const int DISPID_getSavePassword = 0x5C9;

        public const int DISPID_setSavePassword = 0x5C9;

        public const int DISPID_getCommandText = 0x725;

        public const int DISPID_setCommandText = 0x725;

        public const int DISPID_getCommandType = 0x726;

        public const int DISPID_setCommandType = 0x726;

        public const int DISPID_getQueryType = 0x727;

        public const int DISPID_getMaintainConnection = 0x728;

        public const int DISPID_setMaintainConnection = 0x728;

        /// <summary>
        /// The refresh period is a get/set pair typed as a wrapper Int32.
        /// </summary>
        public const int DISPID_getRefreshPeriod = 0x729;

        public const int DISPID_setRefreshPeriod = 0x729;

        public const int DISPID_resetTimer = 0x72A;

        public const int DISPID_getLocalConnection = 0x72B;

        public const int DISPID_setLocalConnection = 0x72B;

        /// <summary>
        /// createPivotTable is the only member here that produces a PivotTable; its three overloads
        /// share this one identifier.
        /// </summary>
        public const int DISPID_createPivotTable = 0x72C;

        public const int DISPID_getUseLocalConnection = 0x72D;

        public const int DISPID_setUseLocalConnection = 0x72D;

        /// <summary>
        /// getADOConnection, getIsConnected and getOLAP are read-only, since none of them has a set
        /// constant.
        /// </summary>
        public const int DISPID_getADOConnection = 0x81A;

        public const int DISPID_getIsConnected = 0x81B;

        public const int DISPID_makeConnection = 0x81C;

        public const int DISPID_getOLAP = 0x81D;

        public const int DISPID_getMissingItemsLimit = 0x81E;

        public const int DISPID_setMissingItemsLimit = 0x81E;

        public const int DISPID_getSourceConnectionFile = 0x81F;

        public const int DISPID_setSourceConnectionFile = 0x81F;

        public const int DISPID_getSourceDataFile = 0x820;

        public const int DISPID_getRobustConnect = 0x821;

        public const int DISPID_setRobustConnect = 0x821;

        /// <summary>
        /// saveAsODC is an action with no return value; its overloads share this identifier.
        /// </summary>
        public const int DISPID_saveAsODC = 0x822;

        public const int DISPID_getWorkbookConnection = 0x9F0;

        public const int DISPID_getUpgradeOnRefresh = 0x9F1;

        public const int DISPID_setUpgradeOnRefresh = 0x9F1;

        /// <summary>
        /// Identifier for release_, set well apart from the other members; release_ returns an
        /// unsigned 32-bit value.
        /// </summary>
        public const int DISPID_release_ = 0x60000002;

        com.jniwrapper.UInt32 release_();
        
        void refresh();
        
        void resetTimer();
        
        /// <summary>
        /// Every overload takes a first Variant. Further arguments come as three more Variants, as
        /// a Variant array, or not at all.
        /// </summary>
        PivotTable createPivotTable(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
        
        PivotTable createPivotTable(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);
        
        PivotTable createPivotTable(com.jniwrapper.win32.automation.types.Variant v);
        
        void makeConnection();
        
        /// <summary>
        /// The BStr argument is required in all three overloads; optional arguments follow as two
        /// Variants, as an array, or are left out.
        /// </summary>
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);
        
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs);

        _Application getApplication();
        
        XlCreator getCreator();
        
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery();
        
        void setBackgroundQuery(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.win32.automation.types.Variant getConnection();
        
        void setConnection(com.jniwrapper.win32.automation.types.Variant v);
        
        com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh();
        
        void setEnableRefresh(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.Int32 getIndex();
        
        com.jniwrapper.Int32 getMemoryUsed();
        
        com.jniwrapper.win32.automation.types.VariantBool getOptimizeCache();
        
        void setOptimizeCache(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.Int32 getRecordCount();
        
        /// <summary>
        /// The refresh date comes back as the COM Date type, and its name as a BStr; neither has a
        /// setter.
        /// </summary>
        com.jniwrapper.win32.com.types.Date getRefreshDate();
        
        com.jniwrapper.win32.automation.types.BStr getRefreshName();
        
        com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen();
        
        void setRefreshOnFileOpen(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.win32.automation.types.Variant getSql();
        
        void setSql(com.jniwrapper.win32.automation.types.Variant v);
        
        com.jniwrapper.win32.automation.types.VariantBool getSavePassword();
        
        void setSavePassword(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.win32.automation.types.Variant getSourceData();
        
        void setSourceData(com.jniwrapper.win32.automation.types.Variant v);
        
        com.jniwrapper.win32.automation.types.Variant getCommandText();
        
        void setCommandText(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <summary>
        /// The command type is an enum get/set pair, while the query type below can only be read.
        /// </summary>
        XlCmdType getCommandType();
        
        void setCommandType(XlCmdType xct);
        
        XlQueryType getQueryType();
        
        com.jniwrapper.win32.automation.types.VariantBool getMaintainConnection();
        
        void setMaintainConnection(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.Int32 getRefreshPeriod();
        
        void setRefreshPeriod(com.jniwrapper.Int32 i);
        
        com.jniwrapper.win32.automation.IDispatch getRecordset();
        
        void setRecordset(com.jniwrapper.win32.automation.IDispatch id);
        
        com.jniwrapper.win32.automation.types.Variant getLocalConnection();
        
        void setLocalConnection(com.jniwrapper.win32.automation.types.Variant v);
        
        com.jniwrapper.win32.automation.types.VariantBool getUseLocalConnection();
        
        void setUseLocalConnection(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.win32.automation.IDispatch getADOConnection();
        
        com.jniwrapper.win32.automation.types.VariantBool getIsConnected();
        
        com.jniwrapper.win32.automation.types.VariantBool getOLAP();
        
        /// <summary>
        /// Read-only source type; the same enum is what PivotCaches.add and create take to make a
        /// cache.
        /// </summary>
        XlPivotTableSourceType getSourceType();
        
        /// <summary>
        /// Missing-items limit is an enum get/set pair sharing 0x81E.
        /// </summary>
        XlPivotTableMissingItems getMissingItemsLimit();
        
        void setMissingItemsLimit(XlPivotTableMissingItems xptmi);
        
        com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile();
        
        void setSourceConnectionFile(com.jniwrapper.win32.automation.types.BStr bs);
        
        com.jniwrapper.win32.automation.types.BStr getSourceDataFile();
        
        /// <summary>
        /// Robust-connect setting is an enum get/set pair sharing 0x821.
        /// </summary>
        XlRobustConnect getRobustConnect();
        
        void setRobustConnect(XlRobustConnect xrc);
        
        /// <summary>
        /// Returns the typed WorkbookConnection rather than an untyped IDispatch.
        /// </summary>
        WorkbookConnection getWorkbookConnection();
        
        /// <summary>
        /// Version is read-only and typed as the pivot version enum.
        /// </summary>
        XlPivotTableVersionList getVersion();
        
        com.jniwrapper.win32.automation.types.VariantBool getUpgradeOnRefresh();
        
        void setUpgradeOnRefresh(com.jniwrapper.win32.automation.types.VariantBool vb);
    }
}
