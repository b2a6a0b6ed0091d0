/*
 * Declares the COM automation contract for one Excel window object, for use through the JNIWrapper
 * automation types: the interface identifier, a table of dispatch ids, and typed methods that
 * mirror those ids. Each readable and writable property appears as a get/set method pair that
 * shares a single dispatch id, so the id alone does not say which direction a call goes. Methods
 * with optional automation arguments come in three shapes: every argument spelled out, one Variant
 * array, or no arguments. Several results are typed as plain IDispatch or Variant rather than a
 * concrete Excel interface, so callers must convert them themselves.
 */
using System;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;

namespace excel.excel
{
	/// <summary>
	/// The interface identifier for MS Excel 7.0 Window Object interface is {00020893-0000-0000-C000-000000000046}
	/// </summary>
	public interface Window : IDispatch, AutoDeleteParameter
	{

		/// <summary>
		/// The new modifier hides any same-named constant from the base interfaces, so code that
		/// asks Window for its identifier gets this window interface's identifier and not the one
		/// inherited from IDispatch.
		/// </summary>
		public new const string INTERFACE_IDENTIFIER = "{00020893-0000-0000-C000-000000000046}";
		/// <summary>
		/// Window type has only a read id with no matching set constant, so it is read-only here,
		/// as are Index, UsableHeight, UsableWidth, VisibleRange and WindowNumber.
		/// </summary>
		public const int DISPID_getType = 108;
		public const int DISPID_getWidth = 122;
		/// <summary>
		/// A setter constant repeats its getter's value because a property get and a property put
		/// share one dispatch id in automation. For example, both width constants are 122. Changing
		/// one constant without the other would send reads and writes to different members.
		/// </summary>
		public const int DISPID_setWidth = 122;
		public const int DISPID_getHeight = 123;
		public const int DISPID_setHeight = 123;
		public const int DISPID_getTop = 126;
		public const int DISPID_setTop = 126;
		public const int DISPID_getLeft = 127;
		public const int DISPID_setLeft = 127;
		public const int DISPID_getCaption = 139;
		public const int DISPID_setCaption = 139;
		public const int DISPID_getSelection = 147;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getActiveChart = 183;
		public const int DISPID_close = 277;
		public const int DISPID_newWindow = 280;
		public const int DISPID_printPreview = 281;
		public const int DISPID_activate = 304;
		public const int DISPID_getActiveCell = 305;
		public const int DISPID_getActiveSheet = 307;
		public const int DISPID_getUsableHeight = 389;
		public const int DISPID_getUsableWidth = 390;
		public const int DISPID_getWindowState = 396;
		public const int DISPID_setWindowState = 396;
		public const int DISPID_getIndex = 486;
		public const int DISPID_largeScroll = 547;
		public const int DISPID_smallScroll = 548;
		public const int DISPID_getVisible = 558;
		public const int DISPID_setVisible = 558;
		public const int DISPID_getOnWindow = 623;
		public const int DISPID_setOnWindow = 623;
		public const int DISPID_getActivePane = 642;
		public const int DISPID_getDisplayFormulas = 644;
		public const int DISPID_setDisplayFormulas = 644;
		public const int DISPID_getDisplayGridlines = 645;
		public const int DISPID_setDisplayGridlines = 645;
		public const int DISPID_getDisplayHeadings = 646;
		public const int DISPID_setDisplayHeadings = 646;
		public const int DISPID_getDisplayOutline = 647;
		public const int DISPID_setDisplayOutline = 647;
		/// <summary>
		/// This underscore pair (648) and the plain DisplayRightToLeft pair further down (1774) are
		/// separate members with different ids, so they are not interchangeable.
		/// </summary>
		public const int DISPID_get_DisplayRightToLeft = 648;
		public const int DISPID_set_DisplayRightToLeft = 648;
		public const int DISPID_getDisplayZeros = 649;
		public const int DISPID_setDisplayZeros = 649;
		public const int DISPID_getFreezePanes = 650;
		public const int DISPID_setFreezePanes = 650;
		public const int DISPID_getGridlineColor = 651;
		public const int DISPID_setGridlineColor = 651;
		public const int DISPID_getGridlineColorIndex = 652;
		public const int DISPID_setGridlineColorIndex = 652;
		public const int DISPID_getPanes = 653;
		public const int DISPID_getScrollColumn = 654;
		public const int DISPID_setScrollColumn = 654;
		public const int DISPID_getScrollRow = 655;
		public const int DISPID_setScrollRow = 655;
		public const int DISPID_getSelectedSheets = 656;
		public const int DISPID_getSplit = 657;
		public const int DISPID_setSplit = 657;
		public const int DISPID_getSplitColumn = 658;
		public const int DISPID_setSplitColumn = 658;
		public const int DISPID_getSplitHorizontal = 659;
		public const int DISPID_setSplitHorizontal = 659;
		public const int DISPID_getSplitRow = 660;
		public const int DISPID_setSplitRow = 660;
		public const int DISPID_getSplitVertical = 661;
		public const int DISPID_setSplitVertical = 661;
		public const int DISPID_scrollWorkbookTabs = 662;
		public const int DISPID_getZoom = 663;
		public const int DISPID_setZoom = 663;
		public const int DISPID_getTabRatio = 673;
		public const int DISPID_setTabRatio = 673;
		public const int DISPID_getDisplayHorizontalScrollBar = 921;
		public const int DISPID_setDisplayHorizontalScrollBar = 921;
		public const int DISPID_getDisplayVerticalScrollBar = 922;
		public const int DISPID_setDisplayVerticalScrollBar = 922;
		public const int DISPID_getDisplayWorkbookTabs = 923;
		public const int DISPID_setDisplayWorkbookTabs = 923;
		public const int DISPID_activateNext = 1115;
		public const int DISPID_activatePrevious = 1116;
		public const int DISPID_getVisibleRange = 1118;
		public const int DISPID_getWindowNumber = 1119;
		public const int DISPID_getRangeSelection = 1189;
		public const int DISPID_getEnableResize = 1192;
		public const int DISPID_setEnableResize = 1192;
		public const int DISPID_getView = 1194;
		public const int DISPID_setView = 1194;
		/// <summary>
		/// The underscore print method (1772) and printOut (2361) are distinct members with
		/// different ids, even though their method overloads have the same shape.
		/// </summary>
		public const int DISPID__PrintOut = 1772;
		public const int DISPID_getDisplayRightToLeft = 1774;
		public const int DISPID_setDisplayRightToLeft = 1774;
		public const int DISPID_pointsToScreenPixelsX = 1776;
		public const int DISPID_pointsToScreenPixelsY = 1777;
		public const int DISPID_rangeFromPoint = 1778;
		public const int DISPID_scrollIntoView = 1781;
		public const int DISPID_printOut = 2361;
		public const int DISPID_getSheetViews = 2368;
		public const int DISPID_getActiveSheetView = 2369;
		public const int DISPID_getDisplayRuler = 2370;
		public const int DISPID_setDisplayRuler = 2370;
		public const int DISPID_getAutoFilterDateGrouping = 2371;
		public const int DISPID_setAutoFilterDateGrouping = 2371;
		public const int DISPID_getDisplayWhitespace = 2372;
		public const int DISPID_setDisplayWhitespace = 2372;
		/// <summary>
		/// The unchecked cast keeps this hexadecimal literal typed as int alongside the decimal
		/// ids. It pairs with release_ below.
		/// </summary>
		public const int DISPID_release_ = unchecked((int) (0x60020002));
		UInt32 release_();
		Variant activate();
		Variant activateNext();
		Variant activatePrevious();
		/// <summary>
		/// Three arguments given one by one. The array overload that follows passes the same
		/// arguments packed into one Variant array, and the empty overload passes none.
		/// </summary>
		VariantBool close(Variant v1, Variant v2, Variant v3);
		VariantBool close(Variant[] varr);
		VariantBool close();
		/// <summary>
		/// Scrolling takes four Variant arguments. The smallScroll overloads below follow the same
		/// four-argument, array and no-argument pattern.
		/// </summary>
		Variant largeScroll(Variant v1, Variant v2, Variant v3, Variant v4);
		Variant largeScroll(Variant[] varr);
		Variant largeScroll();
		Window newWindow();
		/// <summary>
		/// Eight positional Variants. The array form lets a caller supply only some of them in
		/// order.
		/// </summary>
		Variant _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
		Variant _PrintOut(Variant[] varr);
		Variant _PrintOut();
		/// <summary>
		/// Single optional Variant, so there is a one-argument form and a no-argument form but no
		/// array form.
		/// </summary>
		Variant printPreview(Variant v);
		Variant printPreview();
		Variant scrollWorkbookTabs(Variant v1, Variant v2);
		Variant scrollWorkbookTabs(Variant[] varr);
		Variant scrollWorkbookTabs();
		Variant smallScroll(Variant v1, Variant v2, Variant v3, Variant v4);
		Variant smallScroll(Variant[] varr);
		Variant smallScroll();
		/// <summary>
		/// Takes and returns JNIWrapper Int32 values, not System.Int32, because of the using alias
		/// at the top.
		/// </summary>
		Int32 pointsToScreenPixelsX(Int32 i);
		Int32 pointsToScreenPixelsY(Int32 i);
		/// <summary>
		/// Result is an untyped IDispatch built from two Int32 coordinates. A caller who needs a
		/// specific Excel interface must convert it.
		/// </summary>
		IDispatch rangeFromPoint(Int32 i1, Int32 i2);
		/// <summary>
		/// Overloads differ only by the trailing Variant. The shorter form leaves that last
		/// argument out.
		/// </summary>
		void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4, Variant v);
		void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4);
		Variant printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
		Variant printOut(Variant[] varr);
		Variant printOut();
		_Application getApplication();
		XlCreator getCreator();
		/// <summary>
		/// Parent is typed only as IDispatch, so its concrete kind has to be found at run time.
		/// Selection and ActiveSheet below are typed the same way.
		/// </summary>
		IDispatch getParent();
		Range getActiveCell();
		_Chart getActiveChart();
		Pane getActivePane();
		IDispatch getActiveSheet();
		/// <summary>
		/// Caption is read and written as a Variant, not a BStr, so any automation value type can
		/// be passed to setCaption.
		/// </summary>
		Variant getCaption();
		void setCaption(Variant v);
		VariantBool getDisplayFormulas();
		void setDisplayFormulas(VariantBool vb);
		VariantBool getDisplayGridlines();
		void setDisplayGridlines(VariantBool vb);
		VariantBool getDisplayHeadings();
		void setDisplayHeadings(VariantBool vb);
		VariantBool getDisplayHorizontalScrollBar();
		void setDisplayHorizontalScrollBar(VariantBool vb);
		VariantBool getDisplayOutline();
		void setDisplayOutline(VariantBool vb);
		VariantBool get_DisplayRightToLeft();
		void set_DisplayRightToLeft(VariantBool vb);
		VariantBool getDisplayVerticalScrollBar();
		void setDisplayVerticalScrollBar(VariantBool vb);
		VariantBool getDisplayWorkbookTabs();
		void setDisplayWorkbookTabs(VariantBool vb);
		VariantBool getDisplayZeros();
		void setDisplayZeros(VariantBool vb);
		VariantBool getEnableResize();
		void setEnableResize(VariantBool vb);
		VariantBool getFreezePanes();
		void setFreezePanes(VariantBool vb);
		/// <summary>
		/// Gridline colour has two forms: a raw Int32 value under id 651 and an XlColorIndex under
		/// id 652. They are separate properties with separate ids.
		/// </summary>
		Int32 getGridlineColor();
		void setGridlineColor(Int32 i);
		XlColorIndex getGridlineColorIndex();
		void setGridlineColorIndex(XlColorIndex xci);
		DoubleFloat getHeight();
		void setHeight(DoubleFloat df);
		Int32 getIndex();
		DoubleFloat getLeft();
		void setLeft(DoubleFloat df);
		/// <summary>
		/// OnWindow is the one string-typed property on Window and uses BStr.
		/// </summary>
		BStr getOnWindow();
		void setOnWindow(BStr bs);
		Panes getPanes();
		Range getRangeSelection();
		Int32 getScrollColumn();
		void setScrollColumn(Int32 i);
		Int32 getScrollRow();
		void setScrollRow(Int32 i);
		Sheets getSelectedSheets();
		IDispatch getSelection();
		VariantBool getSplit();
		void setSplit(VariantBool vb);
		Int32 getSplitColumn();
		void setSplitColumn(Int32 i);
		/// <summary>
		/// Split position comes in two forms: DoubleFloat offsets here and at SplitVertical, and
		/// Int32 row and column counts at SplitRow and SplitColumn. They are separate properties
		/// with separate ids.
		/// </summary>
		DoubleFloat getSplitHorizontal();
		void setSplitHorizontal(DoubleFloat df);
		Int32 getSplitRow();
		void setSplitRow(Int32 i);
		DoubleFloat getSplitVertical();
		void setSplitVertical(DoubleFloat df);
		DoubleFloat getTabRatio();
		void setTabRatio(DoubleFloat df);
		DoubleFloat getTop();
		void setTop(DoubleFloat df);
		XlWindowType getType();
		DoubleFloat getUsableHeight();
		DoubleFloat getUsableWidth();
		VariantBool getVisible();
		void setVisible(VariantBool vb);
		Range getVisibleRange();
		DoubleFloat getWidth();
		void setWidth(DoubleFloat df);
		Int32 getWindowNumber();
		XlWindowState getWindowState();
		void setWindowState(XlWindowState xws);
		/// <summary>
		/// Zoom is a Variant on both get and set, so its value is not limited to one numeric type.
		/// </summary>
		Variant getZoom();
		void setZoom(Variant v);
		XlWindowView getView();
		void setView(XlWindowView xwv);
		VariantBool getDisplayRightToLeft();
		void setDisplayRightToLeft(VariantBool vb);
		SheetViews getSheetViews();
		/// <summary>
		/// Active sheet view is an IDispatch, while the SheetViews collection getter above returns
		/// a typed SheetViews.
		/// </summary>
		IDispatch getActiveSheetView();
		VariantBool getDisplayRuler();
		void setDisplayRuler(VariantBool vb);
		VariantBool getAutoFilterDateGrouping();
		void setAutoFilterDateGrouping(VariantBool vb);
		VariantBool getDisplayWhitespace();
		void setDisplayWhitespace(VariantBool vb);
	}
}
