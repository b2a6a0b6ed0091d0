/*
 * Builds the table of callbacks that a COM server uses to expose a Shape-style automation
 * interface on top of the IDispatch table from the base class. The constructor lists one callback
 * per member: property reads through the Getter helper, and actions and property writes through
 * the Method helper. It then registers them all in one addMembers call. Each callback pairs a
 * member name with an HResult return and typed parameter objects that describe the native
 * signature. The static constructor runs the base class's IDispatch setup once, before the first
 * instance is built.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;
namespace excel
{
namespace excel
{
namespace server
{
	/// <summary>
	/// Each instance is tied to the CoClassMetaInfo passed to the base constructor, and its member
	/// list is fixed once that constructor finishes.
	/// </summary>
	public class IShapeVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The base constructor runs first with the class metadata, so the IDispatch members are
		/// set up before the Shape members below are added.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			255,
			177,
			97,
			162,
			246
		})]
		public IShapeVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The entries reach addMembers in exactly this order, so inserting, removing or
			// reordering one moves the position of every entry after it. A matching get/set pair
			// uses the same parameter type on both sides: for example, getHeight returns a
			// SingleFloat through a pointer, while setHeight takes a SingleFloat directly.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				Getter("getApplication", new global::excel.excel.impl._ApplicationImpl()),
				Getter("getCreator", new XlCreator()),
				Getter("getParent", new IDispatchImpl()),
				Method("apply"),
				Method("delete"),
				Getter("duplicate", new global::excel.excel.impl.ShapeImpl()),
				Method("flip", new global::excel.office.MsoFlipCmd()),
				Method("incrementLeft", new SingleFloat()),
				Method("incrementRotation", new SingleFloat()),
				Method("incrementTop", new SingleFloat()),
				Method("pickUp"),
				Method("rerouteConnections"),
				Method("scaleHeight", new SingleFloat(), new global::excel.office.MsoTriState(), new Variant()),
				Method("scaleWidth", new SingleFloat(), new global::excel.office.MsoTriState(), new Variant()),
				Method("select", new Variant()),
				Method("setShapesDefaultProperties"),
				Getter("ungroup", new global::excel.excel.impl.ShapeRangeImpl()),
				Method("ZOrder", new global::excel.office.MsoZOrderCmd()),
				Getter("getAdjustments", new global::excel.excel.impl.AdjustmentsImpl()),
				Getter("getTextFrame", new global::excel.excel.impl.TextFrameImpl()),
				Getter("getAutoShapeType", new global::excel.office.MsoAutoShapeType()),
				Method("setAutoShapeType", new global::excel.office.MsoAutoShapeType()),
				Getter("getCallout", new global::excel.excel.impl.CalloutFormatImpl()),
				Getter("getConnectionSiteCount", new com.jniwrapper.Int32()),
				Getter("getConnector", new global::excel.office.MsoTriState()),
				Getter("getConnectorFormat", new global::excel.excel.impl.ConnectorFormatImpl()),
				Getter("getFill", new global::excel.excel.impl.FillFormatImpl()),
				Getter("getGroupItems", new global::excel.excel.impl.GroupShapesImpl()),
				Getter("getHeight", new SingleFloat()),
				Method("setHeight", new SingleFloat()),
				Getter("getHorizontalFlip", new global::excel.office.MsoTriState()),
				Getter("getLeft", new SingleFloat()),
				Method("setLeft", new SingleFloat()),
				Getter("getLine", new global::excel.excel.impl.LineFormatImpl()),
				Getter("getLockAspectRatio", new global::excel.office.MsoTriState()),
				Method("setLockAspectRatio", new global::excel.office.MsoTriState()),
				Getter("getName", new BStr()),
				Method("setName", new BStr()),
				Getter("getNodes", new global::excel.excel.impl.ShapeNodesImpl()),
				Getter("getRotation", new SingleFloat()),
				Method("setRotation", new SingleFloat()),
				Getter("getPictureFormat", new global::excel.excel.impl.PictureFormatImpl()),
				Getter("getShadow", new global::excel.excel.impl.ShadowFormatImpl()),
				Getter("getTextEffect", new global::excel.excel.impl.TextEffectFormatImpl()),
				Getter("getThreeD", new global::excel.excel.impl.ThreeDFormatImpl()),
				Getter("getTop", new SingleFloat()),
				Method("setTop", new SingleFloat()),
				Getter("getType", new global::excel.office.MsoShapeType()),
				Getter("getVerticalFlip", new global::excel.office.MsoTriState()),
				Getter("getVertices", new Variant()),
				Getter("getVisible", new global::excel.office.MsoTriState()),
				Method("setVisible", new global::excel.office.MsoTriState()),
				Getter("getWidth", new SingleFloat()),
				Method("setWidth", new SingleFloat()),
				Getter("getZOrderPosition", new com.jniwrapper.Int32()),
				Getter("getHyperlink", new global::excel.excel.impl.HyperlinkImpl()),
				Getter("getBlackWhiteMode", new global::excel.office.MsoBlackWhiteMode()),
				Method("setBlackWhiteMode", new global::excel.office.MsoBlackWhiteMode()),
				Getter("getDrawingObject", new IDispatchImpl()),
				Getter("getOnAction", new BStr()),
				Method("setOnAction", new BStr()),
				Getter("getLocked", new VariantBool()),
				Method("setLocked", new VariantBool()),
				Getter("getTopLeftCell", new global::excel.excel.impl.RangeImpl()),
				Getter("getBottomRightCell", new global::excel.excel.impl.RangeImpl()),
				Getter("getPlacement", new XlPlacement()),
				Method("setPlacement", new XlPlacement()),
				Method("copy"),
				Method("cut"),
				Method("copyPicture", new Variant(), new Variant()),
				Getter("getControlFormat", new global::excel.excel.impl.ControlFormatImpl()),
				Getter("getLinkFormat", new global::excel.excel.impl.LinkFormatImpl()),
				Getter("getOLEFormat", new global::excel.excel.impl.OLEFormatImpl()),
				Getter("getFormControlType", new XlFormControl()),
				Getter("getAlternativeText", new BStr()),
				Method("setAlternativeText", new BStr()),
				Getter("getScript", new global::excel.office.impl.ScriptImpl()),
				Getter("getDiagramNode", new global::excel.excel.impl.DiagramNodeImpl()),
				Getter("getHasDiagramNode", new global::excel.office.MsoTriState()),
				Getter("getDiagram", new global::excel.excel.impl.DiagramImpl()),
				Getter("getHasDiagram", new global::excel.office.MsoTriState()),
				Getter("getChild", new global::excel.office.MsoTriState()),
				Getter("getParentGroup", new global::excel.excel.impl.ShapeImpl()),
				Getter("getCanvasItems", new global::excel.office.impl.CanvasShapesImpl()),
				Getter("getID", new com.jniwrapper.Int32()),
				Method("canvasCropLeft", new SingleFloat()),
				Method("canvasCropTop", new SingleFloat()),
				Method("canvasCropRight", new SingleFloat()),
				Method("canvasCropBottom", new SingleFloat()),
				Getter("getChart", new global::excel.excel.impl._ChartImpl()),
				Getter("getHasChart", new global::excel.office.MsoTriState()),
				Getter("getTextFrame2", new global::excel.office.impl.TextFrame2Impl()),
				Getter("getShapeStyle", new global::excel.office.MsoShapeStyleIndex()),
				Method("setShapeStyle", new global::excel.office.MsoShapeStyleIndex()),
				Getter("getBackgroundStyle", new global::excel.office.MsoBackgroundStyleIndex()),
				Method("setBackgroundStyle", new global::excel.office.MsoBackgroundStyleIndex()),
				Getter("getSoftEdge", new global::excel.office.impl.SoftEdgeFormatImpl()),
				Getter("getGlow", new global::excel.office.impl.GlowFormatImpl()),
				Getter("getReflection", new global::excel.office.impl.ReflectionFormatImpl())
			};
			// All entries are registered in one call, after the whole array is built.
			addMembers(callbacks);
		}

		/// <summary>
		/// Wraps the result object in a Pointer, so the callback's only declared parameter is the
		/// address the value is written to, and the HResult carries the status. For example,
		/// getName declares a single pointer to a BStr. The same result instance is stored in the
		/// callback, so each Getter call needs a fresh object, as the constructor supplies.
		/// </summary>
		private CoInterfaceVTBL.VirtualMethodCallback Getter(string name, Parameter result)
		{
			// The trailing 0 is passed through unchanged to the callback constructor, the only
			// difference from the call in Method.
			return new CoInterfaceVTBL.VirtualMethodCallback(this, name, new HResult(), new Parameter[]
			{
				new Pointer(result)
			}, 0);
		}

		/// <summary>
		/// The parameters are passed exactly as given, in order, with none wrapped in a pointer. A
		/// call with no extra arguments, such as Method("delete"), produces an empty parameter
		/// array. Method("scaleHeight", ...) declares three parameters: a SingleFloat, an
		/// MsoTriState and a Variant.
		/// </summary>
		private CoInterfaceVTBL.VirtualMethodCallback Method(string name, params Parameter[] parameters)
		{
			return new CoInterfaceVTBL.VirtualMethodCallback(this, name, new HResult(), parameters);
		}

		/// <summary>
		/// Runs once per type, before the first constructor call or static member access, so the
		/// shared IDispatch setup is ready before any table is built.
		/// </summary>
		[HideFromJava]
		static IShapeVTBL()
		{
			// Calls the base class's shared IDispatch initialization with no arguments.
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Has an empty body, so calling it only forces the type to load, which runs the static
		/// constructor above ahead of first real use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Preload()
		{
		}
	}
}
}
}
