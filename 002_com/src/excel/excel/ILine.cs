/*
 * Declares the automation contract for a line object. Its actions cover clipboard use, stacking
 * order, deletion, duplication and selection. Read-write properties cover position, size,
 * visibility, locking, printing, the name, the OnAction string and the arrowheads. Cell anchors
 * come back as Range from getTopLeftCell and getBottomRightCell, and getShapeRange and getBorder
 * lead to related objects. Unlike the legend interfaces, Left, Top, Width and Height have setters
 * here, and every member is declared to throw ComException.
 */
namespace excel.excel
{
	using System.Runtime.CompilerServices;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.@automation;
	using global::com.jniwrapper.win32.@automation.types;
	using global::com.jniwrapper.win32.com;
	using global::IKVM.Attributes;


	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ILine : IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The same identifier is repeated in __Fields, so a change to one copy belongs in the
		// other.
		public const string INTERFACE_IDENTIFIER = "{0002089A-0001-0000-C000-000000000046}";

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002089A-0001-0000-C000-000000000046}";
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant bringToFront();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copy();

		// copyPicture has three overloads. One takes typed appearance and format values, one takes
		// a Variant array of arguments, and one takes no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant cut();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant delete();

		// duplicate returns a bare IDispatch, not an ILine. To use the line members on the copy,
		// callers have to convert it first.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch duplicate();

		// select has one overload that takes a single Variant and another that takes no argument;
		// both return a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sendToBack();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getBottomRightCell();

		// Enabled, Locked, PrintObject and Visible are read-write VariantBool properties, so
		// callers wrap a .NET bool before setting them.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(global::com.jniwrapper.DoubleFloat df);

		// Index and ZOrder are read-only. Within this interface, stacking order can only be
		// changed through bringToFront and sendToBack.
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

		// Name and OnAction are BStr, the automation string type, so callers convert .NET strings
		// to and from it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Placement is typed as a Variant in both directions, so this interface does not restrict
		// which placement values are passed.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPlacement(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(global::com.jniwrapper.DoubleFloat df);

		// The top-left and bottom-right cells are returned as Range objects and have no setters.
		// Changing the line's position goes through the Left, Top, Width and Height setters
		// instead.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getTopLeftCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(global::com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getZOrder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ShapeRange getShapeRange();

		// Arrowhead length, style and width are each a Variant property with a getter and a
		// setter, so no enum type constrains the values passed.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setArrowHeadLength(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setArrowHeadStyle(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setArrowHeadWidth(Variant v);

		// getBorder is the only way this interface exposes the line's formatting.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Border getBorder();
	}
}
