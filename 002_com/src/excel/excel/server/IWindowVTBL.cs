/*
 * Builds the server-side method table for a window automation interface. The constructor fills an
 * array of 104 VirtualMethodCallback entries, one per slot, and hands the whole array to
 * addMembers in one call. Each entry ties a method name on this object to an HResult return and to
 * a list of parameter templates made from jniwrapper types. An entry's position in the array, not
 * its name, sets where it sits in the table. The static constructor runs
 * IDispatchVTBL.NoOpIDispatchInit, and the base receives the CoClassMetaInfo before any entries
 * are added.
 */
using System;
using VirtualMethodCallback = com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;
using HResult = com.jniwrapper.win32.HResult;
using Parameter = com.jniwrapper.Parameter;
using Pointer = com.jniwrapper.Pointer;
using DoubleFloat = com.jniwrapper.DoubleFloat;
using Variant = com.jniwrapper.win32.automation.types.Variant;
using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;
using BStr = com.jniwrapper.win32.automation.types.BStr;
using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
namespace excel.excel.server
{
	/// <summary>
	/// Extends IDispatchVTBL, so the entries built here are added on top of whatever the base
	/// constructor sets up from the same CoClassMetaInfo. The class declares no fields of its own,
	/// and addMembers is an inherited call.
	/// </summary>
	public class IWindowVTBL
		: com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, so calling it has no effect. NoInlining keeps each call as a real
		/// call instead of letting the JIT inline the empty body.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void Placeholder()
		{
		}
		
		/// <summary>
		/// Passes the coclass metadata to the base constructor first, then builds the slot table.
		/// Nothing is registered until the whole array is filled, because addMembers is called only
		/// once, at the very end.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 255, 179, 157, 163, 70 })]
		public IWindowVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			 : base(ccmi)
		{
			// Sized to exactly 104, and every index from 0 to 103 is assigned below. Adding a slot
			// means raising this size and appending at the end. Inserting in the middle moves
			// every later entry to a new position.
			VirtualMethodCallback[] virtualMethods = new VirtualMethodCallback[104];

			// Each entry is preceded by VirtualMethodCallback.__clinit(), and also by
			// Pointer.__clinit() only when that entry builds a Pointer. Setter entries that take
			// plain values skip the Pointer call, so keep that pairing when adding entries.
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// Getter shape: one parameter, a Pointer around a fresh instance of the result type,
			// and a trailing 0. In every entry here that has a Pointer, the trailing number equals
			// the Pointer's zero-based position in the parameter list. For example, close has four
			// parameters with the Pointer last, so it passes 3.
			virtualMethods[0] = new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[1] = new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[2] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// activate, activateNext and activatePrevious take no inputs and return a Variant
			// through their Pointer, not a VariantBool.
			virtualMethods[3] = new VirtualMethodCallback(this, "activate", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[4] = new VirtualMethodCallback(this, "activateNext", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[5] = new VirtualMethodCallback(this, "activatePrevious", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// getActiveCell, getRangeSelection and getVisibleRange all declare RangeImpl as their
			// result type inside the Pointer.
			virtualMethods[6] = new VirtualMethodCallback(this, "getActiveCell", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.RangeImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[7] = new VirtualMethodCallback(this, "getActiveChart", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl._ChartImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[8] = new VirtualMethodCallback(this, "getActivePane", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.PaneImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[9] = new VirtualMethodCallback(this, "getActiveSheet", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[10] = new VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

			VirtualMethodCallback.__clinit();
			// Setter shape: the value itself, here a Variant, is the only parameter, with no
			// Pointer and no trailing number. It mirrors the getCaption entry just above, which
			// reads the same kind of value back through a Pointer.
			virtualMethods[11] = new VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[] { new Variant() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// close takes three Variant inputs and then a Pointer to a VariantBool for its result.
			// The trailing 3 is the index of that Pointer, so adding or removing an input before
			// it shifts the Pointer and the number together.
			virtualMethods[12] = new VirtualMethodCallback(this, "close", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Pointer(new VariantBool()) }, 3);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// From DisplayFormulas through FreezePanes, the flags come as VariantBool pairs. Each
			// getter sits at an odd index and is followed directly by its setter, so removing one
			// half of a pair shifts every later entry by one.
			virtualMethods[13] = new VirtualMethodCallback(this, "getDisplayFormulas", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[14] = new VirtualMethodCallback(this, "setDisplayFormulas", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[15] = new VirtualMethodCallback(this, "getDisplayGridlines", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[16] = new VirtualMethodCallback(this, "setDisplayGridlines", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[17] = new VirtualMethodCallback(this, "getDisplayHeadings", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[18] = new VirtualMethodCallback(this, "setDisplayHeadings", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[19] = new VirtualMethodCallback(this, "getDisplayHorizontalScrollBar", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[20] = new VirtualMethodCallback(this, "setDisplayHorizontalScrollBar", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[21] = new VirtualMethodCallback(this, "getDisplayOutline", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[22] = new VirtualMethodCallback(this, "setDisplayOutline", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// get_DisplayRightToLeft and set_DisplayRightToLeft use underscore names at indices 23
			// and 24. A second pair, getDisplayRightToLeft and setDisplayRightToLeft, appears at
			// indices 89 and 90 with the same parameter types. Both pairs are registered, each in
			// its own slot.
			virtualMethods[23] = new VirtualMethodCallback(this, "get_DisplayRightToLeft", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[24] = new VirtualMethodCallback(this, "set_DisplayRightToLeft", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[25] = new VirtualMethodCallback(this, "getDisplayVerticalScrollBar", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[26] = new VirtualMethodCallback(this, "setDisplayVerticalScrollBar", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[27] = new VirtualMethodCallback(this, "getDisplayWorkbookTabs", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[28] = new VirtualMethodCallback(this, "setDisplayWorkbookTabs", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[29] = new VirtualMethodCallback(this, "getDisplayZeros", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[30] = new VirtualMethodCallback(this, "setDisplayZeros", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[31] = new VirtualMethodCallback(this, "getEnableResize", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[32] = new VirtualMethodCallback(this, "setEnableResize", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[33] = new VirtualMethodCallback(this, "getFreezePanes", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[34] = new VirtualMethodCallback(this, "setFreezePanes", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// getGridlineColor and setGridlineColor carry a plain com.jniwrapper.Int32. The
			// GridlineColorIndex pair right after them uses the XlColorIndex type instead.
			virtualMethods[35] = new VirtualMethodCallback(this, "getGridlineColor", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[36] = new VirtualMethodCallback(this, "setGridlineColor", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[37] = new VirtualMethodCallback(this, "getGridlineColorIndex", new HResult(), new Parameter[] { new Pointer(new XlColorIndex()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[38] = new VirtualMethodCallback(this, "setGridlineColorIndex", new HResult(), new Parameter[] { new XlColorIndex() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// Height, Left, Top, Width, SplitHorizontal, SplitVertical, TabRatio, UsableHeight and
			// UsableWidth all use DoubleFloat. The getter wraps it in a Pointer, and the setter,
			// where one exists, takes it directly.
			virtualMethods[39] = new VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[40] = new VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] { new DoubleFloat() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// getIndex has no matching setter, so the next entry is largeScroll. Index, Type,
			// UsableHeight, UsableWidth and WindowNumber likewise get only a getter entry.
			virtualMethods[41] = new VirtualMethodCallback(this, "getIndex", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// largeScroll takes four Variant inputs and returns a Variant through the Pointer at
			// position 4. smallScroll at index 59 has the same layout.
			virtualMethods[42] = new VirtualMethodCallback(this, "largeScroll", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant()) }, 4);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[43] = new VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[44] = new VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] { new DoubleFloat() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// newWindow is the only entry whose result Pointer wraps a WindowImpl.
			virtualMethods[45] = new VirtualMethodCallback(this, "newWindow", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.WindowImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// OnWindow is the only pair carried as a BStr: the getter wraps it in a Pointer, and
			// the setter passes it directly.
			virtualMethods[46] = new VirtualMethodCallback(this, "getOnWindow", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[47] = new VirtualMethodCallback(this, "setOnWindow", new HResult(), new Parameter[] { new BStr() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[48] = new VirtualMethodCallback(this, "getPanes", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.PanesImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// _PrintOut takes eight Variant inputs and a Pointer to a Variant at position 8.
			// printOut at index 97 has an identical parameter list, and the two are kept as
			// separate slots.
			virtualMethods[49] = new VirtualMethodCallback(this, "_PrintOut", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant()) }, 8);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// printPreview has one Variant input, so its result Pointer sits at position 1.
			virtualMethods[50] = new VirtualMethodCallback(this, "printPreview", new HResult(), new Parameter[] { new Variant(), new Pointer(new Variant()) }, 1);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[51] = new VirtualMethodCallback(this, "getRangeSelection", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.RangeImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[52] = new VirtualMethodCallback(this, "getScrollColumn", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[53] = new VirtualMethodCallback(this, "setScrollColumn", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[54] = new VirtualMethodCallback(this, "getScrollRow", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[55] = new VirtualMethodCallback(this, "setScrollRow", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// scrollWorkbookTabs has two Variant inputs, which puts its result Pointer at position
			// 2.
			virtualMethods[56] = new VirtualMethodCallback(this, "scrollWorkbookTabs", new HResult(), new Parameter[] { new Variant(), new Variant(), new Pointer(new Variant()) }, 2);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[57] = new VirtualMethodCallback(this, "getSelectedSheets", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.SheetsImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// getSelection returns a generic IDispatchImpl rather than a specific wrapper.
			// getParent, getActiveSheet and getActiveSheetView do the same.
			virtualMethods[58] = new VirtualMethodCallback(this, "getSelection", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[59] = new VirtualMethodCallback(this, "smallScroll", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant()) }, 4);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[60] = new VirtualMethodCallback(this, "getSplit", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[61] = new VirtualMethodCallback(this, "setSplit", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// SplitColumn, SplitRow, ScrollColumn and ScrollRow are carried as Int32 in both
			// directions.
			virtualMethods[62] = new VirtualMethodCallback(this, "getSplitColumn", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[63] = new VirtualMethodCallback(this, "setSplitColumn", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[64] = new VirtualMethodCallback(this, "getSplitHorizontal", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[65] = new VirtualMethodCallback(this, "setSplitHorizontal", new HResult(), new Parameter[] { new DoubleFloat() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[66] = new VirtualMethodCallback(this, "getSplitRow", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[67] = new VirtualMethodCallback(this, "setSplitRow", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[68] = new VirtualMethodCallback(this, "getSplitVertical", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[69] = new VirtualMethodCallback(this, "setSplitVertical", new HResult(), new Parameter[] { new DoubleFloat() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[70] = new VirtualMethodCallback(this, "getTabRatio", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[71] = new VirtualMethodCallback(this, "setTabRatio", new HResult(), new Parameter[] { new DoubleFloat() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[72] = new VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[73] = new VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] { new DoubleFloat() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// Window type, state and view each use their own Xl enumeration wrapper. Type has only
			// a getter, while WindowState and View also have setters, at indices 84 and 88.
			virtualMethods[74] = new VirtualMethodCallback(this, "getType", new HResult(), new Parameter[] { new Pointer(new XlWindowType()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[75] = new VirtualMethodCallback(this, "getUsableHeight", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[76] = new VirtualMethodCallback(this, "getUsableWidth", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[77] = new VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[78] = new VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[79] = new VirtualMethodCallback(this, "getVisibleRange", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.RangeImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[80] = new VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[81] = new VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] { new DoubleFloat() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[82] = new VirtualMethodCallback(this, "getWindowNumber", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[83] = new VirtualMethodCallback(this, "getWindowState", new HResult(), new Parameter[] { new Pointer(new XlWindowState()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[84] = new VirtualMethodCallback(this, "setWindowState", new HResult(), new Parameter[] { new XlWindowState() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// Zoom is exchanged as a Variant in both directions.
			virtualMethods[85] = new VirtualMethodCallback(this, "getZoom", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[86] = new VirtualMethodCallback(this, "setZoom", new HResult(), new Parameter[] { new Variant() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[87] = new VirtualMethodCallback(this, "getView", new HResult(), new Parameter[] { new Pointer(new XlWindowView()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[88] = new VirtualMethodCallback(this, "setView", new HResult(), new Parameter[] { new XlWindowView() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[89] = new VirtualMethodCallback(this, "getDisplayRightToLeft", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[90] = new VirtualMethodCallback(this, "setDisplayRightToLeft", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// pointsToScreenPixelsX takes one Int32 input and returns an Int32 through the Pointer
			// at position 1. The Y entry below has the same layout.
			virtualMethods[91] = new VirtualMethodCallback(this, "pointsToScreenPixelsX", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new Pointer(new com.jniwrapper.Int32()) }, 1);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[92] = new VirtualMethodCallback(this, "pointsToScreenPixelsY", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new Pointer(new com.jniwrapper.Int32()) }, 1);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// rangeFromPoint takes two Int32 inputs, so its result Pointer is at position 2. Its
			// result is declared as IDispatchImpl, not RangeImpl.
			virtualMethods[93] = new VirtualMethodCallback(this, "rangeFromPoint", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new com.jniwrapper.Int32(), new Pointer(new IDispatchImpl()) }, 2);

			VirtualMethodCallback.__clinit();
			// scrollIntoView has four Int32 inputs and a trailing Variant but no Pointer. It
			// therefore uses the constructor overload without a position number and is not
			// preceded by Pointer.__clinit().
			virtualMethods[94] = new VirtualMethodCallback(this, "scrollIntoView", new HResult(), new Parameter[]
																											   {
																												   new com.jniwrapper.Int32(),
																												   new com.jniwrapper.Int32(),
																												   new com.jniwrapper.Int32(),
																												   new com.jniwrapper.Int32(),
																												   new Variant()
																											   });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[95] = new VirtualMethodCallback(this, "getSheetViews", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.SheetViewsImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[96] = new VirtualMethodCallback(this, "getActiveSheetView", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[97] = new VirtualMethodCallback(this, "printOut", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant()) }, 8);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[98] = new VirtualMethodCallback(this, "getDisplayRuler", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[99] = new VirtualMethodCallback(this, "setDisplayRuler", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// DisplayRuler, AutoFilterDateGrouping and DisplayWhitespace follow the same
			// VariantBool getter-then-setter shape as the earlier display flags. New entries go
			// after index 103 so that no existing entry moves.
			virtualMethods[100] = new VirtualMethodCallback(this, "getAutoFilterDateGrouping", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[101] = new VirtualMethodCallback(this, "setAutoFilterDateGrouping", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			virtualMethods[102] = new VirtualMethodCallback(this, "getDisplayWhitespace", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			virtualMethods[103] = new VirtualMethodCallback(this, "setDisplayWhitespace", new HResult(), new Parameter[] { new VariantBool() });

			// Passes all 104 entries at once, only after every element has been assigned. Calling
			// it earlier would pass an array that still held null elements.
			this.addMembers(virtualMethods);
		}
		
		/// <summary>
		/// Static constructor: C# runs it once, before the first instance is created or any static
		/// member is used. So NoOpIDispatchInit runs ahead of the instance constructor's call into
		/// the base.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		static IWindowVTBL()
		{
			// This is the only work done when the type is initialized.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
