/*
 * Declares the typed COM interface for one grouped drawing object, using the com.jniwrapper
 * automation wrappers for every argument and result. It offers z-order and clipboard actions,
 * ungroup, links to its parent, its application and its corner cells, and get/set pairs for
 * layout, text, arrow-head, alignment and appearance properties. Many _Dummy members sit between
 * the named ones; they take and return nothing and declare no exception. Every other member is
 * marked as able to throw ComException, and an implementing class must supply all of them,
 * including those of IDispatch, IUnknown and AutoDeleteParameter.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using ikvm;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// The Implements attribute names only IDispatch, while the C# base list also includes IUnknown
	/// and AutoDeleteParameter.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IGroupObject : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{

		// This class is hidden from Java and holds a second copy of the identifier string; it must
		// match the interface constant below, because code may read either one.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020898-0001-0000-C000-000000000046}";
		}

		// A brace-wrapped identifier that differs from the one in IGroupBoxes. It is stored as
		// written and nothing here interprets it.
		public const string INTERFACE_IDENTIFIER = "{00020898-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copy();

		// The first of three copyPicture forms: typed XlPictureAppearance and XlCopyPictureFormat
		// values, then a Variant array, then no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant cut();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant delete();

		// The copy is returned as a bare IDispatch, so the caller has to convert it before using
		// any group-specific member.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch duplicate();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();

		// The numbers on these _Dummy members are not consecutive (27, 28, 30, then 36 to 38).
		// Renaming or removing one changes the contract that every implementing class must follow.
		void _Dummy27();

		void _Dummy28();

		void _Dummy30();

		void _Dummy36();

		void _Dummy37();

		void _Dummy38();

		// The four-Variant, Variant-array and empty overloads are three ways to issue the same
		// call.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();

		// A long run of _Dummy members, from _Dummy41 to _Dummy73 with gaps, all with no
		// arguments, no result and no Throws attribute.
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

		// Returns a plain IDispatch rather than a typed collection, so callers must convert the
		// result themselves.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch ungroup();

		// Two more members of the same kind as the run above, placed after ungroup.
		void _Dummy75();

		void _Dummy77();

		// getApplication, getCreator and getParent are read-only and return the typed application,
		// a creator value and an untyped IDispatch parent, respectively.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// Returns a typed Range with no setter; together with getTopLeftCell, it gives the cells
		// at the object's two corners.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Range getBottomRightCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(global::com.jniwrapper.DoubleFloat df);

		// A read-only Int32 position; no setter is declared.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(global::com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Name is text held as a BStr, and it can be both read and written.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(global::com.jniwrapper.DoubleFloat df);

		// The read-only partner of getBottomRightCell, also typed as Range.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Range getTopLeftCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(global::com.jniwrapper.DoubleFloat df);

		// The z-order can only be read; bringToFront and sendToBack are what change it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getZOrder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ShapeRange getShapeRange();

		// The properties from here to the end concern text, borders and arrows, and most of them
		// come as get/set pairs.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// All three arrow-head properties, length, style and width, are typed as Variant, so the
		// interface sets no range on their values.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setArrowHeadLength(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setArrowHeadStyle(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setArrowHeadWidth(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Returns the Border object with no setter; callers change the border through that
		// object's own members.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Border getBorder();

		// Unlike the other properties, this get/set pair uses Int32 on both sides and carries a
		// leading underscore in its names.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 get_Default();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void set_Default(global::com.jniwrapper.Int32 i);

		// Font, like Border and Interior, is exposed only as a getter that returns a typed
		// sub-object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Font getFont();

		// Horizontal, vertical and orientation values are passed as Variant rather than as typed
		// enums.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

		// Another read-only sub-object; fill settings are changed through the Interior object it
		// returns.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Interior getInterior();

		// The Variant type lets this pair accept any value the COM side accepts, with no check in
		// this interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getOrientation();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRoundedCorners(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

		// ReadingOrder is the only text-direction property here typed as Int32 rather than
		// Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getReadingOrder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReadingOrder(global::com.jniwrapper.Int32 i);

	}
}
