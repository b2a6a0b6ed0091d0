/*
 * Declares the COM automation contract for an Excel query-table object in terms of jniwrapper
 * wrapper types, so Java-side code running through IKVM can call it like any Java interface. Most
 * members are get/set property accessors. Beside them sit a few actions: refresh, cancel refresh,
 * delete, reset timer and save as ODC. Optional COM arguments appear as overloads, so refresh and
 * saveAsODC each come in more than one arity. The interface holds no state and every member
 * declares ComException through the Throws attribute; the only value it defines is the identifier
 * string in the nested fields holder.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// The Implements attribute names the Java IDispatch interface for IKVM's Java-facing view,
    /// while the C# base list adds IUnknown and AutoDeleteParameter as well. Any implementing class
    /// must therefore satisfy all three inherited contracts in addition to every member declared
    /// below.
    /// </summary>
    [Implements(new[] {
        "com.jniwrapper.win32.automation.IDispatch" })]
    public interface _IQueryTable : com.jniwrapper.win32.automation.IDispatch,
        com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Nested static holder for the interface's constant; HideFromJava keeps this holder itself
        // out of the Java-facing view, so Java callers do not see a separate nested class here.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Identifier kept as a braced GUID string constant, so code can read it without an
            /// instance of the interface; editing it would make any lookup that relies on this
            /// value target a different interface than the one the members below describe.
            /// </summary>
            public const string INTERFACE_IDENTIFIER =
                "{00024428-0001-0000-C000-000000000046}";
        }


        // Takes no arguments and returns nothing, so through this signature the caller can observe
        // only a normal return or a ComException.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void cancelRefresh();

        // Same shape as cancelRefresh: no arguments, no result, and failure is surfaced only as a
        // ComException.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void delete();

        // One-argument refresh carries the optional COM argument as a Variant; the outcome returns
        // as a VariantBool wrapper rather than a C# bool, so callers have to unwrap it before
        // testing it.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool refresh(
            com.jniwrapper.win32.automation.types.Variant v);

        // Zero-argument overload for callers that omit the optional argument; how that omission
        // reaches the underlying COM call is left to each implementing class.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool refresh();

        // Another argument-free action that returns nothing; like the other actions, its only
        // declared failure path is ComException.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void resetTimer();

        // First of three saveAsODC overloads. The BStr is required in every form; this one passes
        // exactly two optional trailing Variants.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs,
            com.jniwrapper.win32.automation.types.Variant v1,
            com.jniwrapper.win32.automation.types.Variant v2);

        // Array form of saveAsODC: the optional arguments arrive as a Variant array whose length
        // the signature does not fix, so each implementation decides how a shorter, longer, empty
        // or null array is handled.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs,
            com.jniwrapper.win32.automation.types.Variant[] varr);

        // Minimal saveAsODC with only the required BStr, for callers supplying none of the
        // optional arguments.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs);

        // Application, creator and parent have getters only in this interface, so they are
        // read-only navigation from the query table to its owners.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        // The creator comes back as the typed XlCreator wrapper rather than a raw integer.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();

        // The parent is typed only as the generic IDispatch, so a caller wanting a specific
        // interface must wrap or query the returned object itself.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // Name is a read/write pair; both directions use BStr, so a plain string must be wrapped
        // before it is passed to the setter.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getName();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setName(com.jniwrapper.win32.automation.types.BStr bs);

        // Boolean options from here on share one pattern: the getter returns a VariantBool and the
        // setter takes one, never a native bool.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getFieldNames();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setFieldNames(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getRowNumbers();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setRowNumbers(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getFillAdjacentFormulas();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setFillAdjacentFormulas(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getHasAutoFormat();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setHasAutoFormat(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setRefreshOnFileOpen(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        // Refreshing has no setter in this interface, so it is state reported by the object that
        // callers can read but not assign.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getRefreshing();

        // Fetched-row overflow is likewise getter-only, a flag the caller reads back rather than
        // sets.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getFetchedRowOverflow();

        // Background query is a read/write VariantBool pair following the shared boolean pattern.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setBackgroundQuery(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        // Refresh style is typed as XlCellInsertionMode in both directions, unlike the numeric
        // settings further down that use the jniwrapper Int32.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XlCellInsertionMode getRefreshStyle();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setRefreshStyle(XlCellInsertionMode xcim);

        // Enable-refresh is a read/write VariantBool pair, separate from the refresh action
        // overloads above.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setEnableRefresh(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getSavePassword();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setSavePassword(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        // Destination has only a getter, so this interface offers no way to move the query table's
        // target Range after the fact.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Range getDestination();

        // Connection is Variant-typed both ways, so the setter accepts any automation value and
        // nothing in the signature restricts it to a string.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getConnection();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setConnection(com.jniwrapper.win32.automation.types.Variant v);

        // Sql is also a Variant pair, unlike PostText below, which is fixed to BStr.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getSql();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setSql(com.jniwrapper.win32.automation.types.Variant v);

        // PostText is BStr in both directions.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getPostText();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setPostText(com.jniwrapper.win32.automation.types.BStr bs);

        // The result range is getter-only, a Range the caller reads but cannot assign through this
        // interface.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Range getResultRange();

        // Parameters is read-only here; callers work on the returned Parameters object instead of
        // replacing it.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Parameters getParameters();

        // Recordset is exchanged as raw IDispatch both ways, so no typed wrapper checks what is
        // passed to the setter.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getRecordset();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setRecordset(com.jniwrapper.win32.automation.IDispatch id);

        // Save-data is another read/write VariantBool pair.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getSaveData();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setSaveData(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getTablesOnlyFromHTML();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTablesOnlyFromHTML(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getEnableEditing();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setEnableEditing(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        // Int32 here is the jniwrapper Int32 type, not System.Int32, so numeric values must be
        // wrapped before they reach the setter and unwrapped after the getter.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getTextFilePlatform();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFilePlatform(com.jniwrapper.Int32 i);

        // Text-file start row uses the same jniwrapper Int32 wrapper as the platform pair above.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getTextFileStartRow();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileStartRow(com.jniwrapper.Int32 i);

        // Parse type and text qualifier use typed wrappers, XlTextParsingType and XlTextQualifier,
        // rather than raw numbers.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XlTextParsingType getTextFileParseType();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileParseType(XlTextParsingType xtpt);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XlTextQualifier getTextFileTextQualifier();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileTextQualifier(XlTextQualifier xtq);

        // The consecutive, tab, semicolon, comma and space delimiter settings are each an
        // independent VariantBool pair; the interface does not tie one to another.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getTextFileConsecutiveDelimiter();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileConsecutiveDelimiter(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getTextFileTabDelimiter();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileTabDelimiter(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getTextFileSemicolonDelimiter();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileSemicolonDelimiter(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getTextFileCommaDelimiter();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileCommaDelimiter(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getTextFileSpaceDelimiter();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileSpaceDelimiter(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        // The other-delimiter setting is a BStr, not a boolean like the named delimiters above, so
        // it carries the delimiter text itself.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getTextFileOtherDelimiter();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileOtherDelimiter(com.jniwrapper.win32.automation.types.BStr bs);

        // Column data types are passed as one Variant in both directions, so whatever shape the
        // values take, they travel inside that single automation value.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getTextFileColumnDataTypes();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileColumnDataTypes(
            com.jniwrapper.win32.automation.types.Variant v);

        // Fixed column widths use the same single-Variant form as the column data types.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getTextFileFixedColumnWidths();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileFixedColumnWidths(
            com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getPreserveColumnInfo();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setPreserveColumnInfo(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getPreserveFormatting();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setPreserveFormatting(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getAdjustColumnWidth();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setAdjustColumnWidth(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        // Command text is a Variant pair, while the command type next to it is the typed
        // XlCmdType.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getCommandText();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setCommandText(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XlCmdType getCommandType();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setCommandType(XlCmdType xct);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getTextFilePromptOnRefresh();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFilePromptOnRefresh(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        // Query type is getter-only, so callers cannot set it through this interface.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XlQueryType getQueryType();

        // Maintain-connection is a read/write VariantBool pair.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getMaintainConnection();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setMaintainConnection(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        // The decimal and thousands separators are BStr pairs, so each carries separator text
        // rather than a flag.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getTextFileDecimalSeparator();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileDecimalSeparator(com.jniwrapper.win32.automation.types.BStr bs);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getTextFileThousandsSeparator();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileThousandsSeparator(com.jniwrapper.win32.automation.types.BStr bs);

        // Refresh period uses the jniwrapper Int32 wrapper, like the text-file platform and start
        // row.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getRefreshPeriod();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setRefreshPeriod(com.jniwrapper.Int32 i);

        // Web selection type and web formatting use typed wrappers, XlWebSelectionType and
        // XlWebFormatting; the web settings after them return to VariantBool pairs, except that
        // web tables is a BStr.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XlWebSelectionType getWebSelectionType();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setWebSelectionType(XlWebSelectionType xwst);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XlWebFormatting getWebFormatting();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setWebFormatting(XlWebFormatting xwf);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getWebTables();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setWebTables(com.jniwrapper.win32.automation.types.BStr bs);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getWebPreFormattedTextToColumns();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setWebPreFormattedTextToColumns(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getWebSingleBlockTextImport();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setWebSingleBlockTextImport(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getWebDisableDateRecognition();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setWebDisableDateRecognition(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getWebConsecutiveDelimitersAsOne();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setWebConsecutiveDelimitersAsOne(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getWebDisableRedirections();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setWebDisableRedirections(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        // Edit-web-page is Variant-typed both ways, unlike the other web settings.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getEditWebPage();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setEditWebPage(com.jniwrapper.win32.automation.types.Variant v);

        // Source connection file and source data file are BStr pairs.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setSourceConnectionFile(com.jniwrapper.win32.automation.types.BStr bs);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getSourceDataFile();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setSourceDataFile(com.jniwrapper.win32.automation.types.BStr bs);

        // Robust connect is typed as XlRobustConnect in both directions.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XlRobustConnect getRobustConnect();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setRobustConnect(XlRobustConnect xrc);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getTextFileTrailingMinusNumbers();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileTrailingMinusNumbers(
            com.jniwrapper.win32.automation.types.VariantBool vb);

        // List object, workbook connection and sort are getter-only and return typed wrappers, so
        // callers adjust those objects through the returned references instead of assigning them
        // here.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        ListObject getListObject();

        // Visual layout is a typed XlTextVisualLayoutType pair.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        XlTextVisualLayoutType getTextFileVisualLayout();

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextFileVisualLayout(XlTextVisualLayoutType xtvlt);

        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        WorkbookConnection getWorkbookConnection();

        // Sort is the last member and, like the list object and workbook connection, is exposed
        // only through a getter.
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Sort getSort();
    }
}
