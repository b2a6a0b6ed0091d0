/*
 * Declares the late-bound COM automation contract for a query table object, reached through the
 * jniwrapper IDispatch bridge: operations are plain methods, and each readable property is a get
 * method, paired with a set method when it is writable. The nested __Fields class holds the
 * interface identifier string and one dispatch ID constant per declared method, named after it,
 * which is the number an IDispatch Invoke call needs to address that member. A property's getter
 * and setter share one dispatch ID, while read-only properties have only a get constant. Values
 * cross the boundary as jniwrapper automation types (BStr, VariantBool, Variant, Int32, UInt32),
 * typed object interfaces, or Xl enum wrapper types.
 */
namespace excel.excel
{
    using System;

    /// <summary>
    /// The Implements attribute names IDispatch as the Java-side interface this type stands for.
    /// The base list adds IUnknown and AutoDeleteParameter, so any implementation must also satisfy
    /// those jniwrapper contracts alongside the members declared here.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] {
    "com.jniwrapper.win32.automation.IDispatch"})]
    public interface _QueryTable : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        // Holds the constants that a Java interface would carry as fields, since this C# interface
        // keeps them in a nested static class instead. HideFromJava keeps this class out of the
        // Java-facing view of the type, so Java callers do not see __Fields as a member.
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {

            /// <summary>
            /// Brace-wrapped GUID text identifying this COM interface, kept as a string constant
            /// and not as a parsed Guid value.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024428-0000-0000-C000-000000000046}";
            /// <summary>
            /// Getter and setter both use 110 because COM dispatch addresses a property by one ID
            /// and tells reading from writing by the invocation kind (property get versus property
            /// put), not by a separate number; the same pairing holds for every get/set constant
            /// pair below.
            /// </summary>
            public const int DISPID_getName = 110;
            public const int DISPID_setName = 110;
            /// <summary>
            /// Plain operations such as delete have a single constant with no get/set twin, since
            /// they are invoked as methods rather than read or written.
            /// </summary>
            public const int DISPID_delete = 117;
            /// <summary>
            /// Application, Creator and Parent have only a get constant, matching the interface
            /// below, which declares no setters for them, so they are read-only through this
            /// contract.
            /// </summary>
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getDestination = 681;
            public const int DISPID_getSaveData = 692;
            public const int DISPID_setSaveData = 692;
            public const int DISPID_getHasAutoFormat = 695;
            public const int DISPID_setHasAutoFormat = 695;
            public const int DISPID_getSort = 880;
            /// <summary>
            /// Recordset is writable as well as readable, and both directions pass it as an untyped
            /// IDispatch rather than a dedicated wrapper interface.
            /// </summary>
            public const int DISPID_getRecordset = 1165;
            public const int DISPID_setRecordset = 1165;
            /// <summary>
            /// One constant serves both refresh overloads declared below; the overloads differ only
            /// in the arguments they pass, not in the member they address.
            /// </summary>
            public const int DISPID_refresh = 1417;
            public const int DISPID_getBackgroundQuery = 1427;
            public const int DISPID_setBackgroundQuery = 1427;
            public const int DISPID_getConnection = 1432;
            public const int DISPID_setConnection = 1432;
            public const int DISPID_getEnableRefresh = 1477;
            public const int DISPID_setEnableRefresh = 1477;
            public const int DISPID_getRefreshOnFileOpen = 1479;
            public const int DISPID_setRefreshOnFileOpen = 1479;
            public const int DISPID_getSql = 1480;
            public const int DISPID_setSql = 1480;
            public const int DISPID_getSavePassword = 1481;
            public const int DISPID_setSavePassword = 1481;
            public const int DISPID_getPreserveFormatting = 1500;
            public const int DISPID_setPreserveFormatting = 1500;
            public const int DISPID_getFieldNames = 1584;
            public const int DISPID_setFieldNames = 1584;
            public const int DISPID_getRowNumbers = 1585;
            public const int DISPID_setRowNumbers = 1585;
            public const int DISPID_getFillAdjacentFormulas = 1586;
            public const int DISPID_setFillAdjacentFormulas = 1586;
            /// <summary>
            /// Refreshing and FetchedRowOverflow have no set constant, and the interface declares
            /// only getters for them, so they report state rather than configure it.
            /// </summary>
            public const int DISPID_getRefreshing = 1587;
            public const int DISPID_getFetchedRowOverflow = 1588;
            /// <summary>
            /// cancelRefresh and resetTimer are operations with no return value and no arguments in
            /// the interface below.
            /// </summary>
            public const int DISPID_cancelRefresh = 1589;
            public const int DISPID_getRefreshStyle = 1590;
            public const int DISPID_setRefreshStyle = 1590;
            public const int DISPID_getPostText = 1591;
            public const int DISPID_setPostText = 1591;
            public const int DISPID_getResultRange = 1592;
            public const int DISPID_getParameters = 1593;
            public const int DISPID_getTablesOnlyFromHTML = 1594;
            public const int DISPID_setTablesOnlyFromHTML = 1594;
            public const int DISPID_getEnableEditing = 1595;
            public const int DISPID_setEnableEditing = 1595;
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
            public const int DISPID_getTextFilePlatform = 1855;
            public const int DISPID_setTextFilePlatform = 1855;
            public const int DISPID_getTextFileStartRow = 1856;
            public const int DISPID_setTextFileStartRow = 1856;
            public const int DISPID_getTextFileParseType = 1857;
            public const int DISPID_setTextFileParseType = 1857;
            public const int DISPID_getTextFileTextQualifier = 1858;
            public const int DISPID_setTextFileTextQualifier = 1858;
            public const int DISPID_getTextFileConsecutiveDelimiter = 1859;
            public const int DISPID_setTextFileConsecutiveDelimiter = 1859;
            public const int DISPID_getTextFileTabDelimiter = 1860;
            public const int DISPID_setTextFileTabDelimiter = 1860;
            public const int DISPID_getTextFileSemicolonDelimiter = 1861;
            public const int DISPID_setTextFileSemicolonDelimiter = 1861;
            public const int DISPID_getTextFileCommaDelimiter = 1862;
            public const int DISPID_setTextFileCommaDelimiter = 1862;
            public const int DISPID_getTextFileSpaceDelimiter = 1863;
            public const int DISPID_setTextFileSpaceDelimiter = 1863;
            public const int DISPID_getTextFileOtherDelimiter = 1864;
            public const int DISPID_setTextFileOtherDelimiter = 1864;
            public const int DISPID_getTextFileColumnDataTypes = 1865;
            public const int DISPID_setTextFileColumnDataTypes = 1865;
            public const int DISPID_getTextFileFixedColumnWidths = 1866;
            public const int DISPID_setTextFileFixedColumnWidths = 1866;
            public const int DISPID_getPreserveColumnInfo = 1867;
            public const int DISPID_setPreserveColumnInfo = 1867;
            public const int DISPID_getAdjustColumnWidth = 1868;
            public const int DISPID_setAdjustColumnWidth = 1868;
            public const int DISPID_getTextFilePromptOnRefresh = 1869;
            public const int DISPID_setTextFilePromptOnRefresh = 1869;
            public const int DISPID_getTextFileDecimalSeparator = 1870;
            public const int DISPID_setTextFileDecimalSeparator = 1870;
            public const int DISPID_getTextFileThousandsSeparator = 1871;
            public const int DISPID_setTextFileThousandsSeparator = 1871;
            public const int DISPID_getWebSelectionType = 1872;
            public const int DISPID_setWebSelectionType = 1872;
            public const int DISPID_getWebFormatting = 1873;
            public const int DISPID_setWebFormatting = 1873;
            public const int DISPID_getWebTables = 1874;
            public const int DISPID_setWebTables = 1874;
            public const int DISPID_getWebPreFormattedTextToColumns = 1875;
            public const int DISPID_setWebPreFormattedTextToColumns = 1875;
            public const int DISPID_getWebSingleBlockTextImport = 1876;
            public const int DISPID_setWebSingleBlockTextImport = 1876;
            public const int DISPID_getWebDisableDateRecognition = 1877;
            public const int DISPID_setWebDisableDateRecognition = 1877;
            public const int DISPID_getWebConsecutiveDelimitersAsOne = 1878;
            public const int DISPID_setWebConsecutiveDelimitersAsOne = 1878;
            /// <summary>
            /// SourceConnectionFile, SourceDataFile, RobustConnect and saveAsODC take the
            /// consecutive IDs 2079 to 2082; only the first three are get/set properties, while
            /// saveAsODC is an operation.
            /// </summary>
            public const int DISPID_getSourceConnectionFile = 2079;
            public const int DISPID_setSourceConnectionFile = 2079;
            public const int DISPID_getSourceDataFile = 2080;
            public const int DISPID_setSourceDataFile = 2080;
            public const int DISPID_getRobustConnect = 2081;
            public const int DISPID_setRobustConnect = 2081;
            public const int DISPID_saveAsODC = 2082;
            public const int DISPID_getWebDisableRedirections = 2162;
            public const int DISPID_setWebDisableRedirections = 2162;
            public const int DISPID_getEditWebPage = 2163;
            public const int DISPID_setEditWebPage = 2163;
            public const int DISPID_getTextFileTrailingMinusNumbers = 2164;
            public const int DISPID_setTextFileTrailingMinusNumbers = 2164;
            public const int DISPID_getTextFileVisualLayout = 2245;
            public const int DISPID_setTextFileVisualLayout = 2245;
            public const int DISPID_getListObject = 2257;
            public const int DISPID_getWorkbookConnection = 2544;

            /// <summary>
            /// Written in hexadecimal, unlike the decimal constants above, and it sits after them
            /// rather than in ascending position; it is the ID for release_, the one member whose
            /// name ends in an underscore.
            /// </summary>
            public const int DISPID_release_ = 0x60000002;
        }

        // Returns an unsigned 32-bit jniwrapper value, the only UInt32 result in the interface.
        com.jniwrapper.UInt32 release_();

        void cancelRefresh();

        void delete();

        // Overload that forwards one Variant argument and reports the outcome as a VariantBool; it
        // shares DISPID_refresh with the parameterless form.
        com.jniwrapper.win32.automation.types.VariantBool refresh(
                    com.jniwrapper.win32.automation.types.Variant v);

        // Parameterless overload of refresh; callers that have no argument to pass use this form.
        com.jniwrapper.win32.automation.types.VariantBool refresh();

        void resetTimer();

        // Three overloads of saveAsODC share DISPID_saveAsODC; each takes the BStr first, and this
        // one adds two separate Variant arguments.
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs,
                        com.jniwrapper.win32.automation.types.Variant v1,
                        com.jniwrapper.win32.automation.types.Variant v2);

        // Array form: the extra arguments after the BStr come as a Variant array instead of fixed
        // positional parameters.
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs,
            com.jniwrapper.win32.automation.types.Variant[] varr);

        // Shortest form, taking only the BStr.
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs);

        // Typed result: the application object comes back as the _Application interface rather
        // than a bare IDispatch.
        _Application getApplication();

        // Creator is returned as the XlCreator wrapper type rather than a raw integer.
        XlCreator getCreator();

        // Parent is untyped, so callers get an IDispatch and must query or invoke it late-bound to
        // learn what it is.
        com.jniwrapper.win32.automation.IDispatch getParent();

        // Name travels as a BStr in both directions, the automation string type used for text
        // properties throughout this interface.
        com.jniwrapper.win32.automation.types.BStr getName();

        void setName(com.jniwrapper.win32.automation.types.BStr bs);

        // Boolean properties such as FieldNames use VariantBool in both the getter and the setter,
        // so true and false are passed as automation booleans rather than C# bool.
        com.jniwrapper.win32.automation.types.VariantBool getFieldNames();

        void setFieldNames(com.jniwrapper.win32.automation.types.VariantBool
                vb);

        com.jniwrapper.win32.automation.types.VariantBool getRowNumbers();

        void setRowNumbers(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.win32.automation.types.VariantBool getFillAdjacentFormulas();

        void setFillAdjacentFormulas(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        com.jniwrapper.win32.automation.types.VariantBool getHasAutoFormat();

        void setHasAutoFormat(com.jniwrapper.win32.automation.types.VariantBool
                vb);

        com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen();

        void setRefreshOnFileOpen(com.jniwrapper.win32.automation.types.VariantBool
                vb);

        // Read-only flag with no setter; it pairs with the get-only DISPID_getRefreshing constant.
        com.jniwrapper.win32.automation.types.VariantBool getRefreshing();

        com.jniwrapper.win32.automation.types.VariantBool getFetchedRowOverflow();

        com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery();

        void setBackgroundQuery(com.jniwrapper.win32.automation.types.VariantBool
                vb);

        // RefreshStyle reads and writes the same XlCellInsertionMode type, as every get/set pair
        // here uses one type for both directions.
        XlCellInsertionMode getRefreshStyle();

        void setRefreshStyle(XlCellInsertionMode xcim);

        com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh();

        void setEnableRefresh(com.jniwrapper.win32.automation.types.VariantBool
                vb);

        com.jniwrapper.win32.automation.types.VariantBool getSavePassword();

        void setSavePassword(com.jniwrapper.win32.automation.types.VariantBool
                vb);

        // Destination is get-only and typed as Range.
        Range getDestination();

        // Connection is a Variant rather than a BStr, so the value may hold content other than
        // text.
        com.jniwrapper.win32.automation.types.Variant getConnection();

        void setConnection(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getSql();

        void setSql(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.BStr getPostText();

        void setPostText(com.jniwrapper.win32.automation.types.BStr bs);

        // ResultRange is read-only and, like Destination, comes back typed as Range.
        Range getResultRange();

        // Get-only accessor returning the Parameters object for this query table.
        Parameters getParameters();

        // Getter counterpart of setRecordset; both sides use IDispatch, matching the shared
        // DISPID_getRecordset and DISPID_setRecordset value.
        com.jniwrapper.win32.automation.IDispatch getRecordset();

        void setRecordset(com.jniwrapper.win32.automation.IDispatch id);

        com.jniwrapper.win32.automation.types.VariantBool getSaveData();

        void setSaveData(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.win32.automation.types.VariantBool getTablesOnlyFromHTML();

        void setTablesOnlyFromHTML(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        com.jniwrapper.win32.automation.types.VariantBool getEnableEditing();

        void setEnableEditing(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        // Integer-valued properties such as TextFilePlatform use the jniwrapper Int32 wrapper, not
        // a C# int.
        com.jniwrapper.Int32 getTextFilePlatform();

        void setTextFilePlatform(com.jniwrapper.Int32 i);

        com.jniwrapper.Int32 getTextFileStartRow();

        void setTextFileStartRow(com.jniwrapper.Int32 i);

        // Parse type uses the XlTextParsingType wrapper in both directions.
        XlTextParsingType getTextFileParseType();

        void setTextFileParseType(XlTextParsingType xtpt);

        XlTextQualifier getTextFileTextQualifier();

        void setTextFileTextQualifier(XlTextQualifier xtq);

        com.jniwrapper.win32.automation.types.VariantBool getTextFileConsecutiveDelimiter();

        void setTextFileConsecutiveDelimiter(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        com.jniwrapper.win32.automation.types.VariantBool getTextFileTabDelimiter();

        void setTextFileTabDelimiter(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        com.jniwrapper.win32.automation.types.VariantBool getTextFileSemicolonDelimiter();

        void setTextFileSemicolonDelimiter(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        com.jniwrapper.win32.automation.types.VariantBool getTextFileCommaDelimiter();

        void setTextFileCommaDelimiter(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        com.jniwrapper.win32.automation.types.VariantBool getTextFileSpaceDelimiter();

        void setTextFileSpaceDelimiter(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        // Unlike the VariantBool delimiter flags above, OtherDelimiter carries its value as a
        // BStr.
        com.jniwrapper.win32.automation.types.BStr getTextFileOtherDelimiter();

        void setTextFileOtherDelimiter(com.jniwrapper.win32.automation.types.BStr bs);

        // ColumnDataTypes is a Variant in both directions, so one value can carry data other than
        // a single scalar.
        com.jniwrapper.win32.automation.types.Variant getTextFileColumnDataTypes();

        void setTextFileColumnDataTypes(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getTextFileFixedColumnWidths();

        void setTextFileFixedColumnWidths(com.jniwrapper.win32.automation.types.Variant
            v);

        com.jniwrapper.win32.automation.types.VariantBool getPreserveColumnInfo();

        void setPreserveColumnInfo(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        com.jniwrapper.win32.automation.types.VariantBool getPreserveFormatting();

        void setPreserveFormatting(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        com.jniwrapper.win32.automation.types.VariantBool getAdjustColumnWidth();

        void setAdjustColumnWidth(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        // CommandText is a Variant, like Connection and Sql, rather than a BStr.
        com.jniwrapper.win32.automation.types.Variant getCommandText();

        void setCommandText(com.jniwrapper.win32.automation.types.Variant v);

        XlCmdType getCommandType();

        void setCommandType(XlCmdType xct);

        com.jniwrapper.win32.automation.types.VariantBool getTextFilePromptOnRefresh();

        void setTextFilePromptOnRefresh(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        // QueryType has no setter and only a get constant, so it is read-only here.
        XlQueryType getQueryType();

        com.jniwrapper.win32.automation.types.VariantBool getMaintainConnection();

        void setMaintainConnection(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        com.jniwrapper.win32.automation.types.BStr getTextFileDecimalSeparator();

        void setTextFileDecimalSeparator(com.jniwrapper.win32.automation.types.BStr bs);

        com.jniwrapper.win32.automation.types.BStr getTextFileThousandsSeparator();

        void setTextFileThousandsSeparator(com.jniwrapper.win32.automation.types.BStr bs);

        // RefreshPeriod is carried as a jniwrapper Int32 in both directions.
        com.jniwrapper.Int32 getRefreshPeriod();

        void setRefreshPeriod(com.jniwrapper.Int32 i);

        XlWebSelectionType getWebSelectionType();

        void setWebSelectionType(XlWebSelectionType xwst);

        XlWebFormatting getWebFormatting();

        void setWebFormatting(XlWebFormatting xwf);

        com.jniwrapper.win32.automation.types.BStr getWebTables();

        void setWebTables(com.jniwrapper.win32.automation.types.BStr bs);

        com.jniwrapper.win32.automation.types.VariantBool getWebPreFormattedTextToColumns();

        void setWebPreFormattedTextToColumns(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        com.jniwrapper.win32.automation.types.VariantBool getWebSingleBlockTextImport();

        void setWebSingleBlockTextImport(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        com.jniwrapper.win32.automation.types.VariantBool getWebDisableDateRecognition();

        void setWebDisableDateRecognition(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        com.jniwrapper.win32.automation.types.VariantBool getWebConsecutiveDelimitersAsOne();

        void setWebConsecutiveDelimitersAsOne(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        com.jniwrapper.win32.automation.types.VariantBool getWebDisableRedirections();

        void setWebDisableRedirections(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        // EditWebPage is a Variant in both directions, unlike the VariantBool web flags around it.
        com.jniwrapper.win32.automation.types.Variant getEditWebPage();

        void setEditWebPage(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile();

        void setSourceConnectionFile(com.jniwrapper.win32.automation.types.BStr
                bs);

        com.jniwrapper.win32.automation.types.BStr getSourceDataFile();

        void setSourceDataFile(com.jniwrapper.win32.automation.types.BStr bs);

        // RobustConnect uses the XlRobustConnect wrapper for both get and set.
        XlRobustConnect getRobustConnect();

        void setRobustConnect(XlRobustConnect xrc);

        com.jniwrapper.win32.automation.types.VariantBool getTextFileTrailingMinusNumbers();

        void setTextFileTrailingMinusNumbers(com.jniwrapper.win32.automation.types.VariantBool
            vb);

        // ListObject is get-only and comes back as a typed ListObject interface.
        ListObject getListObject();

        XlTextVisualLayoutType getTextFileVisualLayout();

        void setTextFileVisualLayout(XlTextVisualLayoutType xtvlt);

        // WorkbookConnection is get-only and returns the WorkbookConnection interface.
        WorkbookConnection getWorkbookConnection();

        // Sort is get-only; its ID, 880, is lower than most others, yet the method comes last
        // here, so declaration order does not follow ID order.
        Sort getSort();
    }
}
