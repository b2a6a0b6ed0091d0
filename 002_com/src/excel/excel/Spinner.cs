/*
 * Declares the COM automation contract for a single spinner control. It combines shape-style
 * operations such as copy, cut, duplicate, select and front/back moves with position and size as
 * DoubleFloat properties. It also has an Int32 value alongside Min, Max and SmallChange settings.
 * Read-write properties pair a getter and setter on one DISPID, while read-only ones such as
 * Index, ZOrder, TopLeftCell, BottomRightCell and ShapeRange have only a get constant. __Fields
 * repeats every constant, and getApplication, getCreator and getParent lead back to the owning
 * objects.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Spinner : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0002088D-0000-0000-C000-000000000046}";
		// 0 is the standard default-member DISPID. get_Default and set_Default move an Int32, the
		// same type as getValue and setValue on DISPID 6, so the control's integer is reachable
		// through two member names.
		public const System.Int32 DISPID_get_Default = (System.Int32)0;
		public const System.Int32 DISPID_set_Default = (System.Int32)0;
		public const System.Int32 DISPID_getValue = (System.Int32)6;
		public const System.Int32 DISPID_setValue = (System.Int32)6;
		// Name uses 110 for both the getter and the setter. delete at 117 is a plain method with
		// no setter counterpart.
		public const System.Int32 DISPID_getName = (System.Int32)110;
		public const System.Int32 DISPID_setName = (System.Int32)110;
		public const System.Int32 DISPID_delete = (System.Int32)117;
		// Width, Height, Top and Left occupy 122, 123, 126 and 127, each shared by its getter and
		// setter.
		public const System.Int32 DISPID_getWidth = (System.Int32)122;
		public const System.Int32 DISPID_setWidth = (System.Int32)122;
		public const System.Int32 DISPID_getHeight = (System.Int32)123;
		public const System.Int32 DISPID_setHeight = (System.Int32)123;
		public const System.Int32 DISPID_getTop = (System.Int32)126;
		public const System.Int32 DISPID_setTop = (System.Int32)126;
		public const System.Int32 DISPID_getLeft = (System.Int32)127;
		public const System.Int32 DISPID_setLeft = (System.Int32)127;
		// IDs 148 to 150 are the application, creator and parent links. They recur with the same
		// numbers in SortFields, SoundNote and Spinners.
		public const System.Int32 DISPID_getApplication = (System.Int32)148;
		public const System.Int32 DISPID_getCreator = (System.Int32)149;
		public const System.Int32 DISPID_getParent = (System.Int32)150;
		// copyPicture and select are method IDs with no setter counterpart; every overload of each
		// name below belongs to these IDs.
		public const System.Int32 DISPID_copyPicture = (System.Int32)213;
		public const System.Int32 DISPID_select = (System.Int32)235;
		public const System.Int32 DISPID_getLocked = (System.Int32)269;
		public const System.Int32 DISPID_setLocked = (System.Int32)269;
		// Index has only a get constant, so it is read-only through this interface. The same holds
		// for BottomRightCell, TopLeftCell, ZOrder and ShapeRange.
		public const System.Int32 DISPID_getIndex = (System.Int32)486;
		public const System.Int32 DISPID_copy = (System.Int32)551;
		// Visible, OnAction, Enabled, Placement and PrintObject are read-write pairs, each on one
		// shared ID.
		public const System.Int32 DISPID_getVisible = (System.Int32)558;
		public const System.Int32 DISPID_setVisible = (System.Int32)558;
		public const System.Int32 DISPID_cut = (System.Int32)565;
		public const System.Int32 DISPID_getOnAction = (System.Int32)596;
		public const System.Int32 DISPID_setOnAction = (System.Int32)596;
		public const System.Int32 DISPID_getEnabled = (System.Int32)600;
		public const System.Int32 DISPID_setEnabled = (System.Int32)600;
		public const System.Int32 DISPID_bringToFront = (System.Int32)602;
		public const System.Int32 DISPID_sendToBack = (System.Int32)605;
		public const System.Int32 DISPID_getBottomRightCell = (System.Int32)615;
		public const System.Int32 DISPID_getPlacement = (System.Int32)617;
		public const System.Int32 DISPID_setPlacement = (System.Int32)617;
		public const System.Int32 DISPID_getPrintObject = (System.Int32)618;
		public const System.Int32 DISPID_setPrintObject = (System.Int32)618;
		public const System.Int32 DISPID_getTopLeftCell = (System.Int32)620;
		public const System.Int32 DISPID_getZOrder = (System.Int32)622;
		// Max, Min and SmallChange use 842 to 844 as read-write Int32 pairs.
		public const System.Int32 DISPID_getMax = (System.Int32)842;
		public const System.Int32 DISPID_setMax = (System.Int32)842;
		public const System.Int32 DISPID_getMin = (System.Int32)843;
		public const System.Int32 DISPID_setMin = (System.Int32)843;
		public const System.Int32 DISPID_getSmallChange = (System.Int32)844;
		public const System.Int32 DISPID_setSmallChange = (System.Int32)844;
		public const System.Int32 DISPID_duplicate = (System.Int32)1039;
		// LinkedCell (1058) and Display3DShading (1122) are read-write pairs; ShapeRange at 1528
		// has no set constant.
		public const System.Int32 DISPID_getLinkedCell = (System.Int32)1058;
		public const System.Int32 DISPID_setLinkedCell = (System.Int32)1058;
		public const System.Int32 DISPID_getDisplay3DShading = (System.Int32)1122;
		public const System.Int32 DISPID_setDisplay3DShading = (System.Int32)1122;
		public const System.Int32 DISPID_getShapeRange = (System.Int32)1528;
		// The same release_ value appears in every interface in this document.
		public const System.Int32 DISPID_release_ = (System.Int32)1610612738;

		// Mirrors the constants above value for value. Adding or renumbering a DISPID needs the
		// same edit in both places.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
		    public const string INTERFACE_IDENTIFIER = "{0002088D-0000-0000-C000-000000000046}";
		    public const System.Int32 DISPID_get_Default = (System.Int32)0;
		    public const System.Int32 DISPID_set_Default = (System.Int32)0;
		    public const System.Int32 DISPID_getValue = (System.Int32)6;
		    public const System.Int32 DISPID_setValue = (System.Int32)6;
		    public const System.Int32 DISPID_getName = (System.Int32)110;
		    public const System.Int32 DISPID_setName = (System.Int32)110;
		    public const System.Int32 DISPID_delete = (System.Int32)117;
		    public const System.Int32 DISPID_getWidth = (System.Int32)122;
		    public const System.Int32 DISPID_setWidth = (System.Int32)122;
		    public const System.Int32 DISPID_getHeight = (System.Int32)123;
		    public const System.Int32 DISPID_setHeight = (System.Int32)123;
		    public const System.Int32 DISPID_getTop = (System.Int32)126;
		    public const System.Int32 DISPID_setTop = (System.Int32)126;
		    public const System.Int32 DISPID_getLeft = (System.Int32)127;
		    public const System.Int32 DISPID_setLeft = (System.Int32)127;
		    public const System.Int32 DISPID_getApplication = (System.Int32)148;
		    public const System.Int32 DISPID_getCreator = (System.Int32)149;
		    public const System.Int32 DISPID_getParent = (System.Int32)150;
		    public const System.Int32 DISPID_copyPicture = (System.Int32)213;
		    public const System.Int32 DISPID_select = (System.Int32)235;
		    public const System.Int32 DISPID_getLocked = (System.Int32)269;
		    public const System.Int32 DISPID_setLocked = (System.Int32)269;
		    public const System.Int32 DISPID_getIndex = (System.Int32)486;
		    public const System.Int32 DISPID_copy = (System.Int32)551;
		    public const System.Int32 DISPID_getVisible = (System.Int32)558;
		    public const System.Int32 DISPID_setVisible = (System.Int32)558;
		    public const System.Int32 DISPID_cut = (System.Int32)565;
		    public const System.Int32 DISPID_getOnAction = (System.Int32)596;
		    public const System.Int32 DISPID_setOnAction = (System.Int32)596;
		    public const System.Int32 DISPID_getEnabled = (System.Int32)600;
		    public const System.Int32 DISPID_setEnabled = (System.Int32)600;
		    public const System.Int32 DISPID_bringToFront = (System.Int32)602;
		    public const System.Int32 DISPID_sendToBack = (System.Int32)605;
		    public const System.Int32 DISPID_getBottomRightCell = (System.Int32)615;
		    public const System.Int32 DISPID_getPlacement = (System.Int32)617;
		    public const System.Int32 DISPID_setPlacement = (System.Int32)617;
		    public const System.Int32 DISPID_getPrintObject = (System.Int32)618;
		    public const System.Int32 DISPID_setPrintObject = (System.Int32)618;
		    public const System.Int32 DISPID_getTopLeftCell = (System.Int32)620;
		    public const System.Int32 DISPID_getZOrder = (System.Int32)622;
		    public const System.Int32 DISPID_getMax = (System.Int32)842;
		    public const System.Int32 DISPID_setMax = (System.Int32)842;
		    public const System.Int32 DISPID_getMin = (System.Int32)843;
		    public const System.Int32 DISPID_setMin = (System.Int32)843;
		    public const System.Int32 DISPID_getSmallChange = (System.Int32)844;
		    public const System.Int32 DISPID_setSmallChange = (System.Int32)844;
		    public const System.Int32 DISPID_duplicate = (System.Int32)1039;
		    public const System.Int32 DISPID_getLinkedCell = (System.Int32)1058;
		    public const System.Int32 DISPID_setLinkedCell = (System.Int32)1058;
		    public const System.Int32 DISPID_getDisplay3DShading = (System.Int32)1122;
		    public const System.Int32 DISPID_setDisplay3DShading = (System.Int32)1122;
		    public const System.Int32 DISPID_getShapeRange = (System.Int32)1528;
		    public const System.Int32 DISPID_release_ = (System.Int32)1610612738;
		}

		com.jniwrapper.UInt32 release_();

		com.jniwrapper.win32.automation.types.Variant bringToFront();

		com.jniwrapper.win32.automation.types.Variant copy();

		// copyPicture comes in three shapes: typed appearance and format enums, a Variant array,
		// or no arguments.
		com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);

		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant copyPicture();

		com.jniwrapper.win32.automation.types.Variant cut();

		com.jniwrapper.win32.automation.types.Variant delete();

		// The result is typed only as IDispatch, not as Spinner, so the typed members are not
		// available on it through this signature.
		com.jniwrapper.win32.automation.IDispatch duplicate();

		// select has a form with one Variant argument and a form with no arguments.
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.Variant select();

		com.jniwrapper.win32.automation.types.Variant sendToBack();

		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// Returns a Range, as getTopLeftCell does; neither has a setter.
		global::excel.excel.Range getBottomRightCell();

		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Height, Left, Top and Width all use DoubleFloat for both reading and writing.
		com.jniwrapper.DoubleFloat getHeight();

		void setHeight(com.jniwrapper.DoubleFloat df);

		// The index is read-only here and comes back as an Int32.
		com.jniwrapper.Int32 getIndex();

		com.jniwrapper.DoubleFloat getLeft();

		void setLeft(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.win32.automation.types.VariantBool getLocked();

		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.BStr getName();

		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		// OnAction is a BStr property with a matching setter on the same ID.
		com.jniwrapper.win32.automation.types.BStr getOnAction();

		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		// Placement travels as a Variant rather than an enum, so the type system does not restrict
		// what a caller passes to setPlacement.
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

		// ZOrder is read-only; bringToFront and sendToBack are the operations here that move the
		// control in that order.
		com.jniwrapper.Int32 getZOrder();

		// ShapeRange is read-only and returns the ShapeRange type.
		global::excel.excel.ShapeRange getShapeRange();

		// Uses DISPID 0 and the same Int32 type as getValue and setValue, which use 6.
		com.jniwrapper.Int32 get_Default();

		void set_Default(com.jniwrapper.Int32 i);

		// Display3DShading is a VariantBool flag with both directions of access.
		com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();

		void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);

		// LinkedCell is held as a BStr, not a Range, unlike TopLeftCell and BottomRightCell.
		com.jniwrapper.win32.automation.types.BStr getLinkedCell();

		void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);

		// Max, Min and SmallChange are each a read-write Int32. This interface enforces no
		// relation among them or with Value; any check is left to the object behind it.
		com.jniwrapper.Int32 getMax();

		void setMax(com.jniwrapper.Int32 i);

		com.jniwrapper.Int32 getMin();

		void setMin(com.jniwrapper.Int32 i);

		com.jniwrapper.Int32 getSmallChange();

		void setSmallChange(com.jniwrapper.Int32 i);

		// Value is a plain Int32 getter and setter on DISPID 6.
		com.jniwrapper.Int32 getValue();

		void setValue(com.jniwrapper.Int32 i);
	}
}
