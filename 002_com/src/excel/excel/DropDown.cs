/*
 * Declares the Automation contract for a single drop-down list control, for use through the
 * JNIWrapper COM layer. It covers the interface GUID, a DISPID table, and methods for the
 * control's position, size, state, list contents, selection and linked cell. Items are changed
 * with addItem, removeItem and removeAllItems and read back through getList, getListCount and
 * getListIndex. Every member name declared in both this file and Drawings, from delete at 117 to
 * getShapeRange at 1528, carries the same DISPID in each. As in Drawings, paired getters and
 * setters share one ID, and optional arguments are covered by overloads.
 */
using IKVM.Attributes;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	/// <summary>
	/// As in Drawings, the attribute names IDispatch as the Java interface presented, and the C#
	/// base list adds IUnknown and AutoDeleteParameter.
	/// </summary>
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface DropDown : IDispatch, IUnknown, AutoDeleteParameter
	{
		// __Fields is where the values are written, hidden from the Java-facing view; the
		// interface constants below repeat them under DropDown's own name.
		[HideFromJava]
		public static class __Fields {
			/// <summary>
			/// This identifier differs from the one in Drawings, so QueryInterface treats the two
			/// as distinct interfaces even though many of their members and DISPIDs coincide.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002088B-0000-0000-C000-000000000046}";

			/// <summary>
			/// 0 is the Automation default-member DISPID, so get_Default and set_Default are
			/// reached when a late-bound caller reads or assigns the object itself without naming a
			/// member.
			/// </summary>
			public const int DISPID_get_Default = 0;
			public const int DISPID_set_Default = 0;
			/// <summary>
			/// Value has its own ID, 6, separate from the default member at 0, although both are
			/// exposed as Int32 getters and setters.
			/// </summary>
			public const int DISPID_getValue = 6;
			public const int DISPID_setValue = 6;
			public const int DISPID_getName = 110;
			public const int DISPID_setName = 110;
			public const int DISPID_delete = 117;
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
			public const int DISPID_copyPicture = 213;
			public const int DISPID_select = 235;
			public const int DISPID_getLocked = 269;
			public const int DISPID_setLocked = 269;
			public const int DISPID_getIndex = 486;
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
			public const int DISPID_getBottomRightCell = 615;
			public const int DISPID_getPlacement = 617;
			public const int DISPID_setPlacement = 617;
			public const int DISPID_getPrintObject = 618;
			public const int DISPID_setPrintObject = 618;
			public const int DISPID_getTopLeftCell = 620;
			public const int DISPID_getZOrder = 622;
			public const int DISPID_getListFillRange = 847;
			public const int DISPID_setListFillRange = 847;
			public const int DISPID_getDropDownLines = 848;
			public const int DISPID_setDropDownLines = 848;
			public const int DISPID_getListCount = 849;
			public const int DISPID_getListIndex = 850;
			public const int DISPID_setListIndex = 850;
			public const int DISPID_addItem = 851;
			public const int DISPID_removeItem = 852;
			public const int DISPID_removeAllItems = 853;
			public const int DISPID_getList = 861;
			public const int DISPID_setList = 861;
			public const int DISPID_getLinkedObject = 862;
			public const int DISPID_duplicate = 1039;
			public const int DISPID_getLinkedCell = 1058;
			public const int DISPID_setLinkedCell = 1058;
			public const int DISPID_getDisplay3DShading = 1122;
			public const int DISPID_setDisplay3DShading = 1122;
			public const int DISPID_getSelected = 1123;
			public const int DISPID_setSelected = 1123;
			public const int DISPID_getShapeRange = 1528;

			/// <summary>
			/// 65572 is 65536 + 36, matching the _Dummy36 suffix, the same pattern the dummy IDs in
			/// Drawings follow.
			/// </summary>
			public const int DISPID__Dummy36 = 65572;

			public const int DISPID_release_ = 1610612738;
		}

		// These constants are copied from __Fields and inlined into callers at compile time, so
		// edit values in __Fields only and rebuild every dependent assembly.
		public const string INTERFACE_IDENTIFIER = __Fields.INTERFACE_IDENTIFIER;
		public const int DISPID_get_Default = __Fields.DISPID_get_Default;
		public const int DISPID_set_Default = __Fields.DISPID_set_Default;
		public const int DISPID_getValue = __Fields.DISPID_getValue;
		public const int DISPID_setValue = __Fields.DISPID_setValue;
		public const int DISPID_getName = __Fields.DISPID_getName;
		public const int DISPID_setName = __Fields.DISPID_setName;
		public const int DISPID_delete = __Fields.DISPID_delete;
		public const int DISPID_getWidth = __Fields.DISPID_getWidth;
		public const int DISPID_setWidth = __Fields.DISPID_setWidth;
		public const int DISPID_getHeight = __Fields.DISPID_getHeight;
		public const int DISPID_setHeight = __Fields.DISPID_setHeight;
		public const int DISPID_getTop = __Fields.DISPID_getTop;
		public const int DISPID_setTop = __Fields.DISPID_setTop;
		public const int DISPID_getLeft = __Fields.DISPID_getLeft;
		public const int DISPID_setLeft = __Fields.DISPID_setLeft;
		public const int DISPID_getText = __Fields.DISPID_getText;
		public const int DISPID_setText = __Fields.DISPID_setText;
		public const int DISPID_getCaption = __Fields.DISPID_getCaption;
		public const int DISPID_setCaption = __Fields.DISPID_setCaption;
		public const int DISPID_getApplication = __Fields.DISPID_getApplication;
		public const int DISPID_getCreator = __Fields.DISPID_getCreator;
		public const int DISPID_getParent = __Fields.DISPID_getParent;
		public const int DISPID_copyPicture = __Fields.DISPID_copyPicture;
		public const int DISPID_select = __Fields.DISPID_select;
		public const int DISPID_getLocked = __Fields.DISPID_getLocked;
		public const int DISPID_setLocked = __Fields.DISPID_setLocked;
		public const int DISPID_getIndex = __Fields.DISPID_getIndex;
		public const int DISPID_copy = __Fields.DISPID_copy;
		public const int DISPID_getVisible = __Fields.DISPID_getVisible;
		public const int DISPID_setVisible = __Fields.DISPID_setVisible;
		public const int DISPID_cut = __Fields.DISPID_cut;
		public const int DISPID_getOnAction = __Fields.DISPID_getOnAction;
		public const int DISPID_setOnAction = __Fields.DISPID_setOnAction;
		public const int DISPID_getEnabled = __Fields.DISPID_getEnabled;
		public const int DISPID_setEnabled = __Fields.DISPID_setEnabled;
		public const int DISPID_bringToFront = __Fields.DISPID_bringToFront;
		public const int DISPID_getCharacters = __Fields.DISPID_getCharacters;
		public const int DISPID_sendToBack = __Fields.DISPID_sendToBack;
		public const int DISPID_getBottomRightCell = __Fields.DISPID_getBottomRightCell;
		public const int DISPID_getPlacement = __Fields.DISPID_getPlacement;
		public const int DISPID_setPlacement = __Fields.DISPID_setPlacement;
		public const int DISPID_getPrintObject = __Fields.DISPID_getPrintObject;
		public const int DISPID_setPrintObject = __Fields.DISPID_setPrintObject;
		public const int DISPID_getTopLeftCell = __Fields.DISPID_getTopLeftCell;
		public const int DISPID_getZOrder = __Fields.DISPID_getZOrder;
		public const int DISPID_getListFillRange = __Fields.DISPID_getListFillRange;
		public const int DISPID_setListFillRange = __Fields.DISPID_setListFillRange;
		public const int DISPID_getDropDownLines = __Fields.DISPID_getDropDownLines;
		public const int DISPID_setDropDownLines = __Fields.DISPID_setDropDownLines;
		public const int DISPID_getListCount = __Fields.DISPID_getListCount;
		public const int DISPID_getListIndex = __Fields.DISPID_getListIndex;
		public const int DISPID_setListIndex = __Fields.DISPID_setListIndex;
		public const int DISPID_addItem = __Fields.DISPID_addItem;
		public const int DISPID_removeItem = __Fields.DISPID_removeItem;
		public const int DISPID_removeAllItems = __Fields.DISPID_removeAllItems;
		public const int DISPID_getList = __Fields.DISPID_getList;
		public const int DISPID_setList = __Fields.DISPID_setList;
		public const int DISPID_getLinkedObject = __Fields.DISPID_getLinkedObject;
		public const int DISPID_duplicate = __Fields.DISPID_duplicate;
		public const int DISPID_getLinkedCell = __Fields.DISPID_getLinkedCell;
		public const int DISPID_setLinkedCell = __Fields.DISPID_setLinkedCell;
		public const int DISPID_getDisplay3DShading = __Fields.DISPID_getDisplay3DShading;
		public const int DISPID_setDisplay3DShading = __Fields.DISPID_setDisplay3DShading;
		public const int DISPID_getSelected = __Fields.DISPID_getSelected;
		public const int DISPID_setSelected = __Fields.DISPID_setSelected;
		public const int DISPID_getShapeRange = __Fields.DISPID_getShapeRange;

		public const int DISPID__Dummy36 = __Fields.DISPID__Dummy36;

		public const int DISPID_release_ = __Fields.DISPID_release_;

		UInt32 release_();

		Variant bringToFront();

		Variant copy();

		// copyPicture offers the same three overloads as in Drawings, with typed enums, a Variant
		// array or no arguments, and it uses the same DISPID, 213.
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		Variant copyPicture(Variant[] varr);

		Variant copyPicture();

		Variant cut();

		Variant delete();

		IDispatch duplicate();

		Variant select(Variant v);

		Variant select();

		Variant sendToBack();

		// Both addItem forms share DISPID_addItem; the two-Variant form passes one argument more
		// than the one-Variant form.
		Variant addItem(Variant v1, Variant v2);

		Variant addItem(Variant v);

		void _Dummy36();

		Variant removeAllItems();

		// removeItem always requires its Int32 first argument; the Variant after it is optional
		// and is left out by the one-argument overload.
		Variant removeItem(Int32 i, Variant v);

		Variant removeItem(Int32 i);

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		// getBottomRightCell and getTopLeftCell return Range objects and have no setters, so the
		// control's cell anchors are read-only here.
		Range getBottomRightCell();

		VariantBool getEnabled();

		void setEnabled(VariantBool vb);

		DoubleFloat getHeight();

		void setHeight(DoubleFloat df);

		// getIndex is read-only, with no setter and no set constant.
		Int32 getIndex();

		DoubleFloat getLeft();

		void setLeft(DoubleFloat df);

		VariantBool getLocked();

		void setLocked(VariantBool vb);

		BStr getName();

		void setName(BStr bs);

		BStr getOnAction();

		void setOnAction(BStr bs);

		Variant getPlacement();

		void setPlacement(Variant v);

		VariantBool getPrintObject();

		void setPrintObject(VariantBool vb);

		DoubleFloat getTop();

		void setTop(DoubleFloat df);

		Range getTopLeftCell();

		VariantBool getVisible();

		void setVisible(VariantBool vb);

		DoubleFloat getWidth();

		void setWidth(DoubleFloat df);

		Int32 getZOrder();

		ShapeRange getShapeRange();

		VariantBool getDisplay3DShading();

		void setDisplay3DShading(VariantBool vb);

		// The default member is typed Int32 in both directions and bound to DISPID 0.
		Int32 get_Default();

		void set_Default(Int32 i);

		BStr getLinkedCell();

		void setLinkedCell(BStr bs);

		Variant getLinkedObject();

		// getList reads with or without one Variant argument. Each setList overload carries one
		// Variant more than the matching getList overload, and the extra Variant is the value
		// being written.
		Variant getList(Variant v);

		Variant getList();

		void setList(Variant v1, Variant v2);

		void setList(Variant v);

		// getListCount is read-only; the list grows or shrinks only through addItem, removeItem,
		// removeAllItems or setList.
		Int32 getListCount();

		BStr getListFillRange();

		void setListFillRange(BStr bs);

		// ListIndex is an Int32 read and written through DISPID 850.
		Int32 getListIndex();

		void setListIndex(Int32 i);

		// getSelected and setSelected follow the same pattern as getList and setList: an optional
		// leading Variant, plus the value Variant on the setter.
		Variant getSelected(Variant v);

		Variant getSelected();

		void setSelected(Variant v1, Variant v2);

		void setSelected(Variant v);

		Int32 getValue();

		void setValue(Int32 i);

		BStr getCaption();

		void setCaption(BStr bs);

		Characters getCharacters(Variant v1, Variant v2);

		Characters getCharacters(Variant[] varr);

		Characters getCharacters();

		// DropDownLines uses one DISPID, 848, for both its Int32 getter and its setter.
		Int32 getDropDownLines();

		void setDropDownLines(Int32 i);

		// Text and Caption have separate IDs, 138 and 139, although both are exposed as BStr
		// getter and setter pairs.
		BStr getText();

		void setText(BStr bs);
	}
}
