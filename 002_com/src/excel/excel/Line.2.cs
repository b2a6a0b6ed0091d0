/*
 * Declares the automation interface for a single line drawing object, reached through IDispatch,
 * with a DISPID for each property access and method. Property reads and writes share a DISPID and
 * differ only by invoke kind. Every constant is kept both on the interface and in the hidden
 * __Fields class, so the two copies must change together. Besides geometry, name, lock, visibility
 * and print flags, it exposes clipboard and z-order operations, arrowhead settings carried as
 * Variant, and the cells under its corners as Range. Lines, later in this set, returns Line from
 * its add method.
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
	public interface Line : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// IID string for this interface. The new modifier hides any same-named inherited constant.
		/// </summary>
		new const string INTERFACE_IDENTIFIER = "{0002089A-0000-0000-C000-000000000046}";
		/// <summary>
		/// __Fields mirrors every interface constant and is hidden from Java by HideFromJava. Keep
		/// both copies equal.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002089A-0000-0000-C000-000000000046}";
			/// <summary>
			/// Name read and write share DISPID 110, and the invoke kind tells them apart.
			/// </summary>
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
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			/// <summary>
			/// All three copyPicture overloads declared below share DISPID 213. They differ only in
			/// how the arguments are supplied.
			/// </summary>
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
			public const int DISPID_getArrowHeadLength = 611;
			public const int DISPID_setArrowHeadLength = 611;
			public const int DISPID_getArrowHeadStyle = 612;
			public const int DISPID_setArrowHeadStyle = 612;
			public const int DISPID_getArrowHeadWidth = 613;
			public const int DISPID_setArrowHeadWidth = 613;
			/// <summary>
			/// BottomRightCell and TopLeftCell have only getter IDs, and their accessors return
			/// Range wrappers.
			/// </summary>
			public const int DISPID_getBottomRightCell = 615;
			public const int DISPID_getPlacement = 617;
			public const int DISPID_setPlacement = 617;
			public const int DISPID_getPrintObject = 618;
			public const int DISPID_setPrintObject = 618;
			public const int DISPID_getTopLeftCell = 620;
			/// <summary>
			/// ZOrder and Index have no setter IDs, so both are read-only here.
			/// </summary>
			public const int DISPID_getZOrder = 622;
			/// <summary>
			/// duplicate and getShapeRange use IDs well above the rest but are bound the same way.
			/// </summary>
			public const int DISPID_duplicate = 1039;
			public const int DISPID_getShapeRange = 1528;
			public const int DISPID_release_ = 1610612738;
		}

		/// <summary>
		/// Interface-level copies. Each must match its __Fields counterpart by name and value.
		/// </summary>
		new const int DISPID_getName = 110;
		new const int DISPID_setName = 110;
		new const int DISPID_delete = 117;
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
		new const int DISPID_copyPicture = 213;
		new const int DISPID_select = 235;
		new const int DISPID_getLocked = 269;
		new const int DISPID_setLocked = 269;
		new const int DISPID_getIndex = 486;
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
		new const int DISPID_getBottomRightCell = 615;
		new const int DISPID_getPlacement = 617;
		new const int DISPID_setPlacement = 617;
		new const int DISPID_getPrintObject = 618;
		new const int DISPID_setPrintObject = 618;
		new const int DISPID_getTopLeftCell = 620;
		new const int DISPID_getZOrder = 622;
		new const int DISPID_duplicate = 1039;
		new const int DISPID_getShapeRange = 1528;
		new const int DISPID_release_ = 1610612738;

		/// <summary>
		/// release_ returns a UInt32 and is bound to DISPID_release_.
		/// </summary>
		new com.jniwrapper.UInt32 release_();

		/// <summary>
		/// bringToFront, copy, cut, delete, select and sendToBack return the automation result as a
		/// Variant for the caller to inspect.
		/// </summary>
		new com.jniwrapper.win32.automation.types.Variant bringToFront();

		new com.jniwrapper.win32.automation.types.Variant copy();

		/// <summary>
		/// Typed overload: passes the appearance and the format as their enum types.
		/// </summary>
		new com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		/// <summary>
		/// Array overload: passes the arguments as a Variant array instead of typed enums. Their
		/// order and count are left to the caller.
		/// </summary>
		new com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		/// <summary>
		/// No-argument overload: sends neither the appearance nor the format.
		/// </summary>
		new com.jniwrapper.win32.automation.types.Variant copyPicture();

		new com.jniwrapper.win32.automation.types.Variant cut();

		new com.jniwrapper.win32.automation.types.Variant delete();

		/// <summary>
		/// duplicate returns a bare IDispatch rather than a Line, so the copy must be converted to
		/// a specific interface before line members are used.
		/// </summary>
		new com.jniwrapper.win32.automation.IDispatch duplicate();

		/// <summary>
		/// This overload passes one Variant argument, and the one below passes none. Both map to
		/// DISPID 235.
		/// </summary>
		new com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		new com.jniwrapper.win32.automation.types.Variant select();

		new com.jniwrapper.win32.automation.types.Variant sendToBack();

		/// <summary>
		/// getParent, unlike the typed getApplication and getCreator, yields an untyped IDispatch.
		/// </summary>
		new _Application getApplication();

		new XlCreator getCreator();

		new com.jniwrapper.win32.automation.IDispatch getParent();

		/// <summary>
		/// Arrowhead length, style and width are typed as Variant here. LineFormat, by contrast,
		/// uses dedicated Mso enums for its begin and end arrowheads.
		/// </summary>
		new com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();

		new void setArrowHeadLength(com.jniwrapper.win32.automation.types.Variant v);

		new com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();

		new void setArrowHeadStyle(com.jniwrapper.win32.automation.types.Variant v);

		new com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();

		new void setArrowHeadWidth(com.jniwrapper.win32.automation.types.Variant v);

		new Border getBorder();

		/// <summary>
		/// getBottomRightCell and getTopLeftCell return Range wrappers and have no setters.
		/// </summary>
		new Range getBottomRightCell();

		/// <summary>
		/// Enabled, Locked, PrintObject and Visible travel as VariantBool.
		/// </summary>
		new com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		new void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// Height, Left, Top and Width are DoubleFloat with both getter and setter, unlike
		/// LegendKey, which only reads its geometry.
		/// </summary>
		new com.jniwrapper.DoubleFloat getHeight();

		new void setHeight(com.jniwrapper.DoubleFloat df);

		/// <summary>
		/// getIndex returns an Int32 through DISPID 486 and has no setter.
		/// </summary>
		new com.jniwrapper.Int32 getIndex();

		new com.jniwrapper.DoubleFloat getLeft();

		new void setLeft(com.jniwrapper.DoubleFloat df);

		new com.jniwrapper.win32.automation.types.VariantBool getLocked();

		new void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// Name is passed as a BStr, COM's length-prefixed string type, in both directions.
		/// </summary>
		new com.jniwrapper.win32.automation.types.BStr getName();

		new void setName(com.jniwrapper.win32.automation.types.BStr bs);

		/// <summary>
		/// OnAction is also passed as a BStr and shares DISPID 596 between getter and setter.
		/// </summary>
		new com.jniwrapper.win32.automation.types.BStr getOnAction();

		new void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		/// <summary>
		/// Placement is carried as a Variant rather than a typed enum, so the caller chooses the
		/// concrete value type.
		/// </summary>
		new com.jniwrapper.win32.automation.types.Variant getPlacement();

		new void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

		new com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		new void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		new com.jniwrapper.DoubleFloat getTop();

		new void setTop(com.jniwrapper.DoubleFloat df);

		new Range getTopLeftCell();

		new com.jniwrapper.win32.automation.types.VariantBool getVisible();

		new void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

		new com.jniwrapper.DoubleFloat getWidth();

		new void setWidth(com.jniwrapper.DoubleFloat df);

		/// <summary>
		/// getZOrder returns an Int32 through DISPID 622 and cannot be set here.
		/// </summary>
		new com.jniwrapper.Int32 getZOrder();

		/// <summary>
		/// getShapeRange returns a ShapeRange wrapper through DISPID 1528.
		/// </summary>
		new ShapeRange getShapeRange();
	}
}
