/*
 * Exposes an Excel query-table automation interface as a COM dispatch server that keeps no state
 * of its own. The constructor hands the class metadata to the dispatch base and registers the
 * interface's methods, and incoming calls then reach the virtual methods below. Every method that
 * returns a value throws a COM exception carrying the not-implemented HRESULT. This includes the
 * property getters and both refresh overloads. Every void action and property setter returns
 * without doing anything, so behaviour comes only from subclasses that override these virtual
 * members.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;


namespace excel.excel.server {

  /// <summary>
  /// The class is both a dispatch server and the interface implementation, so late-bound and typed
  /// callers reach the same members. Because every member is virtual, a subclass can replace one
  /// property or action without touching the rest.
  /// </summary>
  public class _QueryTableServer : IDispatchServer, _QueryTable
  {
    /// <summary>
    /// The unchecked cast is needed because the hex literal is larger than Int32.MaxValue. It
    /// reinterprets the same 32 bits as a negative int, which is how this standard HRESULT is held
    /// as a signed value.
    /// </summary>
    private const int E_NOTIMPL = unchecked((int)0x80004001);


    /// <summary>
    /// The metadata object goes straight to the base constructor; this class adds no checks of its
    /// own on it.
    /// </summary>
    public _QueryTableServer(CoClassMetaInfo ccmi) : base(ccmi) {
      // Registration passes the interface type rather than this class. Overrides in a subclass
      // still run when these methods are invoked, because every member here is virtual.
      registerMethods(ikvm.@internal.ClassLiteral<_QueryTable>.Value);
    }


    /// <summary>
    /// Throws like the getters, so a caller receives a COM error instead of a return value.
    /// </summary>
    public virtual UInt32 release_() {
      throw new ComException(E_NOTIMPL);
    }


    /// <summary>
    /// The empty body accepts a cancel request and ignores it. The caller gets no sign that nothing
    /// happened.
    /// </summary>
    public virtual void cancelRefresh() {
    }


    /// <summary>
    /// Delete is ignored in the same way; this object is not removed from anything and stays usable
    /// afterwards.
    /// </summary>
    public virtual void delete() {
    }


    /// <summary>
    /// Both refresh overloads throw, unlike the void actions around them, so a refreshing client
    /// sees an error rather than a false result. The form that takes an argument and the form that
    /// takes none are separate methods, so an override must cover both.
    /// </summary>
    public virtual VariantBool refresh(Variant v) {
      throw new ComException(E_NOTIMPL);
    }


    public virtual VariantBool refresh() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void resetTimer() {
    }


    /// <summary>
    /// The three saveAsODC overloads take two separate variants, an array of variants, or the name
    /// alone. All three ignore their arguments, so an override must handle each form a client may
    /// call.
    /// </summary>
    public virtual void saveAsODC(BStr bs, Variant v1, Variant v2) {
    }


    public virtual void saveAsODC(BStr bs, Variant[] varr) {
    }


    public virtual void saveAsODC(BStr bs) {
    }


    /// <summary>
    /// Every getter from here on throws. A client that reads back a value it has just assigned gets
    /// an exception, not the assigned value.
    /// </summary>
    public virtual _Application getApplication() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual XlCreator getCreator() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual IDispatch getParent() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual BStr getName() {
      throw new ComException(E_NOTIMPL);
    }


    /// <summary>
    /// Setters discard their argument and store nothing. To make a property round-trip, a subclass
    /// must override both the setter and its getter and keep the value in its own field.
    /// </summary>
    public virtual void setName(BStr bs) {
    }


    public virtual VariantBool getFieldNames() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setFieldNames(VariantBool vb) {
    }


    public virtual VariantBool getRowNumbers() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setRowNumbers(VariantBool vb) {
    }


    public virtual VariantBool getFillAdjacentFormulas() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setFillAdjacentFormulas(VariantBool vb) {
    }


    public virtual VariantBool getHasAutoFormat() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setHasAutoFormat(VariantBool vb) {
    }


    public virtual VariantBool getRefreshOnFileOpen() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setRefreshOnFileOpen(VariantBool vb) {
    }


    /// <summary>
    /// Refreshing and FetchedRowOverflow have no matching setter, so they are read-only on this
    /// interface and throw on every read.
    /// </summary>
    public virtual VariantBool getRefreshing() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual VariantBool getFetchedRowOverflow() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual VariantBool getBackgroundQuery() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setBackgroundQuery(VariantBool vb) {
    }


    public virtual XlCellInsertionMode getRefreshStyle() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setRefreshStyle(XlCellInsertionMode xcim) {
    }


    public virtual VariantBool getEnableRefresh() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setEnableRefresh(VariantBool vb) {
    }


    public virtual VariantBool getSavePassword() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setSavePassword(VariantBool vb) {
    }


    /// <summary>
    /// Destination is exposed only as a getter, as are ResultRange, Parameters and Recordset's
    /// companions further down that lack setters.
    /// </summary>
    public virtual Range getDestination() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual Variant getConnection() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setConnection(Variant v) {
    }


    public virtual Variant getSql() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setSql(Variant v) {
    }


    public virtual BStr getPostText() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setPostText(BStr bs) {
    }


    public virtual Range getResultRange() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual Parameters getParameters() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual IDispatch getRecordset() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setRecordset(IDispatch id) {
    }


    public virtual VariantBool getSaveData() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setSaveData(VariantBool vb) {
    }


    public virtual VariantBool getTablesOnlyFromHTML() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTablesOnlyFromHTML(VariantBool vb) {
    }


    public virtual VariantBool getEnableEditing() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setEnableEditing(VariantBool vb) {
    }


    /// <summary>
    /// The Int32 properties, such as platform and start row, accept any value here, including zero
    /// or negative numbers, because the setter ignores its input. Any range check has to be added
    /// in an override.
    /// </summary>
    public virtual Int32 getTextFilePlatform() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFilePlatform(Int32 i) {
    }


    public virtual Int32 getTextFileStartRow() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileStartRow(Int32 i) {
    }


    public virtual XlTextParsingType getTextFileParseType() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileParseType(XlTextParsingType xtpt) {
    }


    public virtual XlTextQualifier getTextFileTextQualifier() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileTextQualifier(XlTextQualifier xtq) {
    }


    public virtual VariantBool getTextFileConsecutiveDelimiter() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileConsecutiveDelimiter(VariantBool vb) {
    }


    public virtual VariantBool getTextFileTabDelimiter() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileTabDelimiter(VariantBool vb) {
    }


    public virtual VariantBool getTextFileSemicolonDelimiter() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileSemicolonDelimiter(VariantBool vb) {
    }


    public virtual VariantBool getTextFileCommaDelimiter() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileCommaDelimiter(VariantBool vb) {
    }


    public virtual VariantBool getTextFileSpaceDelimiter() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileSpaceDelimiter(VariantBool vb) {
    }


    public virtual BStr getTextFileOtherDelimiter() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileOtherDelimiter(BStr bs) {
    }


    /// <summary>
    /// Column data types and fixed column widths each arrive as a single Variant. The setter
    /// ignores it, so nothing here checks its contents or element count.
    /// </summary>
    public virtual Variant getTextFileColumnDataTypes() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileColumnDataTypes(Variant v) {
    }


    public virtual Variant getTextFileFixedColumnWidths() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileFixedColumnWidths(Variant v) {
    }


    public virtual VariantBool getPreserveColumnInfo() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setPreserveColumnInfo(VariantBool vb) {
    }


    public virtual VariantBool getPreserveFormatting() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setPreserveFormatting(VariantBool vb) {
    }


    public virtual VariantBool getAdjustColumnWidth() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setAdjustColumnWidth(VariantBool vb) {
    }


    public virtual Variant getCommandText() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setCommandText(Variant v) {
    }


    public virtual XlCmdType getCommandType() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setCommandType(XlCmdType xct) {
    }


    public virtual VariantBool getTextFilePromptOnRefresh() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFilePromptOnRefresh(VariantBool vb) {
    }


    /// <summary>
    /// QueryType is read-only here, unlike CommandText and CommandType just above, which have
    /// setters.
    /// </summary>
    public virtual XlQueryType getQueryType() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual VariantBool getMaintainConnection() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setMaintainConnection(VariantBool vb) {
    }


    public virtual BStr getTextFileDecimalSeparator() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileDecimalSeparator(BStr bs) {
    }


    public virtual BStr getTextFileThousandsSeparator() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileThousandsSeparator(BStr bs) {
    }


    /// <summary>
    /// The refresh period setter ignores its value, so no periodic refresh is scheduled; resetTimer
    /// above is likewise empty.
    /// </summary>
    public virtual Int32 getRefreshPeriod() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setRefreshPeriod(Int32 i) {
    }


    public virtual XlWebSelectionType getWebSelectionType() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setWebSelectionType(XlWebSelectionType xwst) {
    }


    public virtual XlWebFormatting getWebFormatting() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setWebFormatting(XlWebFormatting xwf) {
    }


    public virtual BStr getWebTables() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setWebTables(BStr bs) {
    }


    public virtual VariantBool getWebPreFormattedTextToColumns() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setWebPreFormattedTextToColumns(VariantBool vb) {
    }


    public virtual VariantBool getWebSingleBlockTextImport() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setWebSingleBlockTextImport(VariantBool vb) {
    }


    public virtual VariantBool getWebDisableDateRecognition() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setWebDisableDateRecognition(VariantBool vb) {
    }


    public virtual VariantBool getWebConsecutiveDelimitersAsOne() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setWebConsecutiveDelimitersAsOne(VariantBool vb) {
    }


    public virtual VariantBool getWebDisableRedirections() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setWebDisableRedirections(VariantBool vb) {
    }


    public virtual Variant getEditWebPage() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setEditWebPage(Variant v) {
    }


    public virtual BStr getSourceConnectionFile() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setSourceConnectionFile(BStr bs) {
    }


    public virtual BStr getSourceDataFile() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setSourceDataFile(BStr bs) {
    }


    public virtual XlRobustConnect getRobustConnect() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setRobustConnect(XlRobustConnect xrc) {
    }


    public virtual VariantBool getTextFileTrailingMinusNumbers() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileTrailingMinusNumbers(VariantBool vb) {
    }


    /// <summary>
    /// The ListObject, WorkbookConnection and Sort getters would return related objects. Each one
    /// throws, so callers must handle the COM error before navigating further.
    /// </summary>
    public virtual ListObject getListObject() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual XlTextVisualLayoutType getTextFileVisualLayout() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual void setTextFileVisualLayout(XlTextVisualLayoutType xtvlt) {
    }


    public virtual WorkbookConnection getWorkbookConnection() {
      throw new ComException(E_NOTIMPL);
    }


    public virtual Sort getSort() {
      throw new ComException(E_NOTIMPL);
    }
  }
}
