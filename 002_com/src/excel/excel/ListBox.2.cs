/*
 * Declares the typed automation interface for a single list box control over IDispatch, the
 * element type that ListBoxes.add returns. __Fields holds the interface identifier and one
 * dispatch id per member name, so overloads and get/set pairs resolve to a shared id. Method
 * parameters and results use JNIWrapper marshalling types (Variant, VariantBool, BStr, Int32,
 * DoubleFloat) rather than CLR primitives, so callers must wrap plain values before calling.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ListBox : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Constant holder hidden from Java by IKVM; each DISPID_ name matches one interface
		// method, or one property for a get/set pair.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Interface identifier string for this dispatch interface; it differs from the one in
			/// ListBoxes, so the single control and the collection are separate interfaces.
			/// </summary>
			public const string INTERFACE_IDENTIFIER  = "{00020887-0000-0000-C000-000000000046}";

			/// <summary>
			/// Id 0 is the automation default member, so get_Default and set_Default are what a
			/// bare reference to the object reads or writes.
			/// </summary>
			public const int DISPID_get_Default  = 0;

			public const int DISPID_set_Default  = 0;

			/// <summary>
			/// Value and default both carry an Int32 in the typed methods but use different ids, 6
			/// and 0, so they are distinct dispatch members.
			/// </summary>
			public const int DISPID_getValue  = 6;

			public const int DISPID_setValue  = 6;

			public const int DISPID_getMultiSelect  = 32;

			public const int DISPID_setMultiSelect  = 32;

			public const int DISPID_getName  = 110;

			public const int DISPID_setName  = 110;

			public const int DISPID_delete  = 117;

			public const int DISPID_getWidth  = 122;

			public const int DISPID_setWidth  = 122;

			public const int DISPID_getHeight  = 123;

			public const int DISPID_setHeight  = 123;

			public const int DISPID_getTop  = 126;

			public const int DISPID_setTop  = 126;

			public const int DISPID_getLeft  = 127;

			public const int DISPID_setLeft  = 127;

			public const int DISPID_getApplication  = 148;

			public const int DISPID_getCreator  = 149;

			public const int DISPID_getParent  = 150;

			/// <summary>
			/// A single id covers all three copyPicture overloads; the overloads differ only in how
			/// many arguments the typed wrapper passes.
			/// </summary>
			public const int DISPID_copyPicture  = 213;

			public const int DISPID_select  = 235;

			public const int DISPID_getLocked  = 269;

			public const int DISPID_setLocked  = 269;

			public const int DISPID_getIndex  = 486;

			public const int DISPID_copy  = 551;

			public const int DISPID_getVisible  = 558;

			public const int DISPID_setVisible  = 558;

			public const int DISPID_cut  = 565;

			public const int DISPID_getOnAction  = 596;

			public const int DISPID_setOnAction  = 596;

			public const int DISPID_getEnabled  = 600;

			public const int DISPID_setEnabled  = 600;

			public const int DISPID_bringToFront  = 602;

			public const int DISPID_sendToBack  = 605;

			public const int DISPID_getBottomRightCell  = 615;

			public const int DISPID_getPlacement  = 617;

			public const int DISPID_setPlacement  = 617;

			public const int DISPID_getPrintObject  = 618;

			public const int DISPID_setPrintObject  = 618;

			public const int DISPID_getTopLeftCell  = 620;

			public const int DISPID_getZOrder  = 622;

			/// <summary>
			/// The list-fill-range, list-index, list and selected ids each serve a getter and
			/// setter pair; addItem, removeItem and removeAllItems at 851 to 853 are plain methods.
			/// </summary>
			public const int DISPID_getListFillRange  = 847;

			public const int DISPID_setListFillRange  = 847;

			public const int DISPID_getListCount  = 849;

			public const int DISPID_getListIndex  = 850;

			public const int DISPID_setListIndex  = 850;

			public const int DISPID_addItem  = 851;

			public const int DISPID_removeItem  = 852;

			public const int DISPID_removeAllItems  = 853;

			public const int DISPID_getList  = 861;

			public const int DISPID_setList  = 861;

			public const int DISPID_getLinkedObject  = 862;

			public const int DISPID_duplicate  = 1039;

			public const int DISPID_getLinkedCell  = 1058;

			public const int DISPID_setLinkedCell  = 1058;

			public const int DISPID_getDisplay3DShading  = 1122;

			public const int DISPID_setDisplay3DShading  = 1122;

			public const int DISPID_getSelected  = 1123;

			public const int DISPID_setSelected  = 1123;

			public const int DISPID_getShapeRange  = 1528;

			/// <summary>
			/// release_ has an id far outside the range of the property and method ids above and is
			/// declared first among the methods, returning an unsigned 32-bit value.
			/// </summary>
			public const int DISPID_release_  = 1610612738;
		}
		com.jniwrapper.UInt32 release_();
		// Action methods such as bringToFront, copy, cut and delete return a Variant rather than
		// void, so callers get back whatever result the dispatch call produces.
		com.jniwrapper.win32.automation.types.Variant bringToFront();
		com.jniwrapper.win32.automation.types.Variant copy();
		// Typed overload taking the appearance and format enums; the Variant array overload passes
		// arguments positionally and the empty overload passes none, all through
		// DISPID_copyPicture.
		com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant copyPicture();
		com.jniwrapper.win32.automation.types.Variant cut();
		com.jniwrapper.win32.automation.types.Variant delete();
		// duplicate returns a plain IDispatch, not a ListBox, so callers must query or wrap it
		// themselves to use the typed members.
		com.jniwrapper.win32.automation.IDispatch duplicate();
		// The select overloads differ only in whether one Variant argument is sent; both use
		// DISPID_select.
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant select();
		com.jniwrapper.win32.automation.types.Variant sendToBack();
		// addItem with two Variants or with one, both on id 851; removeItem likewise takes an
		// Int32 with or without a trailing Variant on id 852.
		com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant removeAllItems();
		com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i);
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		// getBottomRightCell and getTopLeftCell return Range objects, the cells under the
		// control's corners, and have no setters.
		global::excel.excel.Range getBottomRightCell();
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.DoubleFloat getHeight();
		void setHeight(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.Int32 getIndex();
		com.jniwrapper.DoubleFloat getLeft();
		void setLeft(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.win32.automation.types.VariantBool getLocked();
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.BStr getName();
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.win32.automation.types.BStr getOnAction();
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		// Placement travels as a Variant while most other geometry properties use DoubleFloat or
		// VariantBool.
		com.jniwrapper.win32.automation.types.Variant getPlacement();
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.DoubleFloat getTop();
		void setTop(com.jniwrapper.DoubleFloat df);
		global::excel.excel.Range getTopLeftCell();
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.DoubleFloat getWidth();
		void setWidth(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.Int32 getZOrder();
		global::excel.excel.ShapeRange getShapeRange();
		com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();
		void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);
		// Default-member accessors on id 0, typed as Int32 here.
		com.jniwrapper.Int32 get_Default();
		void set_Default(com.jniwrapper.Int32 i);
		com.jniwrapper.win32.automation.types.BStr getLinkedCell();
		void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.win32.automation.types.Variant getLinkedObject();
		// getList and setList each have an indexed form taking an extra Variant and a whole-list
		// form; both forms of each share id 861.
		com.jniwrapper.win32.automation.types.Variant getList(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getList();
		void setList(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		void setList(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.Int32 getListCount();
		com.jniwrapper.win32.automation.types.BStr getListFillRange();
		void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.Int32 getListIndex();
		void setListIndex(com.jniwrapper.Int32 i);
		com.jniwrapper.Int32 getMultiSelect();
		void setMultiSelect(com.jniwrapper.Int32 i);
		// getSelected and setSelected follow the same indexed and whole forms as the list
		// accessors, all on id 1123.
		com.jniwrapper.win32.automation.types.Variant getSelected(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getSelected();
		void setSelected(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		void setSelected(com.jniwrapper.win32.automation.types.Variant v);
		// Value accessors on id 6, typed as Int32 like the default member and list index.
		com.jniwrapper.Int32 getValue();
		void setValue(com.jniwrapper.Int32 i);
	}
}
