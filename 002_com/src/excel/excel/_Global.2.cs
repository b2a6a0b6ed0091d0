/*
 * Declares the Java-facing COM automation interface that exposes application-wide members:
 * worksheet calculation, DDE conversations, formula evaluation, macro runs, range intersection and
 * union, and getters for the active objects and the top-level collections. The type extends
 * IDispatch, IUnknown and AutoDeleteParameter from com.jniwrapper, and its values pass through
 * that library's automation types: BStr for strings, Variant for loosely typed values and Int32
 * for integers. Nothing here holds state or requires a call order beyond what the parameter types
 * link together. Each object it returns, such as Range, Sheets or _Workbook, is itself an
 * interface, so calls chain from one object to the next.
 */
namespace excel.excel
{
	using System.Runtime.CompilerServices;
	using com.jniwrapper;
	using IKVM.Attributes;

	/// <summary>
	/// The IKVM Implements attribute lists IDispatch as the Java interface this type implements, so
	/// Java code treats it as an IDispatch; keep this list in step with the C# base list below.
	/// </summary>
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface _Global : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// Holds the interface identifier string in braced form; the copy in __Fields must stay
		// identical to this one, because both publish the same value.
		public const string INTERFACE_IDENTIFIER = "{000208D9-0000-0000-C000-000000000046}";

		// HideFromJava keeps this nested holder out of the Java view, while .NET code can read the
		// identifier as _Global.__Fields.INTERFACE_IDENTIFIER.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208D9-0000-0000-C000-000000000046}";
		}

		// Every member of this interface carries a Throws attribute naming ComException, which
		// declares to Java callers a checked exception for a failed COM call, so Java code must
		// catch it or declare it. calculate takes only the Int32 and returns nothing.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void calculate(Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void DDEExecute(Int32 i1, com.jniwrapper.win32.automation.types.BStr bs, Int32 i2);

		// DDEInitiate returns an Int32, and DDEExecute, DDEPoke, DDERequest and DDETerminate each
		// take an Int32 as their first parameter, so the type lets a caller hand the value
		// returned here straight to those calls.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 DDEInitiate(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void DDEPoke(Int32 i1, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, Int32 i2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant DDERequest(Int32 i1, com.jniwrapper.win32.automation.types.BStr bs, Int32 i2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void DDETerminate(Int32 i1, Int32 i2);

		// evaluate and _Evaluate have identical signatures, taking a Variant plus an Int32 and
		// returning a Variant, so a caller can use either name with the same arguments.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant evaluate(com.jniwrapper.win32.automation.types.Variant v, Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant _Evaluate(com.jniwrapper.win32.automation.types.Variant v, Int32 i);

		// Sends the macro text as a BStr and gets back whatever Variant the call produces,
		// together with the trailing Int32.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant executeExcel4Macro(com.jniwrapper.win32.automation.types.BStr bs, Int32 i);

		// This is the fixed-arity overload of intersect: two required Range arguments, then 28
		// Variant slots v1 through v28, then the Int32. That gives 2 + 28 = 30 range arguments at
		// most.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range intersect(Range r1, Range r2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, Int32 i);

		// This overload replaces the 28 separate Variant slots with one array, so the count can
		// vary. The array sits between the two Ranges and the trailing Int32, in the same place as
		// the slots it stands for.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range intersect(Range r1, Range r2, com.jniwrapper.win32.automation.types.Variant[] varr, Int32 i);

		// This is the shortest intersect form, with only the two required Ranges and the Int32.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range intersect(Range r1, Range r2, Int32 i);

		// run takes 31 separate Variant arguments and, unlike _Run2, no trailing Int32.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant run(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30, com.jniwrapper.win32.automation.types.Variant v31);

		// This array form of run lets the caller pass any number of Variants instead of the 31
		// fixed slots.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant run(com.jniwrapper.win32.automation.types.Variant[] varr);

		// This overload calls run with no arguments at all.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant run();

		// _Run2 mirrors the 31-Variant run overload but adds a trailing Int32, so the two families
		// are not interchangeable.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant _Run2(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30, com.jniwrapper.win32.automation.types.Variant v31, Int32 i);

		// This is the array form of _Run2; the Int32 still follows the array.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant _Run2(com.jniwrapper.win32.automation.types.Variant[] varr, Int32 i);

		// This _Run2 overload takes only the Int32, matching run() plus that extra argument.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant _Run2(Int32 i);

		// sendKeys has two overloads: this one passes a second Variant before the Int32, and the
		// next one omits it.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void sendKeys(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void sendKeys(com.jniwrapper.win32.automation.types.Variant v, Int32 i);

		// union repeats the three-overload layout of intersect: two required Ranges, then 28
		// Variant slots, an array, or nothing, with the Int32 always last.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range union(Range r1, Range r2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range union(Range r1, Range r2, com.jniwrapper.win32.automation.types.Variant[] varr, Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range union(Range r1, Range r2, Int32 i);

		// getApplication and getParent both return _Application, so the two accessors give the
		// same interface type.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		// Returns the XlCreator type rather than a raw Int32.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getParent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getActiveCell();

		// getActiveChart, getActiveDialog and getActiveMenuBar each return a typed interface for
		// the current object of that kind.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Chart getActiveChart();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		DialogSheet getActiveDialog();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MenuBar getActiveMenuBar();

		// The getter takes the Int32, and setActivePrinter below takes the same Int32 first and
		// the new BStr value second.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getActivePrinter(Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setActivePrinter(Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

		// Returns a plain IDispatch rather than a sheet-specific interface, so the caller must
		// obtain the concrete interface itself before calling sheet members.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch getActiveSheet();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Window getActiveWindow();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Workbook getActiveWorkbook();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		AddIns getAddIns();

		// The global:: prefix is needed because, inside namespace excel.excel, an unqualified
		// excel.office would resolve against excel.excel and not find the office types.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.office.Assistant getAssistant();

		// getCells, getColumns and getRows all return the same Range interface, so results differ
		// only in what the COM side returns.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getCells();

		// getCharts, getDialogSheets, getSheets, getWorksheets and the two Excel4 getters all
		// return the shared Sheets collection type.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Sheets getCharts();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getColumns();

		// This is qualified with global:: for the same reason as getAssistant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.office._CommandBars getCommandBars();

		// This getter takes an Int32 argument and returns an Int32.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getDDEAppReturnCode(Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Sheets getDialogSheets();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		MenuBars getMenuBars();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Modules getModules();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Names getNames();

		// getRange has two overloads, taking either two Variants or one.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getRange(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getRange(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getRows();

		// Like getActiveSheet, this returns a plain IDispatch that the caller must narrow itself;
		// it also takes the trailing Int32.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch getSelection(Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Sheets getSheets();

		// Despite the plural name, this returns a single Menu.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Menu getShortcutMenus(Int32 i);

		// Unlike getActiveWorkbook, this workbook getter takes an Int32 argument.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Workbook getThisWorkbook(Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Toolbars getToolbars();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Windows getWindows();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Workbooks getWorkbooks();

		// Returns the WorksheetFunction interface.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		WorksheetFunction getWorksheetFunction();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Sheets getWorksheets();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Sheets getExcel4IntlMacroSheets();

		// This and getExcel4IntlMacroSheets both return Sheets and take no arguments.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Sheets getExcel4MacroSheets();
	}
}
