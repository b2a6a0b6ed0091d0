/*
 * Declares the COM automation contract for a window object as seen through com.jniwrapper: an
 * interface identifier, one dispatch ID constant per member, and typed methods for its properties
 * and actions. Each property that can be both read and written appears as a get/set method pair
 * backed by two DISPID constants of equal value, while read-only properties have only a getter and
 * one constant. Several actions come as a group of overloads: explicit Variant arguments, the same
 * arguments in a Variant array, or no arguments. Getters typed as Range, Pane, Panes, Sheets,
 * SheetViews or Window link this object to the rest of the model, while those typed as plain
 * IDispatch declare no more specific type.
 */
namespace excel.excel
{
	public interface Window : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Registry-format GUID naming this COM interface; under standard COM rules a
		/// QueryInterface for a GUID the object does not implement fails with E_NOINTERFACE, so
		/// this string must match the server's interface exactly.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{00020893-0000-0000-C000-000000000046}";
		/// <summary>
		/// A DISPID is the number IDispatch::Invoke uses to select a member, so changing any value
		/// below sends calls to a different member of the window object.
		/// </summary>
		public const int DISPID_getType = 108;
		public const int DISPID_getWidth = 122;
		/// <summary>
		/// Equal to DISPID_getWidth (122) on purpose: IDispatch reaches a property's read and write
		/// through a single DISPID and tells them apart by the DISPATCH_PROPERTYGET or
		/// DISPATCH_PROPERTYPUT flag, so every get/set pair here must keep matching numbers.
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
		/// <summary>
		/// The values 148, 149 and 150 for Application, Creator and Parent repeat unchanged in the
		/// Windows and WorkbookConnection interfaces below.
		/// </summary>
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
		/// This underscored pair (648) is a separate dispatch member from
		/// getDisplayRightToLeft/setDisplayRightToLeft at 1774; the names differ only by the
		/// underscore, so mixing them up calls a different member.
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
		/// _PrintOut (1772) and printOut (2361) are two distinct members with identical overload
		/// shapes; only the DISPID decides which one a call reaches.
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
		public const int DISPID_release_ = 1610612738;

		/// <summary>
		/// The only method here returning an unsigned com.jniwrapper.UInt32; every other result is
		/// an automation type, a signed Int32, a DoubleFloat or an interface.
		/// </summary>
		com.jniwrapper.UInt32 release_();

		com.jniwrapper.win32.automation.types.Variant activate();

		com.jniwrapper.win32.automation.types.Variant activateNext();

		com.jniwrapper.win32.automation.types.Variant activatePrevious();

		/// <summary>
		/// close comes in three overloads: three explicit Variants, the same arguments packed in a
		/// Variant array, or none at all. Unlike most actions here its result is typed VariantBool,
		/// not Variant.
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool close(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

		com.jniwrapper.win32.automation.types.VariantBool close(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.VariantBool close();

		/// <summary>
		/// Takes four Variant arguments in the explicit overload, with the same array and
		/// no-argument forms as close.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant largeScroll(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

		com.jniwrapper.win32.automation.types.Variant largeScroll(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant largeScroll();

		/// <summary>
		/// Typed to return this same Window interface, so the new window's members can be called on
		/// the result without obtaining another interface first.
		/// </summary>
		Window newWindow();

		/// <summary>
		/// The widest overload in this interface, with eight Variant arguments; the array form
		/// carries the same values as a Variant array.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);

		com.jniwrapper.win32.automation.types.Variant _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant _PrintOut();

		/// <summary>
		/// Only two overloads: one Variant argument or none; there is no array form.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant printPreview(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.Variant printPreview();

		/// <summary>
		/// Two Variant arguments in the explicit form, plus array and no-argument overloads.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs();

		/// <summary>
		/// Same four-Variant, array and no-argument overloads as largeScroll, but reached through
		/// its own DISPID (548 versus 547).
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant smallScroll(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

		com.jniwrapper.win32.automation.types.Variant smallScroll(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant smallScroll();

		/// <summary>
		/// X and Y each have their own method and DISPID (1776, 1777), so handling both coordinates
		/// of one point takes two calls, each taking and returning a com.jniwrapper.Int32.
		/// </summary>
		com.jniwrapper.Int32 pointsToScreenPixelsX(com.jniwrapper.Int32 i);

		com.jniwrapper.Int32 pointsToScreenPixelsY(com.jniwrapper.Int32 i);

		/// <summary>
		/// Typed as plain IDispatch rather than Range, so a caller needing a more specific
		/// interface must obtain it from the returned object.
		/// </summary>
		com.jniwrapper.win32.automation.IDispatch rangeFromPoint(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);

		/// <summary>
		/// Both overloads need all four Int32 arguments; only the trailing Variant may be left out,
		/// and neither overload returns a value.
		/// </summary>
		void scrollIntoView(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4, com.jniwrapper.win32.automation.types.Variant v);

		void scrollIntoView(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4);

		/// <summary>
		/// Same eight-Variant, array and no-argument shape as _PrintOut, under DISPID 2361.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);

		com.jniwrapper.win32.automation.types.Variant printOut(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant printOut();

		global::excel.excel._Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		global::excel.excel.Range getActiveCell();

		global::excel.excel._Chart getActiveChart();

		global::excel.excel.Pane getActivePane();

		/// <summary>
		/// Returned as plain IDispatch, unlike getActiveCell and getActivePane, which are typed to
		/// Range and Pane.
		/// </summary>
		com.jniwrapper.win32.automation.IDispatch getActiveSheet();

		/// <summary>
		/// Caption is read and written as a Variant rather than a BStr, unlike OnWindow, which is a
		/// BStr.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getCaption();

		void setCaption(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// VariantBool carries COM's VARIANT_BOOL, where true is -1 (all bits set) and false is 0;
		/// this getter/setter style repeats for every Display* toggle below.
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulas();

		void setDisplayFormulas(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getDisplayGridlines();

		void setDisplayGridlines(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getDisplayHeadings();

		void setDisplayHeadings(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getDisplayHorizontalScrollBar();

		void setDisplayHorizontalScrollBar(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getDisplayOutline();

		void setDisplayOutline(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool get_DisplayRightToLeft();

		void set_DisplayRightToLeft(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar();

		void setDisplayVerticalScrollBar(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getDisplayWorkbookTabs();

		void setDisplayWorkbookTabs(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getDisplayZeros();

		void setDisplayZeros(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getEnableResize();

		void setEnableResize(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getFreezePanes();

		void setFreezePanes(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// GridlineColor (Int32, DISPID 651) and GridlineColorIndex (XlColorIndex, DISPID 652) are
		/// separate members, so writing one goes through a different dispatch call than the other.
		/// </summary>
		com.jniwrapper.Int32 getGridlineColor();

		void setGridlineColor(com.jniwrapper.Int32 i);

		XlColorIndex getGridlineColorIndex();

		void setGridlineColorIndex(XlColorIndex xci);

		/// <summary>
		/// Height, Left, Top and Width all use DoubleFloat for both read and write, each with a
		/// matching get/set DISPID pair.
		/// </summary>
		com.jniwrapper.DoubleFloat getHeight();

		void setHeight(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.Int32 getIndex();

		com.jniwrapper.DoubleFloat getLeft();

		void setLeft(com.jniwrapper.DoubleFloat df);

		/// <summary>
		/// The only property here read and written as a BStr.
		/// </summary>
		com.jniwrapper.win32.automation.types.BStr getOnWindow();

		void setOnWindow(com.jniwrapper.win32.automation.types.BStr bs);

		global::excel.excel.Panes getPanes();

		global::excel.excel.Range getRangeSelection();

		/// <summary>
		/// ScrollColumn and ScrollRow are Int32 properties with their own DISPIDs (654, 655).
		/// </summary>
		com.jniwrapper.Int32 getScrollColumn();

		void setScrollColumn(com.jniwrapper.Int32 i);

		com.jniwrapper.Int32 getScrollRow();

		void setScrollRow(com.jniwrapper.Int32 i);

		global::excel.excel.Sheets getSelectedSheets();

		com.jniwrapper.win32.automation.IDispatch getSelection();

		/// <summary>
		/// The split settings use three different types: Split is a VariantBool, SplitColumn and
		/// SplitRow are Int32, and SplitHorizontal and SplitVertical are DoubleFloat.
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getSplit();

		void setSplit(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.Int32 getSplitColumn();

		void setSplitColumn(com.jniwrapper.Int32 i);

		com.jniwrapper.DoubleFloat getSplitHorizontal();

		void setSplitHorizontal(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.Int32 getSplitRow();

		void setSplitRow(com.jniwrapper.Int32 i);

		com.jniwrapper.DoubleFloat getSplitVertical();

		void setSplitVertical(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.DoubleFloat getTabRatio();

		void setTabRatio(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.DoubleFloat getTop();

		void setTop(com.jniwrapper.DoubleFloat df);

		/// <summary>
		/// Read-only: only DISPID_getType is declared and there is no setType method.
		/// </summary>
		XlWindowType getType();

		/// <summary>
		/// UsableHeight and UsableWidth are read-only DoubleFloat values, unlike Height and Width,
		/// which also have setters.
		/// </summary>
		com.jniwrapper.DoubleFloat getUsableHeight();

		com.jniwrapper.DoubleFloat getUsableWidth();

		com.jniwrapper.win32.automation.types.VariantBool getVisible();

		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

		global::excel.excel.Range getVisibleRange();

		com.jniwrapper.DoubleFloat getWidth();

		void setWidth(com.jniwrapper.DoubleFloat df);

		/// <summary>
		/// getWindowNumber (1119) and getIndex (486) both return Int32 but are separate read-only
		/// members with different DISPIDs.
		/// </summary>
		com.jniwrapper.Int32 getWindowNumber();

		XlWindowState getWindowState();

		void setWindowState(XlWindowState xws);

		/// <summary>
		/// Zoom is exchanged as a Variant in both directions rather than as a number type.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getZoom();

		void setZoom(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// View is a read-write property typed by the XlWindowView enum.
		/// </summary>
		XlWindowView getView();

		void setView(XlWindowView xwv);

		com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft();

		void setDisplayRightToLeft(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// getSheetViews is typed to SheetViews, while getActiveSheetView returns only a plain
		/// IDispatch.
		/// </summary>
		SheetViews getSheetViews();

		com.jniwrapper.win32.automation.IDispatch getActiveSheetView();

		com.jniwrapper.win32.automation.types.VariantBool getDisplayRuler();

		void setDisplayRuler(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getAutoFilterDateGrouping();

		void setAutoFilterDateGrouping(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getDisplayWhitespace();

		void setDisplayWhitespace(com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
