/*
 * Declares the automation interface for a collection of line objects, reached through IDispatch.
 * It combines collection members with most of the shared properties that Line exposes for a single
 * object, but it has no Name, Index, TopLeftCell or BottomRightCell. add builds a new Line from
 * four DoubleFloat values, item looks one up by a Variant key, _NewEnum hands out an enumerator,
 * getCount reports the size, and group returns a GroupObject. As in the other interfaces, a getter
 * and its setter share a DISPID, and every constant is kept twice, once on the interface and once
 * in the hidden __Fields class.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using excel.office;
namespace excel.excel
{
	/// <summary>
	/// Implements records IDispatch as the Java-side interface. IUnknown and AutoDeleteParameter
	/// are added in the C# base list.
	/// </summary>
	[Implements("com.jniwrapper.win32.automation.IDispatch")]
	public interface Lines : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// IID string. The new modifier hides any same-named inherited constant.
		/// </summary>
		new const string INTERFACE_IDENTIFIER = "{0002089B-0000-0000-C000-000000000046}";
		/// <summary>
		/// __Fields mirrors every interface constant and is hidden from Java by HideFromJava. Both
		/// copies must stay equal.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002089B-0000-0000-C000-000000000046}";
			/// <summary>
			/// -4 is the standard COM DISPID for _NewEnum, which automation clients use to
			/// enumerate a collection.
			/// </summary>
			public const int DISPID__NewEnum = -4;
			/// <summary>
			/// group, Count, item and add are the collection members that Line lacks.
			/// </summary>
			public const int DISPID_group = 46;
			public const int DISPID_delete = 117;
			/// <summary>
			/// Count has only a getter ID, so the size is read-only.
			/// </summary>
			public const int DISPID_getCount = 118;
			public const int DISPID_getWidth = 122;
			public const int DISPID_setWidth = 122;
			public const int DISPID_getHeight = 123;
			public const int DISPID_setHeight = 123;
			public const int DISPID_getTop = 126;
			public const int DISPID_setTop = 126;
			public const int DISPID_getLeft = 127;
			public const int DISPID_setLeft = 127;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			/// <summary>
			/// item (170) and add (181) have no setter counterparts.
			/// </summary>
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			/// <summary>
			/// copyPicture has one DISPID, shared by all three overloads below.
			/// </summary>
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
			public const int DISPID_sendToBack = 605;
			public const int DISPID_getArrowHeadLength = 611;
			public const int DISPID_setArrowHeadLength = 611;
			public const int DISPID_getArrowHeadStyle = 612;
			public const int DISPID_setArrowHeadStyle = 612;
			public const int DISPID_getArrowHeadWidth = 613;
			public const int DISPID_setArrowHeadWidth = 613;
			public const int DISPID_getPlacement = 617;
			public const int DISPID_setPlacement = 617;
			public const int DISPID_getPrintObject = 618;
			public const int DISPID_setPrintObject = 618;
			public const int DISPID_getZOrder = 622;
			public const int DISPID_duplicate = 1039;
			public const int DISPID_getShapeRange = 1528;
			/// <summary>
			/// The four _Dummy IDs must stay as declared, because dispatch binds by number, not by
			/// name.
			/// </summary>
			public const int DISPID__Dummy3 = 65539;
			public const int DISPID__Dummy12 = 65548;
			public const int DISPID__Dummy15 = 65551;
			public const int DISPID__Dummy22 = 65558;
			/// <summary>
			/// DISPID_release_ has the same value as in the other interfaces in this set.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}

		/// <summary>
		/// Interface-level copies. Each must match its __Fields counterpart by name and value.
		/// </summary>
		new const int DISPID__NewEnum = -4;
		new const int DISPID_group = 46;
		new const int DISPID_delete = 117;
		new const int DISPID_getCount = 118;
		new const int DISPID_getWidth = 122;
		new const int DISPID_setWidth = 122;
		new const int DISPID_getHeight = 123;
		new const int DISPID_setHeight = 123;
		new const int DISPID_getTop = 126;
		new const int DISPID_setTop = 126;
		new const int DISPID_getLeft = 127;
		new const int DISPID_setLeft = 127;
		new const int DISPID_getBorder = 128;
		new const int DISPID_getApplication = 148;
		new const int DISPID_getCreator = 149;
		new const int DISPID_getParent = 150;
		new const int DISPID_item = 170;
		new const int DISPID_add = 181;
		new const int DISPID_copyPicture = 213;
		new const int DISPID_select = 235;
		new const int DISPID_getLocked = 269;
		new const int DISPID_setLocked = 269;
		new const int DISPID_copy = 551;
		new const int DISPID_getVisible = 558;
		new const int DISPID_setVisible = 558;
		new const int DISPID_cut = 565;
		new const int DISPID_getOnAction = 596;
		new const int DISPID_setOnAction = 596;
		new const int DISPID_getEnabled = 600;
		new const int DISPID_setEnabled = 600;
		new const int DISPID_bringToFront = 602;
		new const int DISPID_sendToBack = 605;
		new const int DISPID_getArrowHeadLength = 611;
		new const int DISPID_setArrowHeadLength = 611;
		new const int DISPID_getArrowHeadStyle = 612;
		new const int DISPID_setArrowHeadStyle = 612;
		new const int DISPID_getArrowHeadWidth = 613;
		new const int DISPID_setArrowHeadWidth = 613;
		new const int DISPID_getPlacement = 617;
		new const int DISPID_setPlacement = 617;
		new const int DISPID_getPrintObject = 618;
		new const int DISPID_setPrintObject = 618;
		new const int DISPID_getZOrder = 622;
		new const int DISPID_duplicate = 1039;
		new const int DISPID_getShapeRange = 1528;
		new const int DISPID__Dummy3 = 65539;
		new const int DISPID__Dummy12 = 65548;
		new const int DISPID__Dummy15 = 65551;
		new const int DISPID__Dummy22 = 65558;
		new const int DISPID_release_ = 1610612738;

		/// <summary>
		/// release_ returns a UInt32 and is bound to DISPID_release_.
		/// </summary>
		new com.jniwrapper.UInt32 release_();

		/// <summary>
		/// _Dummy3 takes nothing and returns nothing. It and its siblings below are bound to the
		/// _Dummy DISPIDs.
		/// </summary>
		new void _Dummy3();

		new com.jniwrapper.win32.automation.types.Variant bringToFront();

		new com.jniwrapper.win32.automation.types.Variant copy();

		/// <summary>
		/// Typed overload: passes appearance and format as their enum types. The array overload
		/// below passes them as Variants, and the last overload passes none.
		/// </summary>
		new com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		new com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		new com.jniwrapper.win32.automation.types.Variant copyPicture();

		new com.jniwrapper.win32.automation.types.Variant cut();

		new com.jniwrapper.win32.automation.types.Variant delete();

		/// <summary>
		/// duplicate returns a bare IDispatch, which must be converted to a specific interface
		/// before use.
		/// </summary>
		new com.jniwrapper.win32.automation.IDispatch duplicate();

		/// <summary>
		/// _Dummy12 and _Dummy15, like _Dummy3, have no parameters and no result.
		/// </summary>
		new void _Dummy12();

		new void _Dummy15();

		/// <summary>
		/// select with one Variant argument, or with none in the overload below. Both use DISPID
		/// 235.
		/// </summary>
		new com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		new com.jniwrapper.win32.automation.types.Variant select();

		new com.jniwrapper.win32.automation.types.Variant sendToBack();

		/// <summary>
		/// _Dummy22 is the last of the four no-argument, no-result members.
		/// </summary>
		new void _Dummy22();

		/// <summary>
		/// add returns the new object typed as Line. Its four DoubleFloat arguments are passed in
		/// the order df1 to df4 as given.
		/// </summary>
		new Line add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);

		/// <summary>
		/// group returns a GroupObject wrapper through DISPID 46.
		/// </summary>
		new GroupObject group();

		/// <summary>
		/// item takes its key as a Variant and returns a bare IDispatch, so the result must be
		/// converted to Line or another interface before line members are called.
		/// </summary>
		new com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// _NewEnum returns only IUnknown, so the enumerator interface must be obtained from it
		/// before the items can be walked.
		/// </summary>
		new com.jniwrapper.win32.com.IUnknown _NewEnum();

		/// <summary>
		/// getApplication and getCreator are typed, while getParent returns an untyped IDispatch.
		/// </summary>
		new _Application getApplication();

		new XlCreator getCreator();

		new com.jniwrapper.win32.automation.IDispatch getParent();

		/// <summary>
		/// Enabled, Locked, PrintObject and Visible travel as VariantBool.
		/// </summary>
		new com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		new void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// Height, Left, Top and Width are DoubleFloat, each with a getter and setter sharing one
		/// DISPID.
		/// </summary>
		new com.jniwrapper.DoubleFloat getHeight();

		new void setHeight(com.jniwrapper.DoubleFloat df);

		new com.jniwrapper.DoubleFloat getLeft();

		new void setLeft(com.jniwrapper.DoubleFloat df);

		new com.jniwrapper.win32.automation.types.VariantBool getLocked();

		new void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// OnAction is passed as a BStr in both directions.
		/// </summary>
		new com.jniwrapper.win32.automation.types.BStr getOnAction();

		new void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		/// <summary>
		/// Placement is carried as a Variant rather than a typed enum.
		/// </summary>
		new com.jniwrapper.win32.automation.types.Variant getPlacement();

		new void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

		new com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		new void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		new com.jniwrapper.DoubleFloat getTop();

		new void setTop(com.jniwrapper.DoubleFloat df);

		new com.jniwrapper.win32.automation.types.VariantBool getVisible();

		new void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

		new com.jniwrapper.DoubleFloat getWidth();

		new void setWidth(com.jniwrapper.DoubleFloat df);

		/// <summary>
		/// getZOrder returns an Int32 and has no setter.
		/// </summary>
		new com.jniwrapper.Int32 getZOrder();

		/// <summary>
		/// getShapeRange returns a ShapeRange wrapper through DISPID 1528.
		/// </summary>
		new ShapeRange getShapeRange();

		/// <summary>
		/// Arrowhead length, style and width are Variant-typed here, as they are on Line.
		/// </summary>
		new com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();

		new void setArrowHeadLength(com.jniwrapper.win32.automation.types.Variant v);

		new com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();

		new void setArrowHeadStyle(com.jniwrapper.win32.automation.types.Variant v);

		new com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();

		new void setArrowHeadWidth(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// getBorder returns a Border wrapper through DISPID 128.
		/// </summary>
		new Border getBorder();

		/// <summary>
		/// getCount returns the collection size as an Int32 through DISPID 118 and has no setter.
		/// </summary>
		new com.jniwrapper.Int32 getCount();
	}
}
