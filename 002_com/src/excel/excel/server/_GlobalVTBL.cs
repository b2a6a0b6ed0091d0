/*
 * Builds the method table that a COM server object exposes for an IDispatch-based interface with
 * 50 custom methods. The constructor creates one callback per method and passes them all to the
 * base table in a single addMembers call. Each callback ties this object to a method name and
 * gives an HResult return type and a list of parameter prototypes. Getter-style entries hand back
 * a result through a pointer parameter, and a trailing integer marks that parameter's position.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;
using excel.office.impl;

namespace excel.excel.server
{

	/// <summary>
	/// Holds no state of its own: everything it sets up is passed to the IDispatchVTBL base during
	/// construction.
	/// </summary>
	public class _GlobalVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The CoClassMetaInfo goes straight to the base constructor, which must run before
		/// addMembers can register any entries.
		/// </summary>
		public _GlobalVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array is sized to exactly the 50 entries filled below, indices 0 to 49, so every
			// slot is non-null when it reaches addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] list = new CoInterfaceVTBL.VirtualMethodCallback[50];
			// Each callback takes four parts: the owner (this), a method name, an HResult return
			// prototype, and parameter prototypes. The final integer is the index of the out
			// parameter. Here the list has one element, so index 0 is the Pointer that receives
			// the result.
			list[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(),
				new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
			list[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(),
				new Parameter[] { new Pointer(new XlCreator()) }, 0);
			list[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(),
				new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
			list[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getActiveCell", new HResult(),
				new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			list[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getActiveChart", new HResult(),
				new Parameter[] { new Pointer(new _ChartImpl()) }, 0);
			list[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getActiveDialog", new HResult(),
				new Parameter[] { new Pointer(new DialogSheetImpl()) }, 0);
			list[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getActiveMenuBar", new HResult(),
				new Parameter[] { new Pointer(new MenuBarImpl()) }, 0);
			// Index 1 skips the leading Int32 input and selects the Pointer to a BStr as the
			// output slot. The same two-parameter shape, with an Int32 first and a Pointer second,
			// recurs in later entries with index 1.
			list[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getActivePrinter", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new BStr()) }, 1);
			// This entry has no out-parameter index, so both the Int32 and the BStr are treated as
			// plain inputs and the method reports only through its HResult.
			list[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setActivePrinter", new HResult(),
				new Parameter[] { new Int32(), new BStr() });
			list[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getActiveSheet", new HResult(),
				new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			list[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getActiveWindow", new HResult(),
				new Parameter[] { new Pointer(new WindowImpl()) }, 0);
			list[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getActiveWorkbook", new HResult(),
				new Parameter[] { new Pointer(new _WorkbookImpl()) }, 0);
			list[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAddIns", new HResult(),
				new Parameter[] { new Pointer(new AddInsImpl()) }, 0);
			list[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAssistant", new HResult(),
				new Parameter[] { new Pointer(new AssistantImpl()) }, 0);
			// The single Int32 is an input, and no index is given, so nothing is returned besides
			// the HResult.
			list[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "calculate", new HResult(),
				new Parameter[] { new Int32() });
			list[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCells", new HResult(),
				new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			list[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharts", new HResult(),
				new Parameter[] { new Pointer(new SheetsImpl()) }, 0);
			list[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getColumns", new HResult(),
				new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			list[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCommandBars", new HResult(),
				new Parameter[] { new Pointer(new _CommandBarsImpl()) }, 0);
			list[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDDEAppReturnCode", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new Int32()) }, 1);
			list[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "DDEExecute", new HResult(),
				new Parameter[] { new Int32(), new BStr(), new Int32() });
			// The four parameters are two BStr inputs, an Int32 input and a Pointer to Int32 at
			// position 3, which the trailing 3 marks as the output.
			list[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "DDEInitiate", new HResult(),
				new Parameter[] { new BStr(), new BStr(), new Int32(), new Pointer(new Int32()) }, 3);
			// Two Variant inputs sit between two Int32 values, and there is no output index. Every
			// Variant here is passed in rather than returned.
			list[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "DDEPoke", new HResult(),
				new Parameter[] { new Int32(), new Variant(), new Variant(), new Int32() });
			list[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "DDERequest", new HResult(),
				new Parameter[] { new Int32(), new BStr(), new Int32(), new Pointer(new Variant()) }, 3);
			list[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "DDETerminate", new HResult(),
				new Parameter[] { new Int32(), new Int32() });
			list[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDialogSheets", new HResult(),
				new Parameter[] { new Pointer(new SheetsImpl()) }, 0);
			// The Pointer to Variant sits at position 2, after the Variant and Int32 inputs, so
			// the index is 2. The _Evaluate entry below repeats this shape under a different name.
			list[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "evaluate", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new Variant()) }, 2);
			list[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Evaluate", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new Variant()) }, 2);
			list[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "executeExcel4Macro", new HResult(),
				new Parameter[] { new BStr(), new Int32(), new Pointer(new Variant()) }, 2);
			// The prototype lists two RangeImpl inputs, then 28 Variants at positions 2 to 29, an
			// Int32 at 30 and the Pointer to RangeImpl at 31. That gives 32 parameters, which is
			// why the output index is 31. Adding or removing a Variant would shift the pointer and
			// require changing 31 to match.
			list[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "intersect", new HResult(),
				new Parameter[]
				{
					new RangeImpl(), new RangeImpl(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Int32(),
					new Pointer(new RangeImpl())
				}, 31);
			list[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMenuBars", new HResult(),
				new Parameter[] { new Pointer(new MenuBarsImpl()) }, 0);
			list[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getModules", new HResult(),
				new Parameter[] { new Pointer(new ModulesImpl()) }, 0);
			list[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNames", new HResult(),
				new Parameter[] { new Pointer(new NamesImpl()) }, 0);
			list[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRange", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Pointer(new RangeImpl()) }, 2);
			list[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRows", new HResult(),
				new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			// The prototype lists 31 Variants at positions 0 to 30, followed by the Pointer to
			// Variant at 31, so the index is 31. Unlike intersect and union, no Int32 comes before
			// the output pointer.
			list[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "run", new HResult(),
				new Parameter[]
				{
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(),
					new Pointer(new Variant())
				}, 31);
			// This is the same as run but with an extra Int32 at position 31. That pushes the
			// Pointer to Variant to position 32, so the index is 32 rather than 31.
			list[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Run2", new HResult(),
				new Parameter[]
				{
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(),
					new Int32(),
					new Pointer(new Variant())
				}, 32);
			// The result is typed as a generic IDispatchImpl rather than a specific interface
			// implementation, and it is returned through position 1 after the Int32 input.
			list[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSelection", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new IDispatchImpl()) }, 1);
			list[38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sendKeys", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Int32() });
			list[39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSheets", new HResult(),
				new Parameter[] { new Pointer(new SheetsImpl()) }, 0);
			list[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShortcutMenus", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new MenuImpl()) }, 1);
			list[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getThisWorkbook", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new _WorkbookImpl()) }, 1);
			list[42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getToolbars", new HResult(),
				new Parameter[] { new Pointer(new ToolbarsImpl()) }, 0);
			// This matches intersect in layout: two RangeImpl inputs, 28 Variants, an Int32 at 30
			// and the output pointer at 31. The two entries must be kept in step if either
			// prototype changes.
			list[43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "union", new HResult(),
				new Parameter[]
				{
					new RangeImpl(), new RangeImpl(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Int32(),
					new Pointer(new RangeImpl())
				}, 31);
			// Several getters use a SheetsImpl result type, including the entries for charts,
			// dialog sheets, sheets, worksheets and both macro-sheet collections. They differ only
			// by name and slot position.
			list[44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWindows", new HResult(),
				new Parameter[] { new Pointer(new WindowsImpl()) }, 0);
			list[45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWorkbooks", new HResult(),
				new Parameter[] { new Pointer(new WorkbooksImpl()) }, 0);
			list[46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWorksheetFunction", new HResult(),
				new Parameter[] { new Pointer(new WorksheetFunctionImpl()) }, 0);
			list[47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWorksheets", new HResult(),
				new Parameter[] { new Pointer(new SheetsImpl()) }, 0);
			list[48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getExcel4IntlMacroSheets", new HResult(),
				new Parameter[] { new Pointer(new SheetsImpl()) }, 0);
			// This is the last entry at index 49, which fills the final slot of the 50-element
			// array. Adding a method requires enlarging the array as well as assigning the next
			// index.
			list[49] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getExcel4MacroSheets", new HResult(),
				new Parameter[] { new Pointer(new SheetsImpl()) }, 0);
			// The members are registered in array order, so each callback's array position decides
			// its place in the table. Reordering or inserting entries changes which name a given
			// slot dispatches to.
			this.addMembers(list);
		}
	}
}
