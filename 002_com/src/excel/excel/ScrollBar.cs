/*
 * Declares the automation interface of a scroll bar control. Its members fall into three groups.
 * The first is shape actions such as copy, cut, delete, select, duplicate and moves to front or
 * back. The second is size and position as DoubleFloat get/set pairs. The third is the control's
 * Int32 min, max, small change, large change and value, plus a BStr linked cell. Each property
 * with a setter shares its getter's DISPID, and each overloaded action maps to a single ID, so
 * __Fields holds one number per member name.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ScrollBar : IDispatch, IUnknown, AutoDeleteParameter
	{
		UInt32 release_();

		Variant bringToFront();

		Variant copy();

		// All copyPicture overloads use DISPID 213. They take two typed enums, a Variant array, or
		// no arguments.
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		Variant copyPicture(Variant[] varr);

		Variant copyPicture();

		Variant cut();

		Variant delete();

		// duplicate returns an IDispatch, not a ScrollBar, so a caller must query the result for
		// the typed interface.
		IDispatch duplicate();

		// select with and without a Variant both go to DISPID 235.
		Variant select(Variant v);

		Variant select();

		Variant sendToBack();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		Range getBottomRightCell();

		VariantBool getEnabled();

		void setEnabled(VariantBool vb);

		DoubleFloat getHeight();

		void setHeight(DoubleFloat df);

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

		// ZOrder, index, the top-left and bottom-right cells, and the shape range are read-only:
		// __Fields lists only their getters.
		Int32 getZOrder();

		ShapeRange getShapeRange();

		// _Default is the default member: its DISPID is 0, the standard DISPID_VALUE. A client
		// reading the object without naming a property lands here.
		Int32 get_Default();

		void set_Default(Int32 i);

		VariantBool getDisplay3DShading();

		void setDisplay3DShading(VariantBool vb);

		BStr getLinkedCell();

		void setLinkedCell(BStr bs);

		// Min, max, small change, value and large change are plain Int32 get/set pairs. Nothing in
		// this interface checks that min is at most max or that value lies between them.
		Int32 getMax();

		void setMax(Int32 i);

		Int32 getMin();

		void setMin(Int32 i);

		Int32 getSmallChange();

		void setSmallChange(Int32 i);

		// Value uses DISPID 6 for both getter and setter. It is distinct from the default member
		// at 0, even though both are Int32.
		Int32 getValue();

		void setValue(Int32 i);

		Int32 getLargeChange();

		void setLargeChange(Int32 i);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020885-0000-0000-C000-000000000046}";

			public const int DISPID_get_Default = 0;

			public const int DISPID_set_Default = 0;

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

			public const int DISPID_sendToBack = 605;

			public const int DISPID_getBottomRightCell = 615;

			public const int DISPID_getPlacement = 617;

			public const int DISPID_setPlacement = 617;

			public const int DISPID_getPrintObject = 618;

			public const int DISPID_setPrintObject = 618;

			public const int DISPID_getTopLeftCell = 620;

			public const int DISPID_getZOrder = 622;

			public const int DISPID_getMax = 842;

			public const int DISPID_setMax = 842;

			public const int DISPID_getMin = 843;

			public const int DISPID_setMin = 843;

			public const int DISPID_getSmallChange = 844;

			public const int DISPID_setSmallChange = 844;

			public const int DISPID_getLargeChange = 845;

			public const int DISPID_setLargeChange = 845;

			public const int DISPID_duplicate = 1039;

			public const int DISPID_getLinkedCell = 1058;

			public const int DISPID_setLinkedCell = 1058;

			public const int DISPID_getDisplay3DShading = 1122;

			public const int DISPID_setDisplay3DShading = 1122;

			public const int DISPID_getShapeRange = 1528;

			/// <summary>
			/// release_ carries 0x60000002, the same value as in every other interface here, far
			/// above the IDs of the named members.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
	}
}
