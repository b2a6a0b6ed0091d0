/*
 * Declares the COM automation interface for a collection of line objects. add creates a new Line,
 * item returns one member as an IDispatch, _NewEnum supplies a COM enumerator, and getCount
 * reports the size. Most Line properties and actions, such as position, visibility, arrowheads and
 * copy or delete, are repeated here and apply to the collection as a whole. The DISPID table pairs
 * each member with its ID; get/set pairs share one ID, and four _Dummy members have their own IDs
 * in a separate high block.
 */
using System;
using IKVM.Attributes;
using global::System.Runtime.CompilerServices;
namespace excel.excel
{

	/// <summary>
	/// The Implements attribute gives IDispatch by its Java-style name string, matching the first
	/// base in the declaration below.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Lines : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Hidden copy of the interface-level constants; both tables must keep identical values.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002089B-0000-0000-C000-000000000046}";
			/// <summary>
			/// -4 is the DISPID that COM reserves for the _NewEnum enumerator member, which is what
			/// lets automation clients iterate the collection.
			/// </summary>
			public const int DISPID__NewEnum = -4;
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
			public const int DISPID_getBorder = 128;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			/// <summary>
			/// item (170) reads one member and add (181) creates one; getCount (118) reports how
			/// many there are.
			/// </summary>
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
			/// The _Dummy IDs sit in a block above 65535, apart from the property IDs, and each
			/// pairs with the _Dummy method of the same number.
			/// </summary>
			public const int DISPID__Dummy3 = 65539;
			public const int DISPID__Dummy12 = 65548;
			public const int DISPID__Dummy15 = 65551;
			public const int DISPID__Dummy22 = 65558;
			public const int DISPID_release_ = 1610612738;
		}
		// Interface-level table that Java callers see; it repeats __Fields exactly.
		public const string INTERFACE_IDENTIFIER = "{0002089B-0000-0000-C000-000000000046}";
		public const int DISPID__NewEnum = -4;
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
		public const int DISPID_getBorder = 128;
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
		public const int DISPID__Dummy3 = 65539;
		public const int DISPID__Dummy12 = 65548;
		public const int DISPID__Dummy15 = 65551;
		public const int DISPID__Dummy22 = 65558;
		public const int DISPID_release_ = 1610612738;

		// Methods
		public abstract global::com.jniwrapper.UInt32 release_();
		// _Dummy3, like _Dummy12, _Dummy15 and _Dummy22, takes no arguments and returns nothing.
		public abstract void _Dummy3();
		public abstract global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		public abstract global::com.jniwrapper.win32.automation.types.Variant copy();
		// The three copyPicture overloads match those on Line: typed enum pair, raw Variant array,
		// or no arguments.
		public abstract global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		public abstract global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		public abstract global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		public abstract global::com.jniwrapper.win32.automation.types.Variant cut();
		public abstract global::com.jniwrapper.win32.automation.types.Variant delete();
		// duplicate returns a bare IDispatch, so the copied objects need a cast before use.
		public abstract global::com.jniwrapper.win32.automation.IDispatch duplicate();
		public abstract void _Dummy12();
		public abstract void _Dummy15();
		// select takes an optional Variant; the parameterless overload passes none.
		public abstract global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		public abstract global::com.jniwrapper.win32.automation.types.Variant select();
		public abstract global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		public abstract void _Dummy22();
		// add takes four DoubleFloat values, df1 to df4 in that order, and returns the new object
		// typed as Line, unlike item.
		public abstract global::excel.excel.Line add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);
		// group returns a GroupObject built from the lines in this collection.
		public abstract global::excel.excel.GroupObject group();
		// item takes its key as a Variant and returns a bare IDispatch, which must be cast to Line
		// to use the Line members.
		public abstract global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
		// _NewEnum returns only IUnknown; the caller must query it for an enumerator interface
		// before iterating.
		public abstract global::com.jniwrapper.win32.com.IUnknown _NewEnum();
		public abstract global::excel.excel._Application getApplication();
		public abstract global::excel.excel.XlCreator getCreator();
		public abstract global::com.jniwrapper.win32.automation.IDispatch getParent();
		// The property pairs from here down mirror those on Line and act on the collection rather
		// than on one line.
		public abstract global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		public abstract void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		public abstract global::com.jniwrapper.DoubleFloat getHeight();
		public abstract void setHeight(global::com.jniwrapper.DoubleFloat df);
		public abstract global::com.jniwrapper.DoubleFloat getLeft();
		public abstract void setLeft(global::com.jniwrapper.DoubleFloat df);
		public abstract global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		public abstract void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		public abstract global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		public abstract void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		// Placement is a Variant in both directions, as on Line.
		public abstract global::com.jniwrapper.win32.automation.types.Variant getPlacement();
		public abstract void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
		public abstract global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		public abstract void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		public abstract global::com.jniwrapper.DoubleFloat getTop();
		public abstract void setTop(global::com.jniwrapper.DoubleFloat df);
		public abstract global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		public abstract void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		public abstract global::com.jniwrapper.DoubleFloat getWidth();
		public abstract void setWidth(global::com.jniwrapper.DoubleFloat df);
		// getZOrder is read-only; stacking changes only through bringToFront and sendToBack.
		public abstract global::com.jniwrapper.Int32 getZOrder();
		public abstract global::excel.excel.ShapeRange getShapeRange();
		// Arrowhead settings are untyped Variants here, as on Line, rather than the typed enums of
		// LineFormat.
		public abstract global::com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();
		public abstract void setArrowHeadLength(global::com.jniwrapper.win32.automation.types.Variant v);
		public abstract global::com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();
		public abstract void setArrowHeadStyle(global::com.jniwrapper.win32.automation.types.Variant v);
		public abstract global::com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();
		public abstract void setArrowHeadWidth(global::com.jniwrapper.win32.automation.types.Variant v);
		public abstract global::excel.excel.Border getBorder();
		// getCount returns an Int32 and has no setter; the count changes only as members are added
		// or removed.
		public abstract global::com.jniwrapper.Int32 getCount();
	}
} // namespace excel.excel
