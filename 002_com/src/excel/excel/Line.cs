/*
 * Declares the COM automation interface for a single line drawing object, with its dispatch-ID
 * table and abstract members. Members fall into three groups: actions that return a Variant (copy,
 * cut, delete, select, bringToFront, sendToBack), position and size properties that are readable
 * and writable, and links to related objects such as Range, ShapeRange and Border. Each get/set
 * pair uses one DISPID, and overloaded methods such as copyPicture and select share the ID of
 * their name. The collection interface Lines creates these objects through add and repeats most of
 * these properties for the whole set.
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
	public interface Line : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Hidden copy of the interface-level constants; both tables must hold the same values.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This GUID differs from the other interfaces in the namespace; each COM interface
			/// carries its own identifier.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002089A-0000-0000-C000-000000000046}";
			/// <summary>
			/// Name get and set share 110; Name and OnAction are the two string properties and are
			/// carried as BStr.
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
			/// One ID, 213, serves all three copyPicture overloads declared below; they differ only
			/// in how arguments are passed.
			/// </summary>
			public const int DISPID_copyPicture = 213;
			public const int DISPID_select = 235;
			/// <summary>
			/// Locked, Visible, Enabled, Placement and PrintObject are read/write pairs, each with
			/// one shared ID.
			/// </summary>
			public const int DISPID_getLocked = 269;
			public const int DISPID_setLocked = 269;
			/// <summary>
			/// getIndex has no setter constant, so the index can only be read.
			/// </summary>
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
			/// BottomRightCell and TopLeftCell are read-only and return Range objects, the cells
			/// under the line's corners.
			/// </summary>
			public const int DISPID_getBottomRightCell = 615;
			public const int DISPID_getPlacement = 617;
			public const int DISPID_setPlacement = 617;
			public const int DISPID_getPrintObject = 618;
			public const int DISPID_setPrintObject = 618;
			public const int DISPID_getTopLeftCell = 620;
			public const int DISPID_getZOrder = 622;
			/// <summary>
			/// duplicate and getShapeRange have single IDs; duplicate is an action and
			/// getShapeRange is read-only.
			/// </summary>
			public const int DISPID_duplicate = 1039;
			public const int DISPID_getShapeRange = 1528;
			public const int DISPID_release_ = 1610612738;
		}
		// Interface-level table that Java callers see; it repeats __Fields exactly.
		public const string INTERFACE_IDENTIFIER = "{0002089A-0000-0000-C000-000000000046}";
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
		public const int DISPID_getBottomRightCell = 615;
		public const int DISPID_getPlacement = 617;
		public const int DISPID_setPlacement = 617;
		public const int DISPID_getPrintObject = 618;
		public const int DISPID_setPrintObject = 618;
		public const int DISPID_getTopLeftCell = 620;
		public const int DISPID_getZOrder = 622;
		public const int DISPID_duplicate = 1039;
		public const int DISPID_getShapeRange = 1528;
		public const int DISPID_release_ = 1610612738;

		// Methods
		public abstract global::com.jniwrapper.UInt32 release_();
		// bringToFront and sendToBack are the only members that change stacking order; getZOrder
		// below reads it but has no setter.
		public abstract global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		public abstract global::com.jniwrapper.win32.automation.types.Variant copy();
		// copyPicture comes in three forms: typed XlPictureAppearance and XlCopyPictureFormat
		// arguments, a raw Variant array for passing the arguments untyped, and a form with no
		// arguments that passes neither.
		public abstract global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		public abstract global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		public abstract global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		public abstract global::com.jniwrapper.win32.automation.types.Variant cut();
		public abstract global::com.jniwrapper.win32.automation.types.Variant delete();
		// duplicate returns a bare IDispatch rather than a Line, so the copy has to be cast before
		// its Line members can be used.
		public abstract global::com.jniwrapper.win32.automation.IDispatch duplicate();
		// select takes an optional Variant; the overload without it passes no argument at all.
		public abstract global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		public abstract global::com.jniwrapper.win32.automation.types.Variant select();
		public abstract global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		public abstract global::excel.excel._Application getApplication();
		public abstract global::excel.excel.XlCreator getCreator();
		public abstract global::com.jniwrapper.win32.automation.IDispatch getParent();
		// getBottomRightCell returns an Excel Range; it is read-only, like getTopLeftCell.
		public abstract global::excel.excel.Range getBottomRightCell();
		public abstract global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		public abstract void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// Height, Left, Top and Width take and return DoubleFloat wrappers; unlike on LegendKey,
		// all four are writable here.
		public abstract global::com.jniwrapper.DoubleFloat getHeight();
		public abstract void setHeight(global::com.jniwrapper.DoubleFloat df);
		public abstract global::com.jniwrapper.Int32 getIndex();
		public abstract global::com.jniwrapper.DoubleFloat getLeft();
		public abstract void setLeft(global::com.jniwrapper.DoubleFloat df);
		public abstract global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		public abstract void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// getName and setName exchange BStr values, the automation string type.
		public abstract global::com.jniwrapper.win32.automation.types.BStr getName();
		public abstract void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		public abstract global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		public abstract void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		// Placement is typed as a Variant in both directions, so the signature does not fix which
		// kind of value is stored.
		public abstract global::com.jniwrapper.win32.automation.types.Variant getPlacement();
		public abstract void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
		public abstract global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		public abstract void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		public abstract global::com.jniwrapper.DoubleFloat getTop();
		public abstract void setTop(global::com.jniwrapper.DoubleFloat df);
		public abstract global::excel.excel.Range getTopLeftCell();
		public abstract global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		public abstract void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		public abstract global::com.jniwrapper.DoubleFloat getWidth();
		public abstract void setWidth(global::com.jniwrapper.DoubleFloat df);
		// getZOrder returns an Int32 position in the stacking order and has no setter.
		public abstract global::com.jniwrapper.Int32 getZOrder();
		public abstract global::excel.excel.ShapeRange getShapeRange();
		// The arrowhead properties are untyped Variants here, whereas LineFormat exposes typed
		// MsoArrowhead enums for the same kind of setting.
		public abstract global::com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();
		public abstract void setArrowHeadLength(global::com.jniwrapper.win32.automation.types.Variant v);
		public abstract global::com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();
		public abstract void setArrowHeadStyle(global::com.jniwrapper.win32.automation.types.Variant v);
		public abstract global::com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();
		public abstract void setArrowHeadWidth(global::com.jniwrapper.win32.automation.types.Variant v);
		// getBorder returns the Border object for the line through DISPID 128.
		public abstract global::excel.excel.Border getBorder();
	}
} // namespace excel.excel
