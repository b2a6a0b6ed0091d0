/*
 * Declares five COM automation interfaces in the excel namespace: Pictures, PivotAxis, PivotCache,
 * PivotCaches and PivotCell. Each builds on jniwrapper's IDispatch, IUnknown and
 * AutoDeleteParameter types. Each interface pairs an INTERFACE_IDENTIFIER string and one DISPID
 * constant per member with method signatures, so an implementing type can route every call through
 * IDispatch by number. Arguments and results are jniwrapper value wrappers (Variant, BStr,
 * VariantBool, DoubleFloat, Int32, UInt32) or other interfaces of this namespace. The interfaces
 * link only through return types, and all five lead back to _Application. Every interface also
 * nests a __Fields class that repeats its constants, so the two lists must always be edited
 * together.
 */
namespace excel.excel {
    /// <summary>
    /// The attribute records IDispatch by its dotted name as the implemented interface, alongside
    /// the C# base list below that also names IUnknown and AutoDeleteParameter.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface Pictures : com.jniwrapper.win32.automation.IDispatch,
      com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        // Interface identifier in braced GUID text form; the copy in __Fields holds the identical
        // string, and the two must not drift apart.
        public const string INTERFACE_IDENTIFIER = "{000208A7-0000-0000-C000-000000000046}";
        // Minus four is the standard COM DISPID_NEWENUM, the number a dispatch client uses to ask
        // for an enumerator; it belongs to _NewEnum below.
        public const int DISPID__NewEnum = -4;
        // Every DISPID constant is the dispatch number for the member whose name follows the
        // prefix, and it is what IDispatch invoke receives instead of a method name.
        public const int DISPID_group = 46;
        // Getter and setter constants share one number because COM gives a property a single
        // DISPID and separates reading from writing by the invoke flag, not by a second ID.
        public const int DISPID_getShadow = 103;
        public const int DISPID_setShadow = 103;
        public const int DISPID_delete = 117;
        public const int DISPID_getCount = 118;
        public const int DISPID_getWidth = 122;
        public const int DISPID_setWidth = 122;
        public const int DISPID_getHeight = 123;
        public const int DISPID_setHeight = 123;
        public const int DISPID_getTop = 126;
        public const int DISPID_setTop = 126;
        public const int DISPID_getLeft = 127;
        public const int DISPID_setLeft = 127;
        public const int DISPID_getBorder = 128;
        public const int DISPID_getInterior = 129;
        // Application, Creator and Parent use 148, 149 and 150 in all five interfaces of this
        // file, so code that reads these three can use the same numbers for any of them.
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        // Item 170 and add 181 carry the same numbers in PivotCaches as here.
        public const int DISPID_item = 170;
        public const int DISPID_add = 181;
        public const int DISPID_paste = 211;
        public const int DISPID_copyPicture = 213;
        public const int DISPID_select = 235;
        public const int DISPID_insert = 252;
        public const int DISPID_getFormula = 261;
        public const int DISPID_setFormula = 261;
        public const int DISPID_getLocked = 269;
        public const int DISPID_setLocked = 269;
        public const int DISPID_copy = 551;
        public const int DISPID_getVisible = 558;
        public const int DISPID_setVisible = 558;
        public const int DISPID_cut = 565;
        public const int DISPID_getOnAction = 596;
        public const int DISPID_setOnAction = 596;
        public const int DISPID_getEnabled = 600;
        public const int DISPID_setEnabled = 600;
        public const int DISPID_bringToFront = 602;
        public const int DISPID_sendToBack = 605;
        public const int DISPID_getPlacement = 617;
        public const int DISPID_setPlacement = 617;
        public const int DISPID_getPrintObject = 618;
        public const int DISPID_setPrintObject = 618;
        // ZOrder has only a get constant and only a getter below, so it is read-only through this
        // interface; the same pattern marks Count, Border, Interior, ShapeRange and the three
        // parent links as read-only.
        public const int DISPID_getZOrder = 622;
        public const int DISPID_duplicate = 1039;
        public const int DISPID_getShapeRange = 1528;
        // The _Dummy constants belong to the parameterless void _Dummy methods; their values are
        // listed as given and are not used by any other member here.
        public const int DISPID__Dummy3 = 65539;
        public const int DISPID__Dummy12 = 65548;
        public const int DISPID__Dummy15 = 65551;
        public const int DISPID__Dummy22 = 65558;
        // The release_ number is identical in all five interfaces and belongs to the release_
        // method, which each one declares as its first method.
        public const int DISPID_release_ = 1610612738;
        
        // Returns its result wrapped in jniwrapper's unsigned 32-bit UInt32 type rather than a C#
        // uint.
        com.jniwrapper.UInt32 release_();
        
        void _Dummy3();
        
        // The action methods of Pictures return whatever the dispatch call yields as a raw
        // Variant, so callers must inspect its type before use.
        com.jniwrapper.win32.automation.types.Variant bringToFront();
        
        com.jniwrapper.win32.automation.types.Variant copy();
        
        // Three copyPicture overloads share DISPID 213: this one passes both enum arguments, the
        // next passes the arguments as a Variant array, and the parameterless one passes none.
        com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        com.jniwrapper.win32.automation.types.Variant copyPicture();
        
        com.jniwrapper.win32.automation.types.Variant cut();
        
        com.jniwrapper.win32.automation.types.Variant delete();
        
        // Duplicate yields a bare IDispatch rather than a Picture, so a caller needing typed
        // members has to obtain the specific interface from it.
        com.jniwrapper.win32.automation.IDispatch duplicate();
        
        void _Dummy12();
        
        void _Dummy15();
        
        // Two select overloads share DISPID 235, one with a single Variant argument and one with
        // none.
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
        
        com.jniwrapper.win32.automation.types.Variant select();
        
        com.jniwrapper.win32.automation.types.Variant sendToBack();
        
        void _Dummy22();
        
        // The @ prefix makes add a verbatim identifier; callers still call it as add. It takes
        // four DoubleFloat values and returns the new element typed as Picture.
        Picture @add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
        
        GroupObject group();
        
        // Both insert overloads take a BStr, the COM length-prefixed string wrapper; the first
        // also takes a Variant, the second omits it.
        Picture insert(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
        
        Picture insert(com.jniwrapper.win32.automation.types.BStr bs);
        
        // Item takes its key or index as a Variant and returns an untyped IDispatch, unlike
        // PivotCaches.item, which returns PivotCache.
        com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
        
        // Returns the enumerator as a plain IUnknown for DISPID minus four; the caller must query
        // it for an enumeration interface.
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        // Two paste overloads share DISPID 211, with and without the Variant argument, and both
        // return Picture.
        Picture paste(com.jniwrapper.win32.automation.types.Variant v);
        
        Picture paste();
        
        _Application getApplication();
        
        XlCreator getCreator();
        
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // VariantBool is the COM boolean wrapper; the getter and setter pair reads and writes the
        // same property under DISPID 600.
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Dimensions and position travel as jniwrapper DoubleFloat wrappers, one getter and setter
        // pair each for Height, Left, Top and Width.
        com.jniwrapper.DoubleFloat getHeight();
        
        void setHeight(com.jniwrapper.DoubleFloat df);
        
        com.jniwrapper.DoubleFloat getLeft();
        
        void setLeft(com.jniwrapper.DoubleFloat df);
        
        com.jniwrapper.win32.automation.types.VariantBool getLocked();
        
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.win32.automation.types.BStr getOnAction();
        
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
        
        // Placement is read and written as a Variant rather than as an enum type, so the value's
        // type is not fixed by this signature.
        com.jniwrapper.win32.automation.types.Variant getPlacement();
        
        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
        
        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.DoubleFloat getTop();
        
        void setTop(com.jniwrapper.DoubleFloat df);
        
        com.jniwrapper.win32.automation.types.VariantBool getVisible();
        
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.DoubleFloat getWidth();
        
        void setWidth(com.jniwrapper.DoubleFloat df);
        
        com.jniwrapper.Int32 getZOrder();
        
        // ShapeRange, Border and Interior return other typed interfaces of this namespace and have
        // no setters.
        ShapeRange getShapeRange();
        
        Border getBorder();
        
        Interior getInterior();
        
        com.jniwrapper.win32.automation.types.VariantBool getShadow();
        
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.win32.automation.types.BStr getFormula();
        
        void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
        
        // Count is returned in jniwrapper's Int32 wrapper, matching DISPID 118.
        com.jniwrapper.Int32 getCount();
        
        // Hidden from the Java side by the attribute; it restates every constant of Pictures as
        // members of a .NET static class so .NET callers can reach them by type name.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            // This class is used to map Java static fields to a .NET type
            public const string INTERFACE_IDENTIFIER = "{000208A7-0000-0000-C000-000000000046}";
            /// <summary>
            /// Each value below must equal the same-named constant in the enclosing interface; a
            /// mismatch would send a different DISPID depending on which copy a caller reads.
            /// </summary>
            public const int DISPID__NewEnum = -4;
            public const int DISPID_group = 46;
            public const int DISPID_getShadow = 103;
            public const int DISPID_setShadow = 103;
            public const int DISPID_delete = 117;
            public const int DISPID_getCount = 118;
            public const int DISPID_getWidth = 122;
            public const int DISPID_setWidth = 122;
            public const int DISPID_getHeight = 123;
            public const int DISPID_setHeight = 123;
            public const int DISPID_getTop = 126;
            public const int DISPID_setTop = 126;
            public const int DISPID_getLeft = 127;
            public const int DISPID_setLeft = 127;
            public const int DISPID_getBorder = 128;
            public const int DISPID_getInterior = 129;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_item = 170;
            public const int DISPID_add = 181;
            public const int DISPID_paste = 211;
            public const int DISPID_copyPicture = 213;
            public const int DISPID_select = 235;
            public const int DISPID_insert = 252;
            public const int DISPID_getFormula = 261;
            public const int DISPID_setFormula = 261;
            public const int DISPID_getLocked = 269;
            public const int DISPID_setLocked = 269;
            public const int DISPID_copy = 551;
            public const int DISPID_getVisible = 558;
            public const int DISPID_setVisible = 558;
            public const int DISPID_cut = 565;
            public const int DISPID_getOnAction = 596;
            public const int DISPID_setOnAction = 596;
            public const int DISPID_getEnabled = 600;
            public const int DISPID_setEnabled = 600;
            public const int DISPID_bringToFront = 602;
            public const int DISPID_sendToBack = 605;
            public const int DISPID_getPlacement = 617;
            public const int DISPID_setPlacement = 617;
            public const int DISPID_getPrintObject = 618;
            public const int DISPID_setPrintObject = 618;
            public const int DISPID_getZOrder = 622;
            public const int DISPID_duplicate = 1039;
            public const int DISPID_getShapeRange = 1528;
            public const int DISPID__Dummy3 = 65539;
            public const int DISPID__Dummy12 = 65548;
            public const int DISPID__Dummy15 = 65551;
            public const int DISPID__Dummy22 = 65558;
            public const int DISPID_release_ = 1610612738;
        }
    }
    
    /// <summary>
    /// PivotAxis exposes only the three parent links, release_ and one collection getter, making it
    /// the smallest interface in the file.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface PivotAxis : com.jniwrapper.win32.automation.IDispatch,
      com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        // Braced interface identifier, repeated in this type's __Fields.
        public const string INTERFACE_IDENTIFIER = "{00024482-0000-0000-C000-000000000046}";
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        // PivotLines has a read-only getter only, with no matching set constant.
        public const int DISPID_getPivotLines = 2685;
        public const int DISPID_release_ = 1610612738;
        
        com.jniwrapper.UInt32 release_();
        
        _Application getApplication();
        
        XlCreator getCreator();
        
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Returns the PivotLines collection typed, so no cast from IDispatch is needed.
        PivotLines getPivotLines();
        
        // Mirror of the PivotAxis constants for .NET callers; keep it in step with the list above.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            // This class is used to map Java static fields to a .NET type
            public const string INTERFACE_IDENTIFIER = "{00024482-0000-0000-C000-000000000046}";
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getPivotLines = 2685;
            public const int DISPID_release_ = 1610612738;
        }
    }
    
    /// <summary>
    /// PivotCache combines data-source settings, connection control and pivot table creation; its
    /// many get/set pairs each share one DISPID per property.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface PivotCache : com.jniwrapper.win32.automation.IDispatch,
      com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{0002441C-0000-0000-C000-000000000046}";
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        // MemoryUsed, Version, Index and SourceType have only get constants, so they are read-only
        // here.
        public const int DISPID_getMemoryUsed = 372;
        public const int DISPID_getVersion = 392;
        public const int DISPID_getIndex = 486;
        public const int DISPID_getSourceType = 685;
        public const int DISPID_getSourceData = 686;
        public const int DISPID_setSourceData = 686;
        public const int DISPID_getRefreshDate = 696;
        public const int DISPID_getRefreshName = 697;
        // Recordset is read and written as an untyped IDispatch under DISPID 1165.
        public const int DISPID_getRecordset = 1165;
        public const int DISPID_setRecordset = 1165;
        public const int DISPID_refresh = 1417;
        public const int DISPID_getBackgroundQuery = 1427;
        public const int DISPID_setBackgroundQuery = 1427;
        public const int DISPID_getOptimizeCache = 1428;
        public const int DISPID_setOptimizeCache = 1428;
        public const int DISPID_getConnection = 1432;
        public const int DISPID_setConnection = 1432;
        public const int DISPID_getEnableRefresh = 1477;
        public const int DISPID_setEnableRefresh = 1477;
        public const int DISPID_getRecordCount = 1478;
        public const int DISPID_getRefreshOnFileOpen = 1479;
        public const int DISPID_setRefreshOnFileOpen = 1479;
        public const int DISPID_getSql = 1480;
        public const int DISPID_setSql = 1480;
        public const int DISPID_getSavePassword = 1481;
        public const int DISPID_setSavePassword = 1481;
        public const int DISPID_getCommandText = 1829;
        public const int DISPID_setCommandText = 1829;
        public const int DISPID_getCommandType = 1830;
        public const int DISPID_setCommandType = 1830;
        public const int DISPID_getQueryType = 1831;
        public const int DISPID_getMaintainConnection = 1832;
        public const int DISPID_setMaintainConnection = 1832;
        public const int DISPID_getRefreshPeriod = 1833;
        public const int DISPID_setRefreshPeriod = 1833;
        // ResetTimer and refresh are plain actions with no arguments and no result.
        public const int DISPID_resetTimer = 1834;
        public const int DISPID_getLocalConnection = 1835;
        public const int DISPID_setLocalConnection = 1835;
        // Three createPivotTable overloads share DISPID 1836: four Variants, one Variant plus a
        // Variant array, or a single Variant.
        public const int DISPID_createPivotTable = 1836;
        public const int DISPID_getUseLocalConnection = 1837;
        public const int DISPID_setUseLocalConnection = 1837;
        public const int DISPID_getADOConnection = 2074;
        public const int DISPID_getIsConnected = 2075;
        public const int DISPID_makeConnection = 2076;
        public const int DISPID_getOLAP = 2077;
        public const int DISPID_getMissingItemsLimit = 2078;
        public const int DISPID_setMissingItemsLimit = 2078;
        public const int DISPID_getSourceConnectionFile = 2079;
        public const int DISPID_setSourceConnectionFile = 2079;
        public const int DISPID_getSourceDataFile = 2080;
        public const int DISPID_getRobustConnect = 2081;
        public const int DISPID_setRobustConnect = 2081;
        // All saveAsODC overloads require the BStr first argument; the rest come as two Variants,
        // a Variant array, or not at all.
        public const int DISPID_saveAsODC = 2082;
        public const int DISPID_getWorkbookConnection = 2544;
        public const int DISPID_getUpgradeOnRefresh = 2545;
        public const int DISPID_setUpgradeOnRefresh = 2545;
        public const int DISPID_release_ = 1610612738;
        
        com.jniwrapper.UInt32 release_();
        
        // Unlike the Pictures actions, which return a Variant, the PivotCache actions return void,
        // so no dispatch result reaches the caller.
        void refresh();
        
        void resetTimer();
        
        PivotTable createPivotTable(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
        
        PivotTable createPivotTable(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);
        
        PivotTable createPivotTable(com.jniwrapper.win32.automation.types.Variant v);
        
        void makeConnection();
        
        // The two-Variant form passes both trailing arguments explicitly; the array form below
        // passes them as a Variant array.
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
        
        // RefreshDate comes back in jniwrapper's COM Date type and has no setter.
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
        
        // CommandType is read and written through the XlCmdType enum rather than a raw integer,
        // both under DISPID 1830.
        XlCmdType getCommandType();
        
        void setCommandType(XlCmdType xct);
        
        XlQueryType getQueryType();
        
        com.jniwrapper.win32.automation.types.VariantBool getMaintainConnection();
        
        void setMaintainConnection(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // RefreshPeriod is an Int32 wrapper in both directions under DISPID 1833.
        com.jniwrapper.Int32 getRefreshPeriod();
        
        void setRefreshPeriod(com.jniwrapper.Int32 i);
        
        com.jniwrapper.win32.automation.IDispatch getRecordset();
        
        void setRecordset(com.jniwrapper.win32.automation.IDispatch id);
        
        com.jniwrapper.win32.automation.types.Variant getLocalConnection();
        
        void setLocalConnection(com.jniwrapper.win32.automation.types.Variant v);
        
        com.jniwrapper.win32.automation.types.VariantBool getUseLocalConnection();
        
        void setUseLocalConnection(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // ADOConnection, IsConnected and OLAP are read-only; ADOConnection returns an untyped
        // IDispatch.
        com.jniwrapper.win32.automation.IDispatch getADOConnection();
        
        com.jniwrapper.win32.automation.types.VariantBool getIsConnected();
        
        com.jniwrapper.win32.automation.types.VariantBool getOLAP();
        
        XlPivotTableSourceType getSourceType();
        
        // MissingItemsLimit is set and read through the XlPivotTableMissingItems enum under DISPID
        // 2078.
        XlPivotTableMissingItems getMissingItemsLimit();
        
        void setMissingItemsLimit(XlPivotTableMissingItems xptmi);
        
        com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile();
        
        void setSourceConnectionFile(com.jniwrapper.win32.automation.types.BStr bs);
        
        com.jniwrapper.win32.automation.types.BStr getSourceDataFile();
        
        XlRobustConnect getRobustConnect();
        
        void setRobustConnect(XlRobustConnect xrc);
        
        // WorkbookConnection returns a typed interface and is read-only.
        WorkbookConnection getWorkbookConnection();
        
        XlPivotTableVersionList getVersion();
        
        com.jniwrapper.win32.automation.types.VariantBool getUpgradeOnRefresh();
        
        void setUpgradeOnRefresh(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Mirror of every PivotCache constant; adding a member above means adding its constant
        // here too.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            // This class is used to map Java static fields to a .NET type
            public const string INTERFACE_IDENTIFIER = "{0002441C-0000-0000-C000-000000000046}";
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getMemoryUsed = 372;
            public const int DISPID_getVersion = 392;
            public const int DISPID_getIndex = 486;
            public const int DISPID_getSourceType = 685;
            public const int DISPID_getSourceData = 686;
            public const int DISPID_setSourceData = 686;
            public const int DISPID_getRefreshDate = 696;
            public const int DISPID_getRefreshName = 697;
            public const int DISPID_getRecordset = 1165;
            public const int DISPID_setRecordset = 1165;
            public const int DISPID_refresh = 1417;
            public const int DISPID_getBackgroundQuery = 1427;
            public const int DISPID_setBackgroundQuery = 1427;
            public const int DISPID_getOptimizeCache = 1428;
            public const int DISPID_setOptimizeCache = 1428;
            public const int DISPID_getConnection = 1432;
            public const int DISPID_setConnection = 1432;
            public const int DISPID_getEnableRefresh = 1477;
            public const int DISPID_setEnableRefresh = 1477;
            public const int DISPID_getRecordCount = 1478;
            public const int DISPID_getRefreshOnFileOpen = 1479;
            public const int DISPID_setRefreshOnFileOpen = 1479;
            public const int DISPID_getSql = 1480;
            public const int DISPID_setSql = 1480;
            public const int DISPID_getSavePassword = 1481;
            public const int DISPID_setSavePassword = 1481;
            public const int DISPID_getCommandText = 1829;
            public const int DISPID_setCommandText = 1829;
            public const int DISPID_getCommandType = 1830;
            public const int DISPID_setCommandType = 1830;
            public const int DISPID_getQueryType = 1831;
            public const int DISPID_getMaintainConnection = 1832;
            public const int DISPID_setMaintainConnection = 1832;
            public const int DISPID_getRefreshPeriod = 1833;
            public const int DISPID_setRefreshPeriod = 1833;
            public const int DISPID_resetTimer = 1834;
            public const int DISPID_getLocalConnection = 1835;
            public const int DISPID_setLocalConnection = 1835;
            public const int DISPID_createPivotTable = 1836;
            public const int DISPID_getUseLocalConnection = 1837;
            public const int DISPID_setUseLocalConnection = 1837;
            public const int DISPID_getADOConnection = 2074;
            public const int DISPID_getIsConnected = 2075;
            public const int DISPID_makeConnection = 2076;
            public const int DISPID_getOLAP = 2077;
            public const int DISPID_getMissingItemsLimit = 2078;
            public const int DISPID_setMissingItemsLimit = 2078;
            public const int DISPID_getSourceConnectionFile = 2079;
            public const int DISPID_setSourceConnectionFile = 2079;
            public const int DISPID_getSourceDataFile = 2080;
            public const int DISPID_getRobustConnect = 2081;
            public const int DISPID_setRobustConnect = 2081;
            public const int DISPID_saveAsODC = 2082;
            public const int DISPID_getWorkbookConnection = 2544;
            public const int DISPID_getUpgradeOnRefresh = 2545;
            public const int DISPID_setUpgradeOnRefresh = 2545;
            public const int DISPID_release_ = 1610612738;
        }
    }
    
    /// <summary>
    /// PivotCaches is a collection: item, get_Default and _NewEnum read it, while add and create
    /// each return a new PivotCache.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface PivotCaches : com.jniwrapper.win32.automation.IDispatch,
      com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{0002441D-0000-0000-C000-000000000046}";
        public const int DISPID__NewEnum = -4;
        // Zero is the standard COM DISPID_VALUE, the default member a dispatch client calls when
        // no member name is given; here it belongs to get_Default.
        public const int DISPID_get_Default = 0;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_item = 170;
        public const int DISPID_add = 181;
        // Create has its own number, 1896, though it starts with the same source-type argument as
        // add under 181.
        public const int DISPID_create = 1896;
        public const int DISPID_release_ = 1610612738;
        
        com.jniwrapper.UInt32 release_();
        
        PivotCache item(com.jniwrapper.win32.automation.types.Variant v);
        
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        // Both add overloads take the XlPivotTableSourceType; the first also takes a Variant, the
        // second omits it.
        PivotCache @add(XlPivotTableSourceType xptst, com.jniwrapper.win32.automation.types.Variant v);
        
        PivotCache @add(XlPivotTableSourceType xptst);
        
        // Three create overloads share DISPID 1896: two trailing Variants, a Variant array, or the
        // source type alone.
        PivotCache create(XlPivotTableSourceType xptst, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        
        PivotCache create(XlPivotTableSourceType xptst, com.jniwrapper.win32.automation.types.Variant[] varr);
        
        PivotCache create(XlPivotTableSourceType xptst);
        
        _Application getApplication();
        
        XlCreator getCreator();
        
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        com.jniwrapper.Int32 getCount();
        
        // Has the same argument and return type as item but uses DISPID zero, the default-member
        // number, instead of 170.
        PivotCache get_Default(com.jniwrapper.win32.automation.types.Variant v);
        
        // Mirror of the PivotCaches constants, including the minus four and zero entries.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            // This class is used to map Java static fields to a .NET type
            public const string INTERFACE_IDENTIFIER = "{0002441D-0000-0000-C000-000000000046}";
            public const int DISPID__NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_item = 170;
            public const int DISPID_add = 181;
            public const int DISPID_create = 1896;
            public const int DISPID_release_ = 1610612738;
        }
    }
    
    /// <summary>
    /// PivotCell is read-only throughout: every member is a getter, apart from release_, and it
    /// links a cell to its table, fields, items, lines and range.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface PivotCell : com.jniwrapper.win32.automation.IDispatch,
      com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{00024458-0000-0000-C000-000000000046}";
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getRange = 197;
        public const int DISPID_getPivotTable = 716;
        public const int DISPID_getPivotField = 731;
        public const int DISPID_getPivotItem = 740;
        public const int DISPID_getDataField = 2091;
        // PivotCellType returns the XlPivotCellType enum, which callers can check before reading
        // the other getters.
        public const int DISPID_getPivotCellType = 2189;
        public const int DISPID_getRowItems = 2190;
        public const int DISPID_getColumnItems = 2191;
        public const int DISPID_getCustomSubtotalFunction = 2193;
        // GetDummy18 returns a BStr under DISPID 2295; the name is used as it stands.
        public const int DISPID_getDummy18 = 2295;
        // Row and column lines sit on adjacent numbers, 2673 and 2674, and both return PivotLine.
        public const int DISPID_getPivotRowLine = 2673;
        public const int DISPID_getPivotColumnLine = 2674;
        public const int DISPID_release_ = 1610612738;
        
        com.jniwrapper.UInt32 release_();
        
        _Application getApplication();
        
        XlCreator getCreator();
        
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        XlPivotCellType getPivotCellType();
        
        PivotTable getPivotTable();
        
        // GetDataField and getPivotField both return PivotField but use different DISPIDs, 2091
        // and 731, so they are separate properties.
        PivotField getDataField();
        
        PivotField getPivotField();
        
        PivotItem getPivotItem();
        
        // Row and column items both come back as PivotItemList under DISPIDs 2190 and 2191.
        PivotItemList getRowItems();
        
        PivotItemList getColumnItems();
        
        Range getRange();
        
        com.jniwrapper.win32.automation.types.BStr getDummy18();
        
        XlConsolidationFunction getCustomSubtotalFunction();
        
        PivotLine getPivotRowLine();
        
        PivotLine getPivotColumnLine();
        
        // Mirror of the PivotCell constants for .NET callers; keep both lists equal.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            // This class is used to map Java static fields to a .NET type
            public const string INTERFACE_IDENTIFIER = "{00024458-0000-0000-C000-000000000046}";
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getRange = 197;
            public const int DISPID_getPivotTable = 716;
            public const int DISPID_getPivotField = 731;
            public const int DISPID_getPivotItem = 740;
            public const int DISPID_getDataField = 2091;
            public const int DISPID_getPivotCellType = 2189;
            public const int DISPID_getRowItems = 2190;
            public const int DISPID_getColumnItems = 2191;
            public const int DISPID_getCustomSubtotalFunction = 2193;
            public const int DISPID_getDummy18 = 2295;
            public const int DISPID_getPivotRowLine = 2673;
            public const int DISPID_getPivotColumnLine = 2674;
            /// <summary>
            /// Same release_ number as in the other four interfaces of this file.
            /// </summary>
            public const int DISPID_release_ = 1610612738;
        }
    }
}
