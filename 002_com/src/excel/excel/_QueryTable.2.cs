/*
 * Declares the COM automation contract for an Excel query table through the JNIWrapper automation
 * library: a dispatch ID constant for each operation and a method for each property read, property
 * write or action. Each DISPID constant is named after the method it pairs with. A property's get
 * and set share one ID, because COM dispatch tells a read from a write by invoke kind, not by ID.
 * Nothing is stored here; every value lives in the COM object behind the interface. The nested
 * __Fields class repeats the constants under the same names and values, so a change to one copy
 * must be made to the other.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel;

/// <summary>
/// IKVM's Implements attribute records the Java-side interface name, so Java code sees _QueryTable
/// as an IDispatch. The C# base list names IDispatch, IUnknown and AutoDeleteParameter directly.
/// </summary>
[Implements(new [] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface _QueryTable : IDispatch, IUnknown, AutoDeleteParameter
{
    // The interface GUID in registry string form, braces included. A COM object is asked for this
    // interface by this GUID, so the string must match it exactly, and __Fields holds a second
    // copy that must stay equal.
    public const string INTERFACE_IDENTIFIER = "{00024428-0000-0000-C000-000000000046}";

    // Name is read-write, so its get and set constants both carry 110. Every get/set pair in this
    // interface shares one value in the same way, so changing one constant of a pair without the
    // other would split a single COM property across two IDs.
    public const int DISPID_getName = 110;

    public const int DISPID_setName = 110;

    // delete is an action rather than a property, so it has a single constant and no get/set pair.
    public const int DISPID_delete = 117;

    // Application, Creator and Parent are read-only: only a get constant exists for each, and only
    // getApplication, getCreator and getParent are declared for them below.
    public const int DISPID_getApplication = 148;

    public const int DISPID_getCreator = 149;

    public const int DISPID_getParent = 150;

    // Destination is read-only and comes back as a Range from getDestination.
    public const int DISPID_getDestination = 681;

    public const int DISPID_getSaveData = 692;

    public const int DISPID_setSaveData = 692;

    public const int DISPID_getHasAutoFormat = 695;

    public const int DISPID_setHasAutoFormat = 695;

    // Sort is read-only. The numbering is not grouped by feature: 880 sits between HasAutoFormat
    // at 695 and Recordset at 1165.
    public const int DISPID_getSort = 880;

    public const int DISPID_getRecordset = 1165;

    public const int DISPID_setRecordset = 1165;

    // One constant serves both refresh overloads declared below; the overloading exists only in
    // this interface, not as separate dispatch members.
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

    // Refreshing and FetchedRowOverflow have only get constants, so the interface offers no way to
    // write them.
    public const int DISPID_getRefreshing = 1587;

    public const int DISPID_getFetchedRowOverflow = 1588;

    // cancelRefresh is an action with no arguments and no result in its method below.
    public const int DISPID_cancelRefresh = 1589;

    public const int DISPID_getRefreshStyle = 1590;

    public const int DISPID_setRefreshStyle = 1590;

    public const int DISPID_getPostText = 1591;

    public const int DISPID_setPostText = 1591;

    // ResultRange and Parameters are read-only, unlike the read-write PostText and
    // TablesOnlyFromHTML numbered on either side of them.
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

    // QueryType is read-only even though its neighbours CommandType and MaintainConnection have
    // set constants too.
    public const int DISPID_getQueryType = 1831;

    public const int DISPID_getMaintainConnection = 1832;

    public const int DISPID_setMaintainConnection = 1832;

    public const int DISPID_getRefreshPeriod = 1833;

    public const int DISPID_setRefreshPeriod = 1833;

    // resetTimer is an action. It sits in the 1829–1834 run between the RefreshPeriod pair and the
    // text-file settings.
    public const int DISPID_resetTimer = 1834;

    // The text-file import settings take the contiguous run 1855–1871, and the Web settings
    // continue straight on from 1872 to 1878.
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

    // SourceConnectionFile, SourceDataFile, RobustConnect and the saveAsODC action take the
    // contiguous run 2079–2082.
    public const int DISPID_getSourceConnectionFile = 2079;

    public const int DISPID_setSourceConnectionFile = 2079;

    public const int DISPID_getSourceDataFile = 2080;

    public const int DISPID_setSourceDataFile = 2080;

    public const int DISPID_getRobustConnect = 2081;

    public const int DISPID_setRobustConnect = 2081;

    // One constant serves all three saveAsODC overloads.
    public const int DISPID_saveAsODC = 2082;

    public const int DISPID_getWebDisableRedirections = 2162;

    public const int DISPID_setWebDisableRedirections = 2162;

    public const int DISPID_getEditWebPage = 2163;

    public const int DISPID_setEditWebPage = 2163;

    public const int DISPID_getTextFileTrailingMinusNumbers = 2164;

    public const int DISPID_setTextFileTrailingMinusNumbers = 2164;

    public const int DISPID_getTextFileVisualLayout = 2245;

    public const int DISPID_setTextFileVisualLayout = 2245;

    // ListObject and WorkbookConnection are read-only and have the highest ordinary IDs here.
    public const int DISPID_getListObject = 2257;

    public const int DISPID_getWorkbookConnection = 2544;

    // This value is far above every other DISPID in the interface and pairs with release_, the
    // only method here that returns UInt32.
    public const int DISPID_release_ = 1610612738;

    UInt32 release_();

    void cancelRefresh();

    void delete();

    // refresh has two overloads. This one passes a single Variant argument, the other passes none,
    // and both return a VariantBool.
    VariantBool refresh(Variant v);

    VariantBool refresh();

    void resetTimer();

    // saveAsODC has three overloads that differ only in what follows the required BStr. This one
    // takes two Variant arguments, the next takes the trailing arguments as one array, and the
    // last takes none.
    void saveAsODC(BStr bs, Variant v1, Variant v2);

    void saveAsODC(BStr bs, Variant[] varr);

    void saveAsODC(BStr bs);

    // getApplication returns the typed _Application wrapper. getParent returns a plain IDispatch,
    // because the parent's type is not fixed here.
    _Application getApplication();

    XlCreator getCreator();

    IDispatch getParent();

    // Name is carried as a BStr in both directions, the library's wrapper for an automation
    // string.
    BStr getName();

    void setName(BStr bs);

    // The flag properties from here on are typed VariantBool, the automation boolean wrapper,
    // rather than a .NET bool.
    VariantBool getFieldNames();

    void setFieldNames(VariantBool vb);

    VariantBool getRowNumbers();

    void setRowNumbers(VariantBool vb);

    VariantBool getFillAdjacentFormulas();

    void setFillAdjacentFormulas(VariantBool vb);

    VariantBool getHasAutoFormat();

    void setHasAutoFormat(VariantBool vb);

    VariantBool getRefreshOnFileOpen();

    void setRefreshOnFileOpen(VariantBool vb);

    VariantBool getRefreshing();

    VariantBool getFetchedRowOverflow();

    VariantBool getBackgroundQuery();

    void setBackgroundQuery(VariantBool vb);

    // RefreshStyle is typed by the XlCellInsertionMode enum for both read and write, so only that
    // enum's values can be passed through setRefreshStyle.
    XlCellInsertionMode getRefreshStyle();

    void setRefreshStyle(XlCellInsertionMode xcim);

    VariantBool getEnableRefresh();

    void setEnableRefresh(VariantBool vb);

    VariantBool getSavePassword();

    void setSavePassword(VariantBool vb);

    Range getDestination();

    // Connection and Sql are typed Variant, as are CommandText, TextFileColumnDataTypes,
    // TextFileFixedColumnWidths and EditWebPage. The interface does not fix the kind of value
    // inside, so the caller builds the Variant.
    Variant getConnection();

    void setConnection(Variant v);

    Variant getSql();

    void setSql(Variant v);

    BStr getPostText();

    void setPostText(BStr bs);

    // getResultRange and getDestination both return a Range, but they read different dispatch
    // members, 1592 and 681.
    Range getResultRange();

    Parameters getParameters();

    // Recordset is exposed as a bare IDispatch for both get and set, so no typed wrapper is
    // imposed on it here.
    IDispatch getRecordset();

    void setRecordset(IDispatch id);

    VariantBool getSaveData();

    void setSaveData(VariantBool vb);

    VariantBool getTablesOnlyFromHTML();

    void setTablesOnlyFromHTML(VariantBool vb);

    VariantBool getEnableEditing();

    void setEnableEditing(VariantBool vb);

    // TextFilePlatform and TextFileStartRow use the Int32 wrapper. The interface declares no range
    // for them, so any check happens on the COM side.
    Int32 getTextFilePlatform();

    void setTextFilePlatform(Int32 i);

    Int32 getTextFileStartRow();

    void setTextFileStartRow(Int32 i);

    // The parse type and text qualifier are typed by XlTextParsingType and XlTextQualifier enums
    // rather than raw integers.
    XlTextParsingType getTextFileParseType();

    void setTextFileParseType(XlTextParsingType xtpt);

    XlTextQualifier getTextFileTextQualifier();

    void setTextFileTextQualifier(XlTextQualifier xtq);

    // Each delimiter kind has its own VariantBool pair, with IDs 1859–1863 in declaration order.
    // The free-form delimiter, TextFileOtherDelimiter, follows at 1864 as a BStr.
    VariantBool getTextFileConsecutiveDelimiter();

    void setTextFileConsecutiveDelimiter(VariantBool vb);

    VariantBool getTextFileTabDelimiter();

    void setTextFileTabDelimiter(VariantBool vb);

    VariantBool getTextFileSemicolonDelimiter();

    void setTextFileSemicolonDelimiter(VariantBool vb);

    VariantBool getTextFileCommaDelimiter();

    void setTextFileCommaDelimiter(VariantBool vb);

    VariantBool getTextFileSpaceDelimiter();

    void setTextFileSpaceDelimiter(VariantBool vb);

    BStr getTextFileOtherDelimiter();

    void setTextFileOtherDelimiter(BStr bs);

    Variant getTextFileColumnDataTypes();

    void setTextFileColumnDataTypes(Variant v);

    Variant getTextFileFixedColumnWidths();

    void setTextFileFixedColumnWidths(Variant v);

    VariantBool getPreserveColumnInfo();

    void setPreserveColumnInfo(VariantBool vb);

    VariantBool getPreserveFormatting();

    void setPreserveFormatting(VariantBool vb);

    VariantBool getAdjustColumnWidth();

    void setAdjustColumnWidth(VariantBool vb);

    // CommandText is a Variant while CommandType uses the XlCmdType enum, so the two are set
    // through different value types.
    Variant getCommandText();

    void setCommandText(Variant v);

    XlCmdType getCommandType();

    void setCommandType(XlCmdType xct);

    VariantBool getTextFilePromptOnRefresh();

    void setTextFilePromptOnRefresh(VariantBool vb);

    // getQueryType has no setter, so the query type cannot be changed through this interface.
    XlQueryType getQueryType();

    VariantBool getMaintainConnection();

    void setMaintainConnection(VariantBool vb);

    // The decimal and thousands separators are BStr values, not single characters. The interface
    // places no length limit on them.
    BStr getTextFileDecimalSeparator();

    void setTextFileDecimalSeparator(BStr bs);

    BStr getTextFileThousandsSeparator();

    void setTextFileThousandsSeparator(BStr bs);

    // RefreshPeriod uses the Int32 wrapper with no unit or bounds declared here. resetTimer, whose
    // ID 1834 directly follows this pair's 1833, is the separate action declared near the top.
    Int32 getRefreshPeriod();

    void setRefreshPeriod(Int32 i);

    // The Web selection type and Web formatting are enum-typed. WebTables below is a BStr.
    XlWebSelectionType getWebSelectionType();

    void setWebSelectionType(XlWebSelectionType xwst);

    XlWebFormatting getWebFormatting();

    void setWebFormatting(XlWebFormatting xwf);

    BStr getWebTables();

    void setWebTables(BStr bs);

    VariantBool getWebPreFormattedTextToColumns();

    void setWebPreFormattedTextToColumns(VariantBool vb);

    VariantBool getWebSingleBlockTextImport();

    void setWebSingleBlockTextImport(VariantBool vb);

    VariantBool getWebDisableDateRecognition();

    void setWebDisableDateRecognition(VariantBool vb);

    VariantBool getWebConsecutiveDelimitersAsOne();

    void setWebConsecutiveDelimitersAsOne(VariantBool vb);

    VariantBool getWebDisableRedirections();

    void setWebDisableRedirections(VariantBool vb);

    Variant getEditWebPage();

    void setEditWebPage(Variant v);

    // SourceConnectionFile and SourceDataFile are BStr values set through their own setters.
    BStr getSourceConnectionFile();

    void setSourceConnectionFile(BStr bs);

    BStr getSourceDataFile();

    void setSourceDataFile(BStr bs);

    // RobustConnect is typed by the XlRobustConnect enum.
    XlRobustConnect getRobustConnect();

    void setRobustConnect(XlRobustConnect xrc);

    VariantBool getTextFileTrailingMinusNumbers();

    void setTextFileTrailingMinusNumbers(VariantBool vb);

    // getListObject and getWorkbookConnection return typed wrappers and have no setters.
    ListObject getListObject();

    XlTextVisualLayoutType getTextFileVisualLayout();

    void setTextFileVisualLayout(XlTextVisualLayoutType xtvlt);

    WorkbookConnection getWorkbookConnection();

    // getSort is declared last although its DISPID 880 is among the lowest; declaration order here
    // does not follow DISPID order.
    Sort getSort();

    // HideFromJava keeps this nested class out of the Java view of the interface. It repeats the
    // interface's constants as static members under the same names and values, so C# code can
    // reach them as _QueryTable.__Fields.Name.
    [HideFromJava]
    public static class __Fields
    {
        /// <summary>
        /// Must equal the INTERFACE_IDENTIFIER declared on the interface itself, character for
        /// character.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024428-0000-0000-C000-000000000046}";

        /// <summary>
        /// As in the interface, each get/set pair in this copy shares one value, 110 for Name.
        /// </summary>
        public const int DISPID_getName = 110;

        public const int DISPID_setName = 110;

        public const int DISPID_delete = 117;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        public const int DISPID_getDestination = 681;

        public const int DISPID_getSaveData = 692;

        public const int DISPID_setSaveData = 692;

        public const int DISPID_getHasAutoFormat = 695;

        public const int DISPID_setHasAutoFormat = 695;

        public const int DISPID_getSort = 880;

        public const int DISPID_getRecordset = 1165;

        public const int DISPID_setRecordset = 1165;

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

        public const int DISPID_getRefreshing = 1587;

        public const int DISPID_getFetchedRowOverflow = 1588;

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

        public const int DISPID_getSourceConnectionFile = 2079;

        public const int DISPID_setSourceConnectionFile = 2079;

        public const int DISPID_getSourceDataFile = 2080;

        public const int DISPID_setSourceDataFile = 2080;

        public const int DISPID_getRobustConnect = 2081;

        /// <summary>
        /// RobustConnect's pair closes the 2079–2082 run, with saveAsODC next at 2082.
        /// </summary>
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
        /// The last mirrored constant. Its value matches DISPID_release_ on the interface, and any
        /// change there must be repeated here.
        /// </summary>
        public const int DISPID_release_ = 1610612738;
    }
}
