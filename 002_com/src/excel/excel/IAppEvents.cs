/*
 * Declares a COM dispatch interface of callbacks for application-level notifications. Every member
 * returns void and is marked with IKVM's Throws attribute for ComException. The parameters follow
 * a few fixed shapes: sheet callbacks receive the sheet as an untyped IDispatch, often with a
 * Range. Workbook callbacks receive a _Workbook first, and window callbacks receive the workbook
 * followed by the Window. Several before-style callbacks also take VariantBool values.
 * afterCalculate is the only member with no parameters.
 */
namespace excel.excel
{
using System;
using IKVM.Attributes;


#pragma warning disable 1591

	[Implements(new String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IAppEvents : global::com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{00024413-0001-0000-C000-000000000046}";

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void newWorkbook(global::excel.excel._Workbook w);

		// Sheet arguments are typed only as IDispatch, so an implementation has to query or cast
		// the object itself before using sheet-specific members.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void sheetSelectionChange(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r);

		// The VariantBool passed here and to other callbacks is a wrapper object rather than a C#
		// bool, so an implementation reads or sets it through the wrapper.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void sheetBeforeDoubleClick(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void sheetBeforeRightClick(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void sheetActivate(global::com.jniwrapper.win32.automation.IDispatch id);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void sheetDeactivate(global::com.jniwrapper.win32.automation.IDispatch id);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void sheetCalculate(global::com.jniwrapper.win32.automation.IDispatch id);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void sheetChange(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r);

		// Workbook callbacks take the _Workbook as their first argument; most take nothing else,
		// but some add flags or a second object.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookOpen(global::excel.excel._Workbook w);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookActivate(global::excel.excel._Workbook w);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookDeactivate(global::excel.excel._Workbook w);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookBeforeClose(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// The before-save callback is the one workbook callback that carries two separate
		// VariantBool arguments, passed in the order vb1 then vb2.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookBeforeSave(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookBeforePrint(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookNewSheet(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.IDispatch id);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookAddinInstall(global::excel.excel._Workbook w);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookAddinUninstall(global::excel.excel._Workbook w);

		// Window callbacks always pass the owning _Workbook before the Window, with w1 for the
		// workbook and w2 for the window.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void windowResize(global::excel.excel._Workbook w1, global::excel.excel.Window w2);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void windowActivate(global::excel.excel._Workbook w1, global::excel.excel.Window w2);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void windowDeactivate(global::excel.excel._Workbook w1, global::excel.excel.Window w2);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void sheetFollowHyperlink(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Hyperlink h);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void sheetPivotTableUpdate(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.PivotTable pt);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookPivotTableCloseConnection(global::excel.excel._Workbook w, global::excel.excel.PivotTable pt);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookPivotTableOpenConnection(global::excel.excel._Workbook w, global::excel.excel.PivotTable pt);

		// The sync callback takes its event kind as MsoSyncEventType from the excel.office
		// namespace, not as one of the excel.excel Xl enumerations.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookSync(global::excel.excel._Workbook w, global::excel.office.MsoSyncEventType mset);

		// The XML callbacks come in before/after pairs for import and export, and each passes the
		// workbook and the XmlMap. The before callbacks add a BStr and VariantBool flags, while
		// the after callbacks report an XlXmlImportResult or XlXmlExportResult value.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookBeforeXmlImport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookAfterXmlImport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.VariantBool vb, global::excel.excel.XlXmlImportResult xxir);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookBeforeXmlExport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookAfterXmlExport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlXmlExportResult xxer);

		// The rowset callback passes two BStr values followed by a VariantBool.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void workbookRowsetComplete(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void afterCalculate();

		// Hidden static copy of the interface identifier; it must stay equal to the constant
		// above.
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024413-0001-0000-C000-000000000046}";
		}
	}

#pragma warning restore 1591
}
