/*
 * Declares the automation surface of a COM object identified by INTERFACE_IDENTIFIER. Through it a
 * caller recalculates, evaluates expressions, runs macros, drives DDE conversations, intersects or
 * unions ranges, and reaches the application's active objects and collections. Each member is one
 * call into that COM object. Arguments and results use the wrapper's own types (Int32, BStr,
 * Variant, Range and other interfaces) rather than .NET primitives. Every method is marked as able
 * to throw ComException. Most members are read-only getters or overload families that differ only
 * in how optional arguments are supplied.
 */
namespace excel.excel
{
	using IKVM.Attributes;
	using com.jniwrapper;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.automation.types;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The Implements attribute names the IDispatch interface this type declares, matching the
	/// first base in the list, while IUnknown and AutoDeleteParameter add the reference-counting
	/// and parameter contracts.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface _Global : com.jniwrapper.win32.automation.IDispatch, IUnknown, AutoDeleteParameter
	{
		// COM interface identifier that ties this wrapper to the object's interface; __Fields
		// repeats the same string, and the two copies must stay identical.
		public const string INTERFACE_IDENTIFIER = "{000208D9-0000-0000-C000-000000000046}";

		// Throws records ComException as the failure signal, so a failing COM call surfaces as
		// that exception rather than a return code; callers of any member here need to handle it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void calculate(Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void DDEExecute(Int32 i1, BStr bs, Int32 i2);

		// In the Excel object model, DDEInitiate returns a channel number that DDEExecute,
		// DDEPoke, DDERequest and DDETerminate take as their first argument. A conversation is
		// therefore opened first and terminated last.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 DDEInitiate(BStr bs1, BStr bs2, Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void DDEPoke(Int32 i1, Variant v1, Variant v2, Int32 i2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant DDERequest(Int32 i1, BStr bs, Int32 i2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void DDETerminate(Int32 i1, Int32 i2);

		// evaluate and _Evaluate have identical signatures: the expression goes in as a Variant
		// and the result comes back as a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant evaluate(Variant v, Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant _Evaluate(Variant v, Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant executeExcel4Macro(BStr bs, Int32 i);

		// This overload fixes 28 optional Variant slots after the two required ranges, giving 30
		// inputs in all. The next overload takes those extras as a Variant[], and the third passes
		// only the two ranges. union repeats the same three forms.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range intersect(Range r1, Range r2, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range intersect(Range r1, Range r2, Variant[] varr, Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range intersect(Range r1, Range r2, Int32 i);

		// run exposes 31 Variant positions here, while the Variant[] and parameterless overloads
		// cover the same call with an array or with no arguments; _Run2 mirrors these three forms
		// with an extra trailing Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant run(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30, Variant v31);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant run(Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant run();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant _Run2(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30, Variant v31, Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant _Run2(Variant[] varr, Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant _Run2(Int32 i);

		// The two sendKeys overloads differ only by the second Variant, so callers that have no
		// value for it use the shorter form.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendKeys(Variant v1, Variant v2, Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendKeys(Variant v, Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range union(Range r1, Range r2, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range union(Range r1, Range r2, Variant[] varr, Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range union(Range r1, Range r2, Int32 i);

		// getApplication and getParent both return _Application, so at this level the parent is
		// typed as the application itself.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getActiveCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Chart getActiveChart();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DialogSheet getActiveDialog();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MenuBar getActiveMenuBar();

		// ActivePrinter is the only get/set pair in this interface. The getter returns the name as
		// a BStr, and the setter takes the Int32 before the new BStr value.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getActivePrinter(Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setActivePrinter(Int32 i, BStr bs);

		// getActiveSheet returns a plain IDispatch rather than a typed sheet wrapper, so a typed
		// interface has to be obtained from it separately; getSelection below does the same.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getActiveSheet();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Window getActiveWindow();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Workbook getActiveWorkbook();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		AddIns getAddIns();

		// Inside namespace excel.excel, the name excel.office would resolve to excel.excel.office,
		// so the global:: prefix is needed to reach the top-level excel.office namespace;
		// getCommandBars relies on it too.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.Assistant getAssistant();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getCells();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sheets getCharts();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getColumns();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office._CommandBars getCommandBars();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getDDEAppReturnCode(Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sheets getDialogSheets();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MenuBars getMenuBars();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Modules getModules();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Names getNames();

		// getRange takes either one Variant or two Variants, which are the corners of the range.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getRange(Variant v1, Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getRange(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getRows();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getSelection(Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sheets getSheets();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Menu getShortcutMenus(Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Workbook getThisWorkbook(Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Toolbars getToolbars();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Windows getWindows();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Workbooks getWorkbooks();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		WorksheetFunction getWorksheetFunction();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sheets getWorksheets();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sheets getExcel4IntlMacroSheets();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sheets getExcel4MacroSheets();

		// HideFromJava hides this nested static class from Java. It repeats the identifier as a
		// plain class constant, so .NET code can read it as __Fields.INTERFACE_IDENTIFIER.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208D9-0000-0000-C000-000000000046}";
		}
	}
}
