/*
 * Declares the typed automation interface for a collection of list box controls over IDispatch. It
 * repeats most list box members with the same dispatch ids, for applying a property or action
 * across the collection, and adds collection members: add creates a ListBox, item looks one up,
 * _NewEnum enumerates, getCount counts and group combines. Members of ListBox that concern one
 * control only, such as name, index, corner cells, list count and linked object, have no
 * counterpart here.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ListBoxes : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Constant holder hidden from Java by IKVM; ids shared with ListBox have the same numbers,
		// such as value at 6, multi-select at 32 and list at 861.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Interface identifier string for the collection interface, distinct from the ListBox
			/// identifier.
			/// </summary>
			public const string INTERFACE_IDENTIFIER  = "{00020888-0000-0000-C000-000000000046}";

			/// <summary>
			/// Id -4 is the standard automation id for a new-enumerator member, which _NewEnum
			/// below is bound to.
			/// </summary>
			public const int DISPID__NewEnum  = -4;

			public const int DISPID_get_Default  = 0;

			public const int DISPID_set_Default  = 0;

			public const int DISPID_getValue  = 6;

			public const int DISPID_setValue  = 6;

			public const int DISPID_getMultiSelect  = 32;

			public const int DISPID_setMultiSelect  = 32;

			/// <summary>
			/// group, count, item and add are the members on collection-only ids that ListBox does
			/// not have.
			/// </summary>
			public const int DISPID_group  = 46;

			public const int DISPID_delete  = 117;

			/// <summary>
			/// getCount is read-only: there is no DISPID_setCount and no setter method.
			/// </summary>
			public const int DISPID_getCount  = 118;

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
			/// item and add reuse ids 170 and 181, the same numbers ListColumns uses for its item
			/// getter and add.
			/// </summary>
			public const int DISPID_item  = 170;

			public const int DISPID_add  = 181;

			public const int DISPID_copyPicture  = 213;

			public const int DISPID_select  = 235;

			public const int DISPID_getLocked  = 269;

			public const int DISPID_setLocked  = 269;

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

			public const int DISPID_getPlacement  = 617;

			public const int DISPID_setPlacement  = 617;

			public const int DISPID_getPrintObject  = 618;

			public const int DISPID_setPrintObject  = 618;

			public const int DISPID_getZOrder  = 622;

			public const int DISPID_getListFillRange  = 847;

			public const int DISPID_setListFillRange  = 847;

			public const int DISPID_getListIndex  = 850;

			public const int DISPID_setListIndex  = 850;

			public const int DISPID_addItem  = 851;

			public const int DISPID_removeItem  = 852;

			public const int DISPID_removeAllItems  = 853;

			public const int DISPID_getList  = 861;

			public const int DISPID_setList  = 861;

			public const int DISPID_duplicate  = 1039;

			public const int DISPID_getLinkedCell  = 1058;

			public const int DISPID_setLinkedCell  = 1058;

			public const int DISPID_getDisplay3DShading  = 1122;

			public const int DISPID_setDisplay3DShading  = 1122;

			public const int DISPID_getSelected  = 1123;

			public const int DISPID_setSelected  = 1123;

			public const int DISPID_getShapeRange  = 1528;

			/// <summary>
			/// Each _Dummy id has its own constant and its own no-argument void method below; the
			/// typed interface gives them no parameters or result.
			/// </summary>
			public const int DISPID__Dummy3  = 65539;

			public const int DISPID__Dummy12  = 65548;

			public const int DISPID__Dummy15  = 65551;

			public const int DISPID__Dummy22  = 65558;

			public const int DISPID__Dummy31  = 65567;

			public const int DISPID__Dummy33  = 65569;

			public const int DISPID_release_  = 1610612738;
		}
		com.jniwrapper.UInt32 release_();
		// Declared with no arguments and no return value, bound through DISPID__Dummy3; the other
		// _Dummy methods follow the same pattern with their own ids.
		void _Dummy3();
		com.jniwrapper.win32.automation.types.Variant bringToFront();
		com.jniwrapper.win32.automation.types.Variant copy();
		// copyPicture overloads, as in ListBox, all share DISPID_copyPicture.
		com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant copyPicture();
		com.jniwrapper.win32.automation.types.Variant cut();
		com.jniwrapper.win32.automation.types.Variant delete();
		// duplicate returns an untyped IDispatch, so the result needs wrapping before typed use.
		com.jniwrapper.win32.automation.IDispatch duplicate();
		void _Dummy12();
		void _Dummy15();
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant select();
		com.jniwrapper.win32.automation.types.Variant sendToBack();
		void _Dummy22();
		// addItem and removeItem keep the one- and two-argument overloads of ListBox, on ids 851
		// and 852.
		com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v);
		void _Dummy31();
		void _Dummy33();
		com.jniwrapper.win32.automation.types.Variant removeAllItems();
		com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i);
		// add takes four DoubleFloat values and returns the new ListBox typed, so ListBox members
		// can be called on it directly.
		global::excel.excel.ListBox add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
		// group returns a GroupObject rather than a ListBox or this collection.
		global::excel.excel.GroupObject group();
		// item takes a Variant key and returns a plain IDispatch, unlike add, which returns a
		// typed ListBox.
		com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
		// _NewEnum returns the enumerator as a bare IUnknown on id -4; callers query it for an
		// enumeration interface themselves.
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.DoubleFloat getHeight();
		void setHeight(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.DoubleFloat getLeft();
		void setLeft(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.win32.automation.types.VariantBool getLocked();
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.BStr getOnAction();
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.win32.automation.types.Variant getPlacement();
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.DoubleFloat getTop();
		void setTop(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.DoubleFloat getWidth();
		void setWidth(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.Int32 getZOrder();
		global::excel.excel.ShapeRange getShapeRange();
		com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();
		void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);
		// Default-member accessors on id 0, typed as Int32 exactly as in ListBox.
		com.jniwrapper.Int32 get_Default();
		void set_Default(com.jniwrapper.Int32 i);
		com.jniwrapper.win32.automation.types.BStr getLinkedCell();
		void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);
		// Indexed and whole-list forms of getList and setList share id 861, matching ListBox.
		com.jniwrapper.win32.automation.types.Variant getList(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getList();
		void setList(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		void setList(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.BStr getListFillRange();
		void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.Int32 getListIndex();
		void setListIndex(com.jniwrapper.Int32 i);
		com.jniwrapper.Int32 getMultiSelect();
		void setMultiSelect(com.jniwrapper.Int32 i);
		// Indexed and whole forms of getSelected and setSelected share id 1123.
		com.jniwrapper.win32.automation.types.Variant getSelected(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getSelected();
		void setSelected(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		void setSelected(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.Int32 getValue();
		void setValue(com.jniwrapper.Int32 i);
		// Read-only count on id 118, declared last among the methods.
		com.jniwrapper.Int32 getCount();
	}
}
