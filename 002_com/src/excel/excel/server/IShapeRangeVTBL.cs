/*
 * Builds the method table that a COM server object uses to expose the Excel ShapeRange interface,
 * so that calls arriving through COM reach named handler methods. The constructor first lets the
 * IDispatchVTBL base set up its part from the supplied metadata. It then registers one callback
 * for every ShapeRange property and method in a single addMembers call. Two small helpers build
 * most entries: Getter for members that hand back one value through an out pointer, and Call for
 * members that only take input arguments. Every callback is declared to return an HResult.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.office;
using ExcelImpl = excel.excel.impl;
using OfficeImpl = excel.office.impl;

namespace excel.excel.server
{
	/// <summary>
	/// Extends IDispatchVTBL, so the entries added here follow whatever members the base class
	/// already defines.
	/// </summary>
	public class IShapeRangeVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The metadata goes to the base constructor, which runs before any ShapeRange members are
		/// added.
		/// </summary>
		public IShapeRangeVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// All entries are passed in one array, in the order listed, so moving an entry changes
			// the order in which it is registered. item and _Default are built by hand because
			// each takes a Variant input ahead of the Pointer output, and their final argument is
			// 1, the position of that Pointer. Some action-style names such as duplicate, group,
			// regroup and ungroup use Getter because they return a new object through an out
			// pointer.
			addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				Getter("getApplication", new ExcelImpl._ApplicationImpl()),
				Getter("getCreator", new XlCreator()),
				Getter("getParent", new IDispatchImpl()),
				Getter("getCount", new Int32()),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[]
				{
					new Variant(),
					new Pointer(new ExcelImpl.ShapeImpl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Default", new HResult(), new Parameter[]
				{
					new Variant(),
					new Pointer(new ExcelImpl.ShapeImpl())
				}, 1),
				Getter("get_NewEnum", new IUnknownImpl()),
				Call("align", new MsoAlignCmd(), new MsoTriState()),
				Call("apply"),
				Call("delete"),
				Call("distribute", new MsoDistributeCmd(), new MsoTriState()),
				Getter("duplicate", new ExcelImpl.ShapeRangeImpl()),
				Call("flip", new MsoFlipCmd()),
				Call("incrementLeft", new SingleFloat()),
				Call("incrementRotation", new SingleFloat()),
				Call("incrementTop", new SingleFloat()),
				Getter("group", new ExcelImpl.ShapeImpl()),
				Call("pickUp"),
				Call("rerouteConnections"),
				Getter("regroup", new ExcelImpl.ShapeImpl()),
				Call("scaleHeight", new SingleFloat(), new MsoTriState(), new Variant()),
				Call("scaleWidth", new SingleFloat(), new MsoTriState(), new Variant()),
				Call("select", new Variant()),
				Call("setShapesDefaultProperties"),
				Getter("ungroup", new ExcelImpl.ShapeRangeImpl()),
				Call("ZOrder", new MsoZOrderCmd()),
				Getter("getAdjustments", new ExcelImpl.AdjustmentsImpl()),
				Getter("getTextFrame", new ExcelImpl.TextFrameImpl()),
				Getter("getAutoShapeType", new MsoAutoShapeType()),
				Call("setAutoShapeType", new MsoAutoShapeType()),
				Getter("getCallout", new ExcelImpl.CalloutFormatImpl()),
				Getter("getConnectionSiteCount", new Int32()),
				Getter("getConnector", new MsoTriState()),
				Getter("getConnectorFormat", new ExcelImpl.ConnectorFormatImpl()),
				Getter("getFill", new ExcelImpl.FillFormatImpl()),
				Getter("getGroupItems", new ExcelImpl.GroupShapesImpl()),
				Getter("getHeight", new SingleFloat()),
				Call("setHeight", new SingleFloat()),
				Getter("getHorizontalFlip", new MsoTriState()),
				Getter("getLeft", new SingleFloat()),
				Call("setLeft", new SingleFloat()),
				Getter("getLine", new ExcelImpl.LineFormatImpl()),
				Getter("getLockAspectRatio", new MsoTriState()),
				Call("setLockAspectRatio", new MsoTriState()),
				Getter("getName", new BStr()),
				Call("setName", new BStr()),
				Getter("getNodes", new ExcelImpl.ShapeNodesImpl()),
				Getter("getRotation", new SingleFloat()),
				Call("setRotation", new SingleFloat()),
				Getter("getPictureFormat", new ExcelImpl.PictureFormatImpl()),
				Getter("getShadow", new ExcelImpl.ShadowFormatImpl()),
				Getter("getTextEffect", new ExcelImpl.TextEffectFormatImpl()),
				Getter("getThreeD", new ExcelImpl.ThreeDFormatImpl()),
				Getter("getTop", new SingleFloat()),
				Call("setTop", new SingleFloat()),
				Getter("getType", new MsoShapeType()),
				Getter("getVerticalFlip", new MsoTriState()),
				Getter("getVertices", new Variant()),
				Getter("getVisible", new MsoTriState()),
				Call("setVisible", new MsoTriState()),
				Getter("getWidth", new SingleFloat()),
				Call("setWidth", new SingleFloat()),
				Getter("getZOrderPosition", new Int32()),
				Getter("getBlackWhiteMode", new MsoBlackWhiteMode()),
				Call("setBlackWhiteMode", new MsoBlackWhiteMode()),
				Getter("getAlternativeText", new BStr()),
				Call("setAlternativeText", new BStr()),
				Getter("getDiagramNode", new ExcelImpl.DiagramNodeImpl()),
				Getter("getHasDiagramNode", new MsoTriState()),
				Getter("getDiagram", new ExcelImpl.DiagramImpl()),
				Getter("getHasDiagram", new MsoTriState()),
				Getter("getChild", new MsoTriState()),
				Getter("getParentGroup", new ExcelImpl.ShapeImpl()),
				Getter("getCanvasItems", new OfficeImpl.CanvasShapesImpl()),
				Getter("getID", new Int32()),
				Call("canvasCropLeft", new SingleFloat()),
				Call("canvasCropTop", new SingleFloat()),
				Call("canvasCropRight", new SingleFloat()),
				Call("canvasCropBottom", new SingleFloat()),
				Getter("getChart", new ExcelImpl._ChartImpl()),
				Getter("getHasChart", new MsoTriState()),
				Getter("getTextFrame2", new OfficeImpl.TextFrame2Impl()),
				Getter("getShapeStyle", new MsoShapeStyleIndex()),
				Call("setShapeStyle", new MsoShapeStyleIndex()),
				Getter("getBackgroundStyle", new MsoBackgroundStyleIndex()),
				Call("setBackgroundStyle", new MsoBackgroundStyleIndex()),
				Getter("getSoftEdge", new OfficeImpl.SoftEdgeFormatImpl()),
				Getter("getGlow", new OfficeImpl.GlowFormatImpl()),
				Getter("getReflection", new OfficeImpl.ReflectionFormatImpl())
			});
		}

		/// <summary>
		/// Wraps the supplied result template in a Pointer, which makes it the single out parameter
		/// of the callback. The result object only describes the value's type and is never read
		/// here.
		/// </summary>
		private CoInterfaceVTBL.VirtualMethodCallback Getter(string name, Parameter result)
		{
			// The final 0 is the position of the Pointer in the one-element parameter array. It
			// follows the same pattern as item and _Default, where that number is 1 because the
			// Pointer is second.
			return new CoInterfaceVTBL.VirtualMethodCallback(this, name, new HResult(), new Parameter[]
			{
				new Pointer(result)
			}, 0);
		}

		/// <summary>
		/// Passes the arguments through unchanged and in order. A name with no extra arguments,
		/// such as apply or delete, gets an empty parameter array from params.
		/// </summary>
		private CoInterfaceVTBL.VirtualMethodCallback Call(string name, params Parameter[] arguments)
		{
			// This constructor overload takes no output-position argument, matching members that
			// return only the HResult.
			return new CoInterfaceVTBL.VirtualMethodCallback(this, name, new HResult(), arguments);
		}
	}
}
