#pragma warning disable 109, 1591

namespace excel.excel
{
	/// <summary>
	/// Tells IKVM that this type implements the Java-side IDispatch interface; the string has to
	/// name the same interface as the base list on the next line, or the two views of the type
	/// disagree.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface DropDowns : global::com.jniwrapper.win32.automation.IDispatch
	{
		// The COM interface identifier in braced GUID form; __Fields carries the same text, so a
		// change here has to be made there as well.
		public const string INTERFACE_IDENTIFIER = "{0002088C-0000-0000-C000-000000000046}";
		// -4 is the standard automation ID of an enumerator member, which is why it pairs with
		// _NewEnum, the one method here that returns a bare IUnknown.
		public const int DISPID__NewEnum = -4;
		// 0 is the automation ID of an object's default member. get_Default and set_Default share
		// it, as each getter and setter pair below shares one value, because IDispatch tells a
		// read from a write by the invoke flags rather than by the ID.
		public const int DISPID_get_Default = 0;
		public const int DISPID_set_Default = 0;
		public const int DISPID_getValue = 6;
		public const int DISPID_setValue = 6;
		public const int DISPID_group = 46;
		public const int DISPID_delete = 117;
		public const int DISPID_getCount = 118;
		public const int DISPID_getWidth = 122;
		public const int DISPID_setWidth = 122;
		public const int DISPID_getHeight = 123;
		public const int DISPID_setHeight = 123;
		public const int DISPID_getTop = 126;
		public const int DISPID_setTop = 126;
		public const int DISPID_getLeft = 127;
		public const int DISPID_setLeft = 127;
		public const int DISPID_getText = 138;
		public const int DISPID_setText = 138;
		public const int DISPID_getCaption = 139;
		public const int DISPID_setCaption = 139;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		// The ID used by item, the lookup that takes one Variant and returns a plain IDispatch.
		public const int DISPID_item = 170;
		// Both add overloads share this single ID; the overloads differ only in whether the
		// trailing Variant is passed.
		public const int DISPID_add = 181;
		public const int DISPID_copyPicture = 213;
		public const int DISPID_select = 235;
		public const int DISPID_getLocked = 269;
		public const int DISPID_setLocked = 269;
		public const int DISPID_copy = 551;
		public const int DISPID_getVisible = 558;
		public const int DISPID_setVisible = 558;
		public const int DISPID_cut = 565;
		public const int DISPID_getOnAction = 596;
		public const int DISPID_setOnAction = 596;
		public const int DISPID_getEnabled = 600;
		public const int DISPID_setEnabled = 600;
		public const int DISPID_bringToFront = 602;
		public const int DISPID_getCharacters = 603;
		public const int DISPID_sendToBack = 605;
		public const int DISPID_getPlacement = 617;
		public const int DISPID_setPlacement = 617;
		public const int DISPID_getPrintObject = 618;
		public const int DISPID_setPrintObject = 618;
		public const int DISPID_getZOrder = 622;
		public const int DISPID_getListFillRange = 847;
		public const int DISPID_setListFillRange = 847;
		public const int DISPID_getDropDownLines = 848;
		public const int DISPID_setDropDownLines = 848;
		public const int DISPID_getListIndex = 850;
		public const int DISPID_setListIndex = 850;
		// addItem, removeItem and removeAllItems take the consecutive IDs 851 to 853; each method
		// has one ID however many overloads it has.
		public const int DISPID_addItem = 851;
		public const int DISPID_removeItem = 852;
		public const int DISPID_removeAllItems = 853;
		public const int DISPID_getList = 861;
		public const int DISPID_setList = 861;
		public const int DISPID_duplicate = 1039;
		public const int DISPID_getLinkedCell = 1058;
		public const int DISPID_setLinkedCell = 1058;
		public const int DISPID_getDisplay3DShading = 1122;
		public const int DISPID_setDisplay3DShading = 1122;
		public const int DISPID_getSelected = 1123;
		public const int DISPID_setSelected = 1123;
		public const int DISPID_getShapeRange = 1528;
		// These seven IDs lie above 65535 and belong to the _Dummy methods of the same number;
		// keep each value tied to its numbered method.
		public const int DISPID__Dummy3 = 65539;
		public const int DISPID__Dummy12 = 65548;
		public const int DISPID__Dummy15 = 65551;
		public const int DISPID__Dummy22 = 65558;
		public const int DISPID__Dummy31 = 65567;
		public const int DISPID__Dummy33 = 65569;
		public const int DISPID__Dummy36 = 65572;
		// ID for release_, the first method declared below.
		public const int DISPID_release_ = 1610612738;

		// Repeats every constant of the interface, value for value, in a static class.
		// HideFromJava keeps it out of the Java view of the type, so it is reached only from the
		// .NET side. An ID changed in one list and not the other leaves the two out of step.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002088C-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_set_Default = 0;
			public const int DISPID_getValue = 6;
			public const int DISPID_setValue = 6;
			public const int DISPID_group = 46;
			public const int DISPID_delete = 117;
			public const int DISPID_getCount = 118;
			public const int DISPID_getWidth = 122;
			public const int DISPID_setWidth = 122;
			public const int DISPID_getHeight = 123;
			public const int DISPID_setHeight = 123;
			public const int DISPID_getTop = 126;
			public const int DISPID_setTop = 126;
			public const int DISPID_getLeft = 127;
			public const int DISPID_setLeft = 127;
			public const int DISPID_getText = 138;
			public const int DISPID_setText = 138;
			public const int DISPID_getCaption = 139;
			public const int DISPID_setCaption = 139;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			public const int DISPID_copyPicture = 213;
			public const int DISPID_select = 235;
			public const int DISPID_getLocked = 269;
			public const int DISPID_setLocked = 269;
			public const int DISPID_copy = 551;
			public const int DISPID_getVisible = 558;
			public const int DISPID_setVisible = 558;
			public const int DISPID_cut = 565;
			public const int DISPID_getOnAction = 596;
			public const int DISPID_setOnAction = 596;
			public const int DISPID_getEnabled = 600;
			public const int DISPID_setEnabled = 600;
			public const int DISPID_bringToFront = 602;
			public const int DISPID_getCharacters = 603;
			public const int DISPID_sendToBack = 605;
			public const int DISPID_getPlacement = 617;
			public const int DISPID_setPlacement = 617;
			public const int DISPID_getPrintObject = 618;
			public const int DISPID_setPrintObject = 618;
			public const int DISPID_getZOrder = 622;
			public const int DISPID_getListFillRange = 847;
			public const int DISPID_setListFillRange = 847;
			public const int DISPID_getDropDownLines = 848;
			public const int DISPID_setDropDownLines = 848;
			public const int DISPID_getListIndex = 850;
			public const int DISPID_setListIndex = 850;
			public const int DISPID_addItem = 851;
			public const int DISPID_removeItem = 852;
			public const int DISPID_removeAllItems = 853;
			public const int DISPID_getList = 861;
			public const int DISPID_setList = 861;
			public const int DISPID_duplicate = 1039;
			public const int DISPID_getLinkedCell = 1058;
			public const int DISPID_setLinkedCell = 1058;
			public const int DISPID_getDisplay3DShading = 1122;
			public const int DISPID_setDisplay3DShading = 1122;
			public const int DISPID_getSelected = 1123;
			public const int DISPID_setSelected = 1123;
			public const int DISPID_getShapeRange = 1528;
			public const int DISPID__Dummy3 = 65539;
			public const int DISPID__Dummy12 = 65548;
			public const int DISPID__Dummy15 = 65551;
			public const int DISPID__Dummy22 = 65558;
			public const int DISPID__Dummy31 = 65567;
			public const int DISPID__Dummy33 = 65569;
			public const int DISPID__Dummy36 = 65572;
			public const int DISPID_release_ = 1610612738;
		}

		global::com.jniwrapper.UInt32 release_();
		// _Dummy3, _Dummy12, _Dummy15, _Dummy22, _Dummy31, _Dummy33 and _Dummy36 all take no
		// arguments and return void; each pairs with the constant of the same number.
		void _Dummy3();
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		global::com.jniwrapper.win32.automation.types.Variant copy();
		// copyPicture comes in three forms: with the typed appearance and format enums, with a
		// Variant array, or with no arguments. All three share DISPID_copyPicture.
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		global::com.jniwrapper.win32.automation.types.Variant cut();
		global::com.jniwrapper.win32.automation.types.Variant delete();
		// Returns IDispatch rather than DropDown, unlike add, so a caller has to convert the
		// result itself before using drop-down members on it.
		global::com.jniwrapper.win32.automation.IDispatch duplicate();
		void _Dummy12();
		void _Dummy15();
		// Both select forms share one ID; the one-Variant form passes an argument that the
		// no-argument form leaves out.
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant select();
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		void _Dummy22();
		// addItem takes one or two Variants; the one-argument form leaves off the second, and both
		// forms share DISPID_addItem.
		global::com.jniwrapper.win32.automation.types.Variant addItem(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		global::com.jniwrapper.win32.automation.types.Variant addItem(global::com.jniwrapper.win32.automation.types.Variant v);
		void _Dummy31();
		void _Dummy33();
		void _Dummy36();
		global::com.jniwrapper.win32.automation.types.Variant removeAllItems();
		// The Int32 is required in both removeItem forms; only the trailing Variant can be left
		// off.
		global::com.jniwrapper.win32.automation.types.Variant removeItem(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant removeItem(global::com.jniwrapper.Int32 i);
		// Takes four DoubleFloat values followed by an optional Variant, and returns the new
		// member typed as DropDown, the only method here that returns that type.
		global::excel.excel.DropDown add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.win32.automation.types.Variant v);
		global::excel.excel.DropDown add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);
		// Returns a GroupObject, a different type from both this collection and DropDown.
		global::excel.excel.GroupObject group();
		// Takes a single Variant key and returns a plain IDispatch, so the caller has to narrow
		// the result before using drop-down members on it.
		global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
		// Pairs with DISPID__NewEnum and returns a bare IUnknown, so the caller gets no typed
		// enumerator from this signature.
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// Boolean properties travel as VariantBool rather than bool, both in getters and in setter
		// parameters named vb.
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// Height, Left, Top and Width use DoubleFloat in both directions, the same type as the
		// four position arguments of add.
		global::com.jniwrapper.DoubleFloat getHeight();
		void setHeight(global::com.jniwrapper.DoubleFloat df);
		global::com.jniwrapper.DoubleFloat getLeft();
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		global::com.jniwrapper.DoubleFloat getTop();
		void setTop(global::com.jniwrapper.DoubleFloat df);
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		global::com.jniwrapper.DoubleFloat getWidth();
		void setWidth(global::com.jniwrapper.DoubleFloat df);
		// ZOrder, like Application, Creator, Parent, ShapeRange and Count, has a getter and no
		// setter, so it is read-only through this interface.
		global::com.jniwrapper.Int32 getZOrder();
		global::excel.excel.ShapeRange getShapeRange();
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();
		void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// The default member is an Int32 under ID 0, while getValue and setValue, also Int32, use
		// ID 6; they are separate properties.
		global::com.jniwrapper.Int32 get_Default();
		void set_Default(global::com.jniwrapper.Int32 i);
		global::com.jniwrapper.win32.automation.types.BStr getLinkedCell();
		void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs);
		// getList and getSelected each have a one-Variant and a no-argument getter, and their
		// setters take one or two Variants. All forms of one property share a single ID, so the
		// count of Variant arguments is what tells the calls apart.
		global::com.jniwrapper.win32.automation.types.Variant getList(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getList();
		void setList(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		void setList(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.BStr getListFillRange();
		void setListFillRange(global::com.jniwrapper.win32.automation.types.BStr bs);
		global::com.jniwrapper.Int32 getListIndex();
		void setListIndex(global::com.jniwrapper.Int32 i);
		global::com.jniwrapper.win32.automation.types.Variant getSelected(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getSelected();
		void setSelected(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		void setSelected(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.Int32 getValue();
		void setValue(global::com.jniwrapper.Int32 i);
		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
		// getCharacters takes two Variants, a Variant array, or nothing, and has no setter; every
		// form returns a Characters object under DISPID_getCharacters.
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::excel.excel.Characters getCharacters();
		global::com.jniwrapper.Int32 getDropDownLines();
		void setDropDownLines(global::com.jniwrapper.Int32 i);
		global::com.jniwrapper.win32.automation.types.BStr getText();
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
		global::com.jniwrapper.Int32 getCount();
	}
}
