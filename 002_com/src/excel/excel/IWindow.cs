#pragma warning disable 1591

namespace excel.excel
{
	/// <summary>
	/// ImplementsAttribute tells IKVM that the Java form of this interface implements IDispatch,
	/// which keeps the Java view's hierarchy in line with the CLR base list below. The base list
	/// also names IUnknown and AutoDeleteParameter, so any implementation must satisfy all three.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IWindow : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// These parameterless actions return a Variant rather than void, so a caller who needs
		// Excel's result must unpack it from the wrapper. The ThrowsAttribute on this member and
		// on every later one records ComException as a checked exception for Java callers, who
		// must catch or declare it.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant activate();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant activateNext();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant activatePrevious();
		
		// The three close overloads share a VariantBool result. This one passes all three optional
		// arguments explicitly, the next packs them into an array, and the parameterless form
		// passes none. A caller who wants only some of the arguments still has to supply a Variant
		// for each position in this form.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool close(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		
		// The array form lets a caller build the argument list at run time. Nothing in this
		// signature fixes the array's length.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool close(global::com.jniwrapper.win32.automation.types.Variant[] varr);
			
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool close();
		
		// largeScroll takes four optional Variants and, like close, has an array overload and a
		// parameterless overload. smallScroll below repeats the same three shapes: four arguments,
		// array and empty.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant largeScroll(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
			
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant largeScroll(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant largeScroll();
		
		// newWindow returns the Window type from this namespace rather than a bare IDispatch, so
		// the result can be used through its typed members.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Window newWindow();
		
		// _PrintOut and printOut, which is declared further down, have the same shapes: eight
		// optional Variant arguments, an array form and an empty form, each returning a Variant.
		// Both belong to the contract, so an implementation must provide all six overloads.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant _PrintOut();
		
		// printPreview has one optional Variant argument, so it has only two overloads and no
		// array form.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant printPreview(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant printPreview();
		
		// scrollWorkbookTabs takes two optional Variants and has the usual array and empty
		// overloads.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant smallScroll(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant smallScroll(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant smallScroll();
		
		// Each of the two pointsToScreenPixels methods takes one coordinate and returns one, using
		// the jniwrapper Int32 wrapper for both input and result. The horizontal and vertical
		// values therefore need separate calls.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 pointsToScreenPixelsX(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 pointsToScreenPixelsY(global::com.jniwrapper.Int32 i);
		
		// rangeFromPoint takes two Int32 coordinates and returns a plain IDispatch. The caller
		// must find out what kind of object came back before using it through a narrower
		// interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch rangeFromPoint(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
		
		// scrollIntoView is the only action here with required numeric parameters: four Int32
		// values followed by an optional Variant, with no return value. It has an overload without
		// the trailing Variant but no array form.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void scrollIntoView(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4, global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void scrollIntoView(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant printOut();
		
		// getApplication, getCreator and getParent are the back-reference trio that IWindows and
		// IWorkbookConnection also declare. getParent returns a bare IDispatch because this
		// interface does not fix the owner's type.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Some getters return typed objects (Range, _Chart, Pane), while getActiveSheet returns
		// IDispatch, leaving the caller to work out what kind of sheet it got. None of these
		// active-object getters has a setter here.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Range getActiveCell();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Chart getActiveChart();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Pane getActivePane();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getActiveSheet();
		
		// Caption is read and written as a Variant, not as a BStr like OnWindow further down. A
		// caller must wrap text in a Variant before calling setCaption and unwrap the result of
		// getCaption.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getCaption();
			
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// From here on, most display switches are getter and setter pairs over VariantBool. A
		// VariantBool is a jniwrapper type, not a CLR bool, so callers convert on both sides of
		// each call.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulas();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayFormulas(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayGridlines();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayGridlines(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayHeadings();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayHeadings(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayHorizontalScrollBar();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayHorizontalScrollBar(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayOutline();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayOutline(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Two pairs cover the same setting name, all using VariantBool: get_DisplayRightToLeft and
		// set_DisplayRightToLeft here, and getDisplayRightToLeft and setDisplayRightToLeft further
		// down. Both pairs are part of the interface, so an implementation must supply all four
		// methods.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool get_DisplayRightToLeft();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void set_DisplayRightToLeft(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayVerticalScrollBar(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayWorkbookTabs();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayWorkbookTabs(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayZeros();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayZeros(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnableResize();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableResize(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getFreezePanes();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFreezePanes(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Gridline colour is exposed twice: as a raw Int32 through getGridlineColor and
		// setGridlineColor, and as an XlColorIndex enumeration value through the ColorIndex pair
		// that follows.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getGridlineColor();
			
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setGridlineColor(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlColorIndex getGridlineColorIndex();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setGridlineColorIndex(global::excel.excel.XlColorIndex xci);
		
		// Size, position and ratio values (Height, Left, Top, Width, SplitHorizontal,
		// SplitVertical, TabRatio) use the DoubleFloat wrapper. Row and column values such as
		// ScrollRow or SplitColumn use Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getHeight();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(global::com.jniwrapper.DoubleFloat df);
		
		// getIndex has no setter, so the window's index can only be read through this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getIndex();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getLeft();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		
		// OnWindow is the one property here passed as a BStr in both directions.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnWindow();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnWindow(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// getPanes returns the Panes collection type and getRangeSelection returns a Range.
		// Neither has a setter in this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Panes getPanes();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Range getRangeSelection();
		
		// ScrollColumn and ScrollRow are separate Int32 pairs, so changing both axes takes two set
		// calls.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getScrollColumn();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setScrollColumn(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getScrollRow();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setScrollRow(global::com.jniwrapper.Int32 i);
		
		// getSelectedSheets returns a typed Sheets collection, while getSelection returns a bare
		// IDispatch, because this interface does not fix the selection's type.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Sheets getSelectedSheets();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getSelection();
		
		// Split state is spread over five pairs: a VariantBool switch, row and column values as
		// Int32, and horizontal and vertical positions as DoubleFloat.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getSplit();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSplit(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getSplitColumn();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSplitColumn(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getSplitHorizontal();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSplitHorizontal(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getSplitRow();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSplitRow(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getSplitVertical();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSplitVertical(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getTabRatio();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTabRatio(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getTop();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(global::com.jniwrapper.DoubleFloat df);
		
		// getType, getUsableHeight, getUsableWidth, getVisibleRange and getWindowNumber have no
		// setters here, so they are read-only through this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlWindowType getType();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getUsableHeight();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getUsableWidth();
		
		// Visible is a VariantBool pair, like the display switches above.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Range getVisibleRange();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getWidth();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getWindowNumber();
		
		// WindowState and View use the typed enumerations XlWindowState and XlWindowView in both
		// directions rather than raw integers.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlWindowState getWindowState();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWindowState(global::excel.excel.XlWindowState xws);
		
		// Zoom is carried as a Variant in both directions, so callers must wrap the value before
		// setZoom and unwrap it after getZoom.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getZoom();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setZoom(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlWindowView getView();
			
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setView(global::excel.excel.XlWindowView xwv);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayRightToLeft(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getSheetViews returns the typed SheetViews collection, but getActiveSheetView returns
		// only IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.SheetViews getSheetViews();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getActiveSheetView();
		
		// DisplayRuler, AutoFilterDateGrouping and DisplayWhitespace finish the list as further
		// VariantBool getter and setter pairs.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayRuler();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayRuler(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoFilterDateGrouping();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoFilterDateGrouping(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayWhitespace();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayWhitespace(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// HideFromJava keeps this nested class out of the Java view. It holds the interface's
		// constant as a C# constant, so CLR code reads it as
		// IWindow.__Fields.INTERFACE_IDENTIFIER.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// This brace-form GUID string is the COM interface ID for a window object. Code that
			/// queries or binds by interface ID depends on this exact value, and editing it would
			/// make such lookups target a different interface.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020893-0001-0000-C000-000000000046}";
		}
	}
}
