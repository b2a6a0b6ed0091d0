/*
 * Builds the method table that a COM server uses to expose a pivot-table automation interface,
 * which extends IDispatch. The constructor creates 180 callback descriptors in interface slot
 * order and registers them with the base table through addMembers. Each descriptor pairs a handler
 * name with an HResult return and a list of prototype parameter objects that fix the native type
 * of every argument. A Pointer-wrapped prototype stands for a value handed back through an
 * address, and its position in the list is passed as the trailing number. The static constructor
 * calls the base class's NoOpIDispatchInit before the type is first used.
 */
using excel.excel.impl;
using BStr = com.jniwrapper.win32.automation.types.BStr;
using ComDate = com.jniwrapper.win32.com.types.Date;
using DoubleFloat = com.jniwrapper.DoubleFloat;
using HResult = com.jniwrapper.win32.HResult;
using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
using Int32 = com.jniwrapper.Int32;
using Parameter = com.jniwrapper.Parameter;
using Pointer = com.jniwrapper.Pointer;
using Variant = com.jniwrapper.win32.automation.types.Variant;
using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;
using VirtualMethodCallback = com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;

namespace excel.excel.server
{
	/// <summary>
	/// Adds the pivot-table methods on top of the IDispatch entries that the base table already
	/// provides, so every slot here comes after the dispatch methods of the base interface.
	/// </summary>
	public class IPivotTableVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Has an empty body and neither reads nor changes any state, so calling it has no effect
		/// on the table or its callbacks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void NoOp()
		{
		}
		
		/// <summary>
		/// Takes the class metadata of the coclass that owns this interface and passes it to the
		/// base table. It then fills and registers the full callback list, so the table is complete
		/// once construction returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 255, 208, 35, 70, 165, 181 })]
		public IPivotTableVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array length must equal the number of assigned entries. If a slot is left
			// unassigned it stays null and is still passed to addMembers, and writing past index
			// 179 throws IndexOutOfRangeException. Adding a method therefore means raising this
			// size as well. COM callers reach methods by their position in the table, so an
			// entry's index is its slot; inserting or reordering entries shifts every later slot.
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[180];
			// Read-only properties follow this shape: a single Pointer prototype and a trailing 0,
			// the position of that Pointer in the list. The prototype inside the Pointer fixes the
			// type written back, here an _ApplicationImpl.
			callbacks[0] = new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
			// XlCreator is passed bare inside the Pointer, with no Impl wrapper, like the other
			// Xl-prefixed prototypes such as XlPTSelectionMode and XlPivotTableVersionList.
			callbacks[1] = new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);
			// Returns a generic IDispatchImpl instead of a specific Impl type, so the caller
			// receives a plain dispatch pointer and has to query it for anything more specific.
			callbacks[2] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			// In methods with inputs, the Pointer comes last and the trailing number is its
			// zero-based index. Here there are four Variant inputs followed by the Pointer at
			// position 4, so the number is 4. Every entry that contains a Pointer passes its index
			// this way, and entries with no Pointer leave the number out.
			callbacks[3] = new VirtualMethodCallback(this, "addFields", new HResult(), new Parameter[]
			{
				new Variant(),
				new Variant(),
				new Variant(),
				new Variant(),
				new Pointer(new Variant())
			}, 4);
			// Collection getters take one Variant input, an optional index or name, before the
			// Pointer result, which gives a trailing 1. The same shape is used for the data,
			// hidden, page, row, visible and pivotFields entries.
			callbacks[4] = new VirtualMethodCallback(this, "getColumnFields", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 1);
			// Boolean properties are declared as VariantBool, both inside the Pointer for the
			// getter and as the bare argument of the matching setter in the next slot.
			callbacks[5] = new VirtualMethodCallback(this, "getColumnGrand", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			// Setters take their value by value, have no Pointer and give no trailing number, so
			// nothing is written back apart from the HResult.
			callbacks[6] = new VirtualMethodCallback(this, "setColumnGrand", new HResult(), new Parameter[] { new VariantBool() });
			// Range-valued getters wrap a RangeImpl prototype. The same shape is reused for the
			// data body, data label, page, row and both table range slots further down.
			callbacks[7] = new VirtualMethodCallback(this, "getColumnRange", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			// Has a Variant input and a Variant output, so its result type is left open, unlike
			// the typed range and collection getters around it.
			callbacks[8] = new VirtualMethodCallback(this, "showPages", new HResult(), new Parameter[] { new Variant(), new Pointer(new Variant()) }, 1);
			callbacks[9] = new VirtualMethodCallback(this, "getDataBodyRange", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			callbacks[10] = new VirtualMethodCallback(this, "getDataFields", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 1);
			callbacks[11] = new VirtualMethodCallback(this, "getDataLabelRange", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			// The property getter and setter keep the underscore names get_Default and set_Default
			// exactly as written. The names are plain strings, so the compiler does not check them
			// against any handler.
			callbacks[12] = new VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[13] = new VirtualMethodCallback(this, "set_Default", new HResult(), new Parameter[] { new BStr() });
			callbacks[14] = new VirtualMethodCallback(this, "getHasAutoFormat", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[15] = new VirtualMethodCallback(this, "setHasAutoFormat", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[16] = new VirtualMethodCallback(this, "getHiddenFields", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 1);
			callbacks[17] = new VirtualMethodCallback(this, "getInnerDetail", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[18] = new VirtualMethodCallback(this, "setInnerDetail", new HResult(), new Parameter[] { new BStr() });
			// The name and setName pair occupies two consecutive slots, getter first, the same as
			// every get/set pair in this table.
			callbacks[19] = new VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[20] = new VirtualMethodCallback(this, "setName", new HResult(), new Parameter[] { new BStr() });
			callbacks[21] = new VirtualMethodCallback(this, "getPageFields", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 1);
			callbacks[22] = new VirtualMethodCallback(this, "getPageRange", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			callbacks[23] = new VirtualMethodCallback(this, "getPageRangeCells", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			callbacks[24] = new VirtualMethodCallback(this, "pivotFields", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 1);
			// The refresh date is returned through a Pointer to ComDate, the alias for the
			// automation Date type imported at the top. It is the only date-typed prototype in the
			// table.
			callbacks[25] = new VirtualMethodCallback(this, "getRefreshDate", new HResult(), new Parameter[] { new Pointer(new ComDate()) }, 0);
			callbacks[26] = new VirtualMethodCallback(this, "getRefreshName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			// Named like an action, yet it is declared exactly like a boolean getter: it takes no
			// inputs and writes a VariantBool through the Pointer at position 0.
			callbacks[27] = new VirtualMethodCallback(this, "refreshTable", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[28] = new VirtualMethodCallback(this, "getRowFields", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 1);
			callbacks[29] = new VirtualMethodCallback(this, "getRowGrand", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[30] = new VirtualMethodCallback(this, "setRowGrand", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[31] = new VirtualMethodCallback(this, "getRowRange", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			callbacks[32] = new VirtualMethodCallback(this, "getSaveData", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[33] = new VirtualMethodCallback(this, "setSaveData", new HResult(), new Parameter[] { new VariantBool() });
			// The source data travels as an untyped Variant in both directions, so whatever is
			// stored in it is not constrained by this table.
			callbacks[34] = new VirtualMethodCallback(this, "getSourceData", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[35] = new VirtualMethodCallback(this, "setSourceData", new HResult(), new Parameter[] { new Variant() });
			callbacks[36] = new VirtualMethodCallback(this, "getTableRange1", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			callbacks[37] = new VirtualMethodCallback(this, "getTableRange2", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			callbacks[38] = new VirtualMethodCallback(this, "getValue", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[39] = new VirtualMethodCallback(this, "setValue", new HResult(), new Parameter[] { new BStr() });
			callbacks[40] = new VirtualMethodCallback(this, "getVisibleFields", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 1);
			// Integer properties use the Int32 alias from the wrapper library, not the built-in
			// int, because the prototype has to be a Parameter object.
			callbacks[41] = new VirtualMethodCallback(this, "getCacheIndex", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			callbacks[42] = new VirtualMethodCallback(this, "setCacheIndex", new HResult(), new Parameter[] { new Int32() });
			// Returns a CalculatedFieldsImpl through the Pointer and takes no index argument,
			// unlike the Variant-indexed collection getters above.
			callbacks[43] = new VirtualMethodCallback(this, "calculatedFields", new HResult(), new Parameter[] { new Pointer(new CalculatedFieldsImpl()) }, 0);
			callbacks[44] = new VirtualMethodCallback(this, "getDisplayErrorString", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[45] = new VirtualMethodCallback(this, "setDisplayErrorString", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[46] = new VirtualMethodCallback(this, "getDisplayNullString", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[47] = new VirtualMethodCallback(this, "setDisplayNullString", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[48] = new VirtualMethodCallback(this, "getEnableDrilldown", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[49] = new VirtualMethodCallback(this, "setEnableDrilldown", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[50] = new VirtualMethodCallback(this, "getEnableFieldDialog", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[51] = new VirtualMethodCallback(this, "setEnableFieldDialog", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[52] = new VirtualMethodCallback(this, "getEnableWizard", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[53] = new VirtualMethodCallback(this, "setEnableWizard", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[54] = new VirtualMethodCallback(this, "getErrorString", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[55] = new VirtualMethodCallback(this, "setErrorString", new HResult(), new Parameter[] { new BStr() });
			// Takes a BStr input and returns a DoubleFloat through the Pointer at index 1. It is
			// the only entry that returns a floating-point value.
			callbacks[56] = new VirtualMethodCallback(this, "getData", new HResult(), new Parameter[] { new BStr(), new Pointer(new DoubleFloat()) }, 1);
			// An empty Parameter array declares a method with no arguments, and the trailing index
			// is left out because there is no Pointer to point at.
			callbacks[57] = new VirtualMethodCallback(this, "listFormulas", new HResult(), new Parameter[0]);
			callbacks[58] = new VirtualMethodCallback(this, "getManualUpdate", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[59] = new VirtualMethodCallback(this, "setManualUpdate", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[60] = new VirtualMethodCallback(this, "getMergeLabels", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[61] = new VirtualMethodCallback(this, "setMergeLabels", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[62] = new VirtualMethodCallback(this, "getNullString", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[63] = new VirtualMethodCallback(this, "setNullString", new HResult(), new Parameter[] { new BStr() });
			// Returns a PivotCacheImpl through the Pointer at position 0 and takes no inputs,
			// although its name has no get prefix.
			callbacks[64] = new VirtualMethodCallback(this, "pivotCache", new HResult(), new Parameter[] { new Pointer(new PivotCacheImpl()) }, 0);
			callbacks[65] = new VirtualMethodCallback(this, "getPivotFormulas", new HResult(), new Parameter[] { new Pointer(new PivotFormulasImpl()) }, 0);
			// Takes sixteen Variant inputs and has no Pointer, so the call writes nothing back and
			// reports only its HResult. Its argument count must match the interface slot exactly,
			// or the stack layout seen by callers would differ.
			callbacks[66] = new VirtualMethodCallback(this, "pivotTableWizard", new HResult(), new Parameter[]
			{
				new Variant(), new Variant(), new Variant(), new Variant(),
				new Variant(), new Variant(), new Variant(), new Variant(),
				new Variant(), new Variant(), new Variant(), new Variant(),
				new Variant(), new Variant(), new Variant(), new Variant()
			});
			callbacks[67] = new VirtualMethodCallback(this, "getSubtotalHiddenPageItems", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[68] = new VirtualMethodCallback(this, "setSubtotalHiddenPageItems", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[69] = new VirtualMethodCallback(this, "getPageFieldOrder", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			callbacks[70] = new VirtualMethodCallback(this, "setPageFieldOrder", new HResult(), new Parameter[] { new Int32() });
			callbacks[71] = new VirtualMethodCallback(this, "getPageFieldStyle", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[72] = new VirtualMethodCallback(this, "setPageFieldStyle", new HResult(), new Parameter[] { new BStr() });
			callbacks[73] = new VirtualMethodCallback(this, "getPageFieldWrapCount", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			callbacks[74] = new VirtualMethodCallback(this, "setPageFieldWrapCount", new HResult(), new Parameter[] { new Int32() });
			callbacks[75] = new VirtualMethodCallback(this, "getPreserveFormatting", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[76] = new VirtualMethodCallback(this, "setPreserveFormatting", new HResult(), new Parameter[] { new VariantBool() });
			// The underscored _PivotSelect and the later pivotSelect are separate slots. This one
			// takes a BStr and an XlPTSelectionMode, and the later one adds a third Variant
			// argument.
			callbacks[77] = new VirtualMethodCallback(this, "_PivotSelect", new HResult(), new Parameter[] { new BStr(), new XlPTSelectionMode() });
			callbacks[78] = new VirtualMethodCallback(this, "getPivotSelection", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[79] = new VirtualMethodCallback(this, "setPivotSelection", new HResult(), new Parameter[] { new BStr() });
			// The selection mode getter and setter share the XlPTSelectionMode prototype with
			// _PivotSelect and pivotSelect, so changing that type affects all four slots.
			callbacks[80] = new VirtualMethodCallback(this, "getSelectionMode", new HResult(), new Parameter[] { new Pointer(new XlPTSelectionMode()) }, 0);
			callbacks[81] = new VirtualMethodCallback(this, "setSelectionMode", new HResult(), new Parameter[] { new XlPTSelectionMode() });
			// The table style is declared here as a BStr. The separate getTableStyle2 pair further
			// down carries it as a Variant instead.
			callbacks[82] = new VirtualMethodCallback(this, "getTableStyle", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[83] = new VirtualMethodCallback(this, "setTableStyle", new HResult(), new Parameter[] { new BStr() });
			callbacks[84] = new VirtualMethodCallback(this, "getTag", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[85] = new VirtualMethodCallback(this, "setTag", new HResult(), new Parameter[] { new BStr() });
			// Takes no arguments, like listFormulas, clearTable and clearAllFilters, and returns
			// only the HResult.
			callbacks[86] = new VirtualMethodCallback(this, "update", new HResult(), new Parameter[0]);
			callbacks[87] = new VirtualMethodCallback(this, "getVacatedStyle", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[88] = new VirtualMethodCallback(this, "setVacatedStyle", new HResult(), new Parameter[] { new BStr() });
			// The only argument is an XlPivotFormatType prototype passed by value, so nothing
			// comes back beyond the HResult.
			callbacks[89] = new VirtualMethodCallback(this, "format", new HResult(), new Parameter[] { new XlPivotFormatType() });
			callbacks[90] = new VirtualMethodCallback(this, "getPrintTitles", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[91] = new VirtualMethodCallback(this, "setPrintTitles", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[92] = new VirtualMethodCallback(this, "getCubeFields", new HResult(), new Parameter[] { new Pointer(new CubeFieldsImpl()) }, 0);
			callbacks[93] = new VirtualMethodCallback(this, "getGrandTotalName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[94] = new VirtualMethodCallback(this, "setGrandTotalName", new HResult(), new Parameter[] { new BStr() });
			callbacks[95] = new VirtualMethodCallback(this, "getSmallGrid", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[96] = new VirtualMethodCallback(this, "setSmallGrid", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[97] = new VirtualMethodCallback(this, "getRepeatItemsOnEachPrintedPage", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[98] = new VirtualMethodCallback(this, "setRepeatItemsOnEachPrintedPage", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[99] = new VirtualMethodCallback(this, "getTotalsAnnotation", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[100] = new VirtualMethodCallback(this, "setTotalsAnnotation", new HResult(), new Parameter[] { new VariantBool() });
			// Like _PivotSelect but with a third Variant argument, and there is still no Pointer
			// or trailing index.
			callbacks[101] = new VirtualMethodCallback(this, "pivotSelect", new HResult(), new Parameter[] { new BStr(), new XlPTSelectionMode(), new Variant() });
			callbacks[102] = new VirtualMethodCallback(this, "getPivotSelectionStandard", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[103] = new VirtualMethodCallback(this, "setPivotSelectionStandard", new HResult(), new Parameter[] { new BStr() });
			// Twenty-nine Variant inputs sit at positions 0 through 28, so the RangeImpl Pointer
			// is at position 29, which is the trailing number. Adding or removing a Variant here
			// means changing that number to match.
			callbacks[104] = new VirtualMethodCallback(this, "getPivotData", new HResult(), new Parameter[]
			{
				new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
				new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
				new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
				new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
				new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
				new Variant(), new Variant(), new Variant(), new Variant(),
				new Pointer(new RangeImpl())
			}, 29);
			callbacks[105] = new VirtualMethodCallback(this, "getDataPivotField", new HResult(), new Parameter[] { new Pointer(new PivotFieldImpl()) }, 0);
			callbacks[106] = new VirtualMethodCallback(this, "getEnableDataValueEditing", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[107] = new VirtualMethodCallback(this, "setEnableDataValueEditing", new HResult(), new Parameter[] { new VariantBool() });
			// The first argument is a bare IDispatchImpl passed by value, followed by two
			// Variants. The PivotFieldImpl result sits at position 3.
			callbacks[108] = new VirtualMethodCallback(this, "addDataField", new HResult(), new Parameter[]
			{
				new IDispatchImpl(),
				new Variant(),
				new Variant(),
				new Pointer(new PivotFieldImpl())
			}, 3);
			// Returns its text through a BStr Pointer and has no setter in the next slot, so it is
			// read-only in this table.
			callbacks[109] = new VirtualMethodCallback(this, "getMDX", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[110] = new VirtualMethodCallback(this, "getViewCalculatedMembers", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[111] = new VirtualMethodCallback(this, "setViewCalculatedMembers", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[112] = new VirtualMethodCallback(this, "getCalculatedMembers", new HResult(), new Parameter[] { new Pointer(new CalculatedMembersImpl()) }, 0);
			callbacks[113] = new VirtualMethodCallback(this, "getDisplayImmediateItems", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[114] = new VirtualMethodCallback(this, "setDisplayImmediateItems", new HResult(), new Parameter[] { new VariantBool() });
			// Keeps the name dummy15 as written. Thirty Variant inputs occupy positions 0 to 29,
			// and the Variant Pointer at position 30 gives the trailing 30.
			callbacks[115] = new VirtualMethodCallback(this, "dummy15", new HResult(), new Parameter[]
			{
				new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
				new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
				new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
				new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
				new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
				new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
				new Pointer(new Variant())
			}, 30);
			callbacks[116] = new VirtualMethodCallback(this, "getEnableFieldList", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[117] = new VirtualMethodCallback(this, "setEnableFieldList", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[118] = new VirtualMethodCallback(this, "getVisualTotals", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[119] = new VirtualMethodCallback(this, "setVisualTotals", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[120] = new VirtualMethodCallback(this, "getShowPageMultipleItemLabel", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[121] = new VirtualMethodCallback(this, "setShowPageMultipleItemLabel", new HResult(), new Parameter[] { new VariantBool() });
			// The version is read through an XlPivotTableVersionList prototype, and there is no
			// matching setter slot.
			callbacks[122] = new VirtualMethodCallback(this, "getVersion", new HResult(), new Parameter[] { new Pointer(new XlPivotTableVersionList()) }, 0);
			// A BStr and four Variants are followed by the BStr result Pointer at index 5. It is
			// one of the few method-style entries that returns a string.
			callbacks[123] = new VirtualMethodCallback(this, "createCubeFile", new HResult(), new Parameter[]
			{
				new BStr(),
				new Variant(),
				new Variant(),
				new Variant(),
				new Variant(),
				new Pointer(new BStr())
			}, 5);
			callbacks[124] = new VirtualMethodCallback(this, "getDisplayEmptyRow", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[125] = new VirtualMethodCallback(this, "setDisplayEmptyRow", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[126] = new VirtualMethodCallback(this, "getDisplayEmptyColumn", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[127] = new VirtualMethodCallback(this, "setDisplayEmptyColumn", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[128] = new VirtualMethodCallback(this, "getShowCellBackgroundFromOLAP", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[129] = new VirtualMethodCallback(this, "setShowCellBackgroundFromOLAP", new HResult(), new Parameter[] { new VariantBool() });
			// The column and row axis getters occupy adjacent slots and share the PivotAxisImpl
			// prototype.
			callbacks[130] = new VirtualMethodCallback(this, "getPivotColumnAxis", new HResult(), new Parameter[] { new Pointer(new PivotAxisImpl()) }, 0);
			callbacks[131] = new VirtualMethodCallback(this, "getPivotRowAxis", new HResult(), new Parameter[] { new Pointer(new PivotAxisImpl()) }, 0);
			callbacks[132] = new VirtualMethodCallback(this, "getShowDrillIndicators", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[133] = new VirtualMethodCallback(this, "setShowDrillIndicators", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[134] = new VirtualMethodCallback(this, "getPrintDrillIndicators", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[135] = new VirtualMethodCallback(this, "setPrintDrillIndicators", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[136] = new VirtualMethodCallback(this, "getDisplayMemberPropertyTooltips", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[137] = new VirtualMethodCallback(this, "setDisplayMemberPropertyTooltips", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[138] = new VirtualMethodCallback(this, "getDisplayContextTooltips", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[139] = new VirtualMethodCallback(this, "setDisplayContextTooltips", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[140] = new VirtualMethodCallback(this, "clearTable", new HResult(), new Parameter[0]);
			callbacks[141] = new VirtualMethodCallback(this, "getCompactRowIndent", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			callbacks[142] = new VirtualMethodCallback(this, "setCompactRowIndent", new HResult(), new Parameter[] { new Int32() });
			// The getter and setter here use XlLayoutRowType, and so does the rowAxisLayout method
			// a few slots down.
			callbacks[143] = new VirtualMethodCallback(this, "getLayoutRowDefault", new HResult(), new Parameter[] { new Pointer(new XlLayoutRowType()) }, 0);
			callbacks[144] = new VirtualMethodCallback(this, "setLayoutRowDefault", new HResult(), new Parameter[] { new XlLayoutRowType() });
			callbacks[145] = new VirtualMethodCallback(this, "getDisplayFieldCaptions", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[146] = new VirtualMethodCallback(this, "setDisplayFieldCaptions", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[147] = new VirtualMethodCallback(this, "rowAxisLayout", new HResult(), new Parameter[] { new XlLayoutRowType() });
			// The prototype type name XlSubtototalLocationType must stay exactly as declared in
			// its own definition for this line to compile.
			callbacks[148] = new VirtualMethodCallback(this, "subtotalLocation", new HResult(), new Parameter[] { new XlSubtototalLocationType() });
			// Returns a PivotFiltersImpl through the Pointer at position 0, with no index
			// argument.
			callbacks[149] = new VirtualMethodCallback(this, "getActiveFilters", new HResult(), new Parameter[] { new Pointer(new PivotFiltersImpl()) }, 0);
			callbacks[150] = new VirtualMethodCallback(this, "getInGridDropZones", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[151] = new VirtualMethodCallback(this, "setInGridDropZones", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[152] = new VirtualMethodCallback(this, "clearAllFilters", new HResult(), new Parameter[0]);
			// A second style pair that carries the value as a Variant, separate from the
			// BStr-typed getTableStyle and setTableStyle slots above.
			callbacks[153] = new VirtualMethodCallback(this, "getTableStyle2", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[154] = new VirtualMethodCallback(this, "setTableStyle2", new HResult(), new Parameter[] { new Variant() });
			callbacks[155] = new VirtualMethodCallback(this, "getShowTableStyleLastColumn", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[156] = new VirtualMethodCallback(this, "setShowTableStyleLastColumn", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[157] = new VirtualMethodCallback(this, "getShowTableStyleRowStripes", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[158] = new VirtualMethodCallback(this, "setShowTableStyleRowStripes", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[159] = new VirtualMethodCallback(this, "getShowTableStyleColumnStripes", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[160] = new VirtualMethodCallback(this, "setShowTableStyleColumnStripes", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[161] = new VirtualMethodCallback(this, "getShowTableStyleRowHeaders", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[162] = new VirtualMethodCallback(this, "setShowTableStyleRowHeaders", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[163] = new VirtualMethodCallback(this, "getShowTableStyleColumnHeaders", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[164] = new VirtualMethodCallback(this, "setShowTableStyleColumnHeaders", new HResult(), new Parameter[] { new VariantBool() });
			// Takes one VariantBool input and returns only the HResult, so it is a method with a
			// boolean argument rather than one half of a property pair.
			callbacks[165] = new VirtualMethodCallback(this, "convertToFormulas", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[166] = new VirtualMethodCallback(this, "getAllowMultipleFilters", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[167] = new VirtualMethodCallback(this, "setAllowMultipleFilters", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[168] = new VirtualMethodCallback(this, "getCompactLayoutRowHeader", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[169] = new VirtualMethodCallback(this, "setCompactLayoutRowHeader", new HResult(), new Parameter[] { new BStr() });
			callbacks[170] = new VirtualMethodCallback(this, "getCompactLayoutColumnHeader", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[171] = new VirtualMethodCallback(this, "setCompactLayoutColumnHeader", new HResult(), new Parameter[] { new BStr() });
			callbacks[172] = new VirtualMethodCallback(this, "getFieldListSortAscending", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[173] = new VirtualMethodCallback(this, "setFieldListSortAscending", new HResult(), new Parameter[] { new VariantBool() });
			callbacks[174] = new VirtualMethodCallback(this, "getSortUsingCustomLists", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[175] = new VirtualMethodCallback(this, "setSortUsingCustomLists", new HResult(), new Parameter[] { new VariantBool() });
			// A WorkbookConnectionImpl is passed by value as the input instead of through a
			// Pointer, so no trailing index is given.
			callbacks[176] = new VirtualMethodCallback(this, "changeConnection", new HResult(), new Parameter[] { new WorkbookConnectionImpl() });
			// The new cache arrives as an untyped Variant, and the call writes nothing back.
			callbacks[177] = new VirtualMethodCallback(this, "changePivotCache", new HResult(), new Parameter[] { new Variant() });
			// The location getter and setter pair fills the last two slots, 178 and 179, which use
			// up the 180-entry array exactly.
			callbacks[178] = new VirtualMethodCallback(this, "getLocation", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[179] = new VirtualMethodCallback(this, "setLocation", new HResult(), new Parameter[] { new BStr() });
			// Registers the whole array in one call, so this has to run after every slot is
			// filled. A slot still null at this point would be registered as null.
			this.addMembers(callbacks);
		}
		
		/// <summary>
		/// Runs once, before the first instance is constructed or any static member is used, so the
		/// base initialization has happened before any instance exists.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static IPivotTableVTBL()
		{
			// Calls a static method that the base IDispatchVTBL class declares. Its effect is
			// defined there and nowhere in this class.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
