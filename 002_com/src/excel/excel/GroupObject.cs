/*
 * Declares the automation contract for a group of shapes on a worksheet: an interface identifier,
 * a dispatch ID for each member, and typed methods that callers reach through IDispatch. Each
 * method has a DISPID constant named after it. A getter and setter of one property share a single
 * DISPID and differ only in the invoke kind. The constants are declared twice, on the interface
 * and again in the nested __Fields class, so the two copies must be kept equal. Methods take and
 * return value wrappers from the automation library (Variant, VariantBool, BStr, DoubleFloat,
 * Int32) rather than plain .NET types.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// The attribute names only IDispatch, though the declaration also extends IUnknown and
	/// AutoDeleteParameter; members are reached by dispatch ID through IDispatch.
	/// </summary>
	[ImplementsAttribute(new[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface GroupObject : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface identifier in registry GUID format, braces included; the same string is
		// repeated in __Fields and both must match.
		const string INTERFACE_IDENTIFIER = "{00020898-0000-0000-C000-000000000046}";
		// DISPID 0 is the COM default member, so get_Default and set_Default read and write the
		// value used when the object is evaluated without naming a member.
		const int DISPID_get_Default = 0;
		const int DISPID_set_Default = 0;
		// A getter and setter of one property share an ID, 103 for both shadow methods here; an
		// IDispatch call tells them apart by the invoke flag (property get versus property put),
		// not by the number.
		const int DISPID_getShadow = 103;
		const int DISPID_setShadow = 103;
		const int DISPID_getName = 110;
		const int DISPID_setName = 110;
		// A member with one constant and no setter partner is either an action, like delete here,
		// or a read-only property, like getBorder and getFont below.
		const int DISPID_delete = 117;
		const int DISPID_getWidth = 122;
		const int DISPID_setWidth = 122;
		const int DISPID_getHeight = 123;
		const int DISPID_setHeight = 123;
		const int DISPID_getTop = 126;
		const int DISPID_setTop = 126;
		const int DISPID_getLeft = 127;
		const int DISPID_setLeft = 127;
		const int DISPID_getBorder = 128;
		const int DISPID_getInterior = 129;
		const int DISPID_getOrientation = 134;
		const int DISPID_setOrientation = 134;
		const int DISPID_getHorizontalAlignment = 136;
		const int DISPID_setHorizontalAlignment = 136;
		const int DISPID_getVerticalAlignment = 137;
		const int DISPID_setVerticalAlignment = 137;
		const int DISPID_getFont = 146;
		const int DISPID_getApplication = 148;
		const int DISPID_getCreator = 149;
		const int DISPID_getParent = 150;
		const int DISPID_copyPicture = 213;
		const int DISPID_select = 235;
		const int DISPID_ungroup = 244;
		const int DISPID_getLocked = 269;
		const int DISPID_setLocked = 269;
		public const int DISPID_getIndex = 486;
		const int DISPID_checkSpelling = 505;
		const int DISPID_copy = 551;
		const int DISPID_getVisible = 558;
		const int DISPID_setVisible = 558;
		const int DISPID_cut = 565;
		const int DISPID_getOnAction = 596;
		const int DISPID_setOnAction = 596;
		const int DISPID_getEnabled = 600;
		const int DISPID_setEnabled = 600;
		const int DISPID_bringToFront = 602;
		const int DISPID_sendToBack = 605;
		const int DISPID_getArrowHeadLength = 611;
		const int DISPID_setArrowHeadLength = 611;
		const int DISPID_getArrowHeadStyle = 612;
		const int DISPID_setArrowHeadStyle = 612;
		const int DISPID_getArrowHeadWidth = 613;
		const int DISPID_setArrowHeadWidth = 613;
		const int DISPID_getAutoSize = 614;
		const int DISPID_setAutoSize = 614;
		const int DISPID_getBottomRightCell = 615;
		const int DISPID_getPlacement = 617;
		const int DISPID_setPlacement = 617;
		const int DISPID_getPrintObject = 618;
		const int DISPID_setPrintObject = 618;
		const int DISPID_getRoundedCorners = 619;
		const int DISPID_setRoundedCorners = 619;
		const int DISPID_getTopLeftCell = 620;
		public const int DISPID_getZOrder = 622;
		const int DISPID_getReadingOrder = 975;
		const int DISPID_setReadingOrder = 975;
		const int DISPID_duplicate = 1039;
		const int DISPID_getAddIndent = 1063;
		const int DISPID_setAddIndent = 1063;
		const int DISPID_getShapeRange = 1528;
		// Each _DummyNN constant matches one parameterless void _DummyNN method declared below,
		// and the gaps in the numbering, such as 29 and 31 to 35, match gaps in the method list.
		const int DISPID__Dummy27 = 65563;
		const int DISPID__Dummy28 = 65564;
		const int DISPID__Dummy30 = 65566;
		const int DISPID__Dummy36 = 65572;
		const int DISPID__Dummy37 = 65573;
		const int DISPID__Dummy38 = 65574;
		const int DISPID__Dummy41 = 65577;
		const int DISPID__Dummy42 = 65578;
		const int DISPID__Dummy43 = 65579;
		const int DISPID__Dummy44 = 65580;
		const int DISPID__Dummy45 = 65581;
		const int DISPID__Dummy47 = 65583;
		const int DISPID__Dummy48 = 65584;
		const int DISPID__Dummy50 = 65586;
		const int DISPID__Dummy52 = 65588;
		const int DISPID__Dummy53 = 65589;
		const int DISPID__Dummy54 = 65590;
		const int DISPID__Dummy55 = 65591;
		const int DISPID__Dummy56 = 65592;
		const int DISPID__Dummy57 = 65593;
		const int DISPID__Dummy58 = 65594;
		const int DISPID__Dummy59 = 65595;
		const int DISPID__Dummy60 = 65596;
		const int DISPID__Dummy61 = 65597;
		const int DISPID__Dummy62 = 65598;
		const int DISPID__Dummy63 = 65599;
		const int DISPID__Dummy65 = 65601;
		const int DISPID__Dummy66 = 65602;
		const int DISPID__Dummy67 = 65603;
		const int DISPID__Dummy68 = 65604;
		const int DISPID__Dummy70 = 65606;
		const int DISPID__Dummy72 = 65608;
		const int DISPID__Dummy73 = 65609;
		const int DISPID__Dummy75 = 65611;
		const int DISPID__Dummy77 = 65613;
		const int DISPID_release_ = 1610612738;

		// Repeats the interface constants as public members of a static class; HideFromJava keeps
		// this class out of the Java-facing view. Any change to an ID or to the identifier above
		// must be made here too.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020898-0000-0000-C000-000000000046}";
			public const int DISPID_get_Default = 0;
			public const int DISPID_set_Default = 0;
			public const int DISPID_getShadow = 103;
			public const int DISPID_setShadow = 103;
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
			public const int DISPID_getBorder = 128;
			public const int DISPID_getInterior = 129;
			public const int DISPID_getOrientation = 134;
			public const int DISPID_setOrientation = 134;
			public const int DISPID_getHorizontalAlignment = 136;
			public const int DISPID_setHorizontalAlignment = 136;
			public const int DISPID_getVerticalAlignment = 137;
			public const int DISPID_setVerticalAlignment = 137;
			public const int DISPID_getFont = 146;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_copyPicture = 213;
			public const int DISPID_select = 235;
			public const int DISPID_ungroup = 244;
			public const int DISPID_getLocked = 269;
			public const int DISPID_setLocked = 269;
			public const int DISPID_getIndex = 486;
			public const int DISPID_checkSpelling = 505;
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
			public const int DISPID_getAutoSize = 614;
			public const int DISPID_setAutoSize = 614;
			public const int DISPID_getBottomRightCell = 615;
			public const int DISPID_getPlacement = 617;
			public const int DISPID_setPlacement = 617;
			public const int DISPID_getPrintObject = 618;
			public const int DISPID_setPrintObject = 618;
			public const int DISPID_getRoundedCorners = 619;
			public const int DISPID_setRoundedCorners = 619;
			public const int DISPID_getTopLeftCell = 620;
			public const int DISPID_getZOrder = 622;
			public const int DISPID_getReadingOrder = 975;
			public const int DISPID_setReadingOrder = 975;
			public const int DISPID_duplicate = 1039;
			public const int DISPID_getAddIndent = 1063;
			public const int DISPID_setAddIndent = 1063;
			public const int DISPID_getShapeRange = 1528;
			public const int DISPID__Dummy27 = 65563;
			public const int DISPID__Dummy28 = 65564;
			public const int DISPID__Dummy30 = 65566;
			public const int DISPID__Dummy36 = 65572;
			public const int DISPID__Dummy37 = 65573;
			public const int DISPID__Dummy38 = 65574;
			public const int DISPID__Dummy41 = 65577;
			public const int DISPID__Dummy42 = 65578;
			public const int DISPID__Dummy43 = 65579;
			public const int DISPID__Dummy44 = 65580;
			public const int DISPID__Dummy45 = 65581;
			public const int DISPID__Dummy47 = 65583;
			public const int DISPID__Dummy48 = 65584;
			public const int DISPID__Dummy50 = 65586;
			public const int DISPID__Dummy52 = 65588;
			public const int DISPID__Dummy53 = 65589;
			public const int DISPID__Dummy54 = 65590;
			public const int DISPID__Dummy55 = 65591;
			public const int DISPID__Dummy56 = 65592;
			public const int DISPID__Dummy57 = 65593;
			public const int DISPID__Dummy58 = 65594;
			public const int DISPID__Dummy59 = 65595;
			public const int DISPID__Dummy60 = 65596;
			public const int DISPID__Dummy61 = 65597;
			public const int DISPID__Dummy62 = 65598;
			public const int DISPID__Dummy63 = 65599;
			public const int DISPID__Dummy65 = 65601;
			public const int DISPID__Dummy66 = 65602;
			public const int DISPID__Dummy67 = 65603;
			public const int DISPID__Dummy68 = 65604;
			public const int DISPID__Dummy70 = 65606;
			public const int DISPID__Dummy72 = 65608;
			public const int DISPID__Dummy73 = 65609;
			public const int DISPID__Dummy75 = 65611;
			public const int DISPID__Dummy77 = 65613;
			public const int DISPID_release_ = 1610612738;
		}

		// Unlike the actions that follow, which return Variant, this takes no arguments and
		// returns a UInt32, matched to the DISPID_release_ constant.
		UInt32 release_();
		// bringToFront, copy, cut, delete and sendToBack return a Variant holding whatever the
		// call yields, so a caller must inspect its type rather than assume one.
		Variant bringToFront();
		Variant copy();
		// Three overloads of one member, DISPID 213: typed appearance and format values, a Variant
		// array of arguments, or no arguments at all.
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		Variant copyPicture(Variant[] varr);
		Variant copyPicture();
		Variant cut();
		Variant delete();
		// duplicate and ungroup return a bare IDispatch rather than a typed interface, so a caller
		// needs to wrap or query it to reach specific members.
		IDispatch duplicate();
		// select takes one Variant argument; the parameterless overload below uses the same DISPID
		// 235.
		Variant select(Variant v);
		Variant select();
		Variant sendToBack();
		void _Dummy27();
		void _Dummy28();
		void _Dummy30();
		void _Dummy36();
		void _Dummy37();
		void _Dummy38();
		// checkSpelling has three overloads on DISPID 505: four separate Variants, a Variant
		// array, or no arguments.
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
		Variant checkSpelling(Variant[] varr);
		Variant checkSpelling();
		void _Dummy41();
		void _Dummy42();
		void _Dummy43();
		void _Dummy44();
		void _Dummy45();
		void _Dummy47();
		void _Dummy48();
		void _Dummy50();
		void _Dummy52();
		void _Dummy53();
		void _Dummy54();
		void _Dummy55();
		void _Dummy56();
		void _Dummy57();
		void _Dummy58();
		void _Dummy59();
		void _Dummy60();
		void _Dummy61();
		void _Dummy62();
		void _Dummy63();
		void _Dummy65();
		void _Dummy66();
		void _Dummy67();
		void _Dummy68();
		void _Dummy70();
		void _Dummy72();
		void _Dummy73();
		// ungroup, DISPID 244, sits among the _Dummy methods. Method order here does not follow ID
		// order; each method pairs with its constant by name.
		IDispatch ungroup();
		void _Dummy75();
		void _Dummy77();
		// From here on, most accessors come as get/set pairs sharing one DISPID. getApplication,
		// getCreator, getParent and getBottomRightCell have no setter and are read-only.
		_Application getApplication();
		XlCreator getCreator();
		IDispatch getParent();
		Range getBottomRightCell();
		VariantBool getEnabled();
		void setEnabled(VariantBool vb);
		// Position and size use DoubleFloat. getLeft and getTop place the group and getWidth and
		// getHeight size it, with IDs 127, 126, 122 and 123.
		DoubleFloat getHeight();
		void setHeight(DoubleFloat df);
		// getIndex and getZOrder are read-only Int32 values on IDs 486 and 622; neither has a
		// setter.
		Int32 getIndex();
		DoubleFloat getLeft();
		void setLeft(DoubleFloat df);
		VariantBool getLocked();
		void setLocked(VariantBool vb);
		// Text properties such as name and onAction use BStr, the COM string wrapper, in both
		// directions.
		BStr getName();
		void setName(BStr bs);
		BStr getOnAction();
		void setOnAction(BStr bs);
		// Where the property type can vary, as with placement, arrow heads, alignments and
		// orientation, the value is a Variant; boolean properties use VariantBool rather than
		// bool.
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
		// getShapeRange, ID 1528, returns the group as a ShapeRange. getBorder, getFont and
		// getInterior below likewise return sub-objects and have no setter.
		ShapeRange getShapeRange();
		VariantBool getAddIndent();
		void setAddIndent(VariantBool vb);
		Variant getArrowHeadLength();
		void setArrowHeadLength(Variant v);
		Variant getArrowHeadStyle();
		void setArrowHeadStyle(Variant v);
		Variant getArrowHeadWidth();
		void setArrowHeadWidth(Variant v);
		VariantBool getAutoSize();
		void setAutoSize(VariantBool vb);
		Border getBorder();
		Int32 get_Default();
		void set_Default(Int32 i);
		Font getFont();
		Variant getHorizontalAlignment();
		void setHorizontalAlignment(Variant v);
		Interior getInterior();
		Variant getOrientation();
		void setOrientation(Variant v);
		VariantBool getRoundedCorners();
		void setRoundedCorners(VariantBool vb);
		VariantBool getShadow();
		void setShadow(VariantBool vb);
		Variant getVerticalAlignment();
		void setVerticalAlignment(Variant v);
		// Reading order is an Int32 on ID 975 for both get and set.
		Int32 getReadingOrder();
		void setReadingOrder(Int32 i);
	}
}
