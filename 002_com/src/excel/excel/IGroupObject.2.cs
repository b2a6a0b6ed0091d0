/*
 * Declares the typed view of an Excel GroupObject, several shapes joined into one unit, as reached
 * through COM automation. It repeats the shape actions of the group-box collection: copy, cut,
 * delete, select and z-order moves. ungroup splits the unit apart again. The wider property set
 * covers the position and cell anchors, naming, text layout, arrowheads and fill, border and font
 * objects. Each named member declares ComException, because an implementation sends every call
 * through IDispatch to a live Excel object.
 */
namespace excel.excel
{
	/// <summary>
	/// Tells IKVM that the Java form of this interface extends IDispatch, in step with the C# base
	/// list that follows.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IGroupObject : com.jniwrapper.win32.automation.IDispatch
	{
		// Hidden from Java and holding the same constant, so C# code can read it as
		// IGroupObject.__Fields.INTERFACE_IDENTIFIER.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Has to match the INTERFACE_IDENTIFIER on the interface itself exactly.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020898-0001-0000-C000-000000000046}";
		}
		
		// Braced COM interface identifier for a group object; it differs from the group-box
		// identifier, so the two interfaces are asked for separately.
		public const string INTERFACE_IDENTIFIER = "{00020898-0001-0000-C000-000000000046}";
		// These actions match IGroupBoxes member for member and return Excel's result as a
		// Variant.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant bringToFront();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copy();
		// One operation with three overloads: explicit appearance and format enums, a Variant
		// array, or no arguments.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copyPicture();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant cut();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant delete();
		// Gives back the copy as a bare IDispatch, which the caller must wrap before using
		// GroupObject members.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch duplicate();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant select();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant sendToBack();
		// Each _DummyN here takes and returns nothing and carries no Throws attribute, unlike the
		// named methods around it.
		void _Dummy27();
		void _Dummy28();
		void _Dummy30();
		void _Dummy36();
		void _Dummy37();
		void _Dummy38();
		// Four explicit Variants, a Variant array, or no arguments reach the same spelling check.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant checkSpelling();
		// A longer run of _DummyN methods with the same empty shape lies between checkSpelling and
		// ungroup.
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
		// Splits the group back into its member shapes and returns the result untyped as
		// IDispatch; after the call this group object no longer stands for a group in the sheet.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch ungroup();
		void _Dummy75();
		void _Dummy77();
		// getApplication, getCreator and getParent are getters only.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		// getBottomRightCell and getTopLeftCell return the Range cells under the group's corners;
		// both are read-only and change when Left, Top, Width or Height change.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getBottomRightCell();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getHeight();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setHeight(com.jniwrapper.DoubleFloat df);
		// Read-only position of the group within its parent's collection.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getIndex();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getLeft();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLeft(com.jniwrapper.DoubleFloat df);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getLocked();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
		// Name is a BStr with a setter, unlike the read-only Index.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getOnAction();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		// Placement is exchanged as a Variant, so any value type compiles.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPlacement();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getTop();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setTop(com.jniwrapper.DoubleFloat df);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getTopLeftCell();
		// VariantBool follows the COM convention, so true arrives as -1.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getWidth();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setWidth(com.jniwrapper.DoubleFloat df);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getZOrder();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ShapeRange getShapeRange();
		// AddIndent and AutoSize are VariantBool properties with setters.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);
		// ArrowHeadLength, ArrowHeadStyle and ArrowHeadWidth are all untyped Variants, each with a
		// matching setter.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setArrowHeadLength(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setArrowHeadStyle(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setArrowHeadWidth(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
		// Border, Font and Interior return child objects and have no setters; formatting changes
		// go through those objects.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Border getBorder();
		// get_Default and set_Default exchange a jniwrapper Int32.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 get_Default();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void set_Default(com.jniwrapper.Int32 i);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Font getFont();
		// Horizontal and vertical alignment are set as Variants, not as an enum type.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Interior getInterior();
		// Orientation is read and written as a Variant.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getOrientation();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
		// RoundedCorners and Shadow are VariantBool flags, each with a setter.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getShadow();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		// ReadingOrder is a plain Int32 property with a setter, the last member the interface
		// declares.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getReadingOrder();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setReadingOrder(com.jniwrapper.Int32 i);
	}
}
