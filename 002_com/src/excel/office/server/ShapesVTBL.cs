/*
 * Registers 23 Shapes methods as callbacks on a COM server vtable, so that COM callers reach
 * managed methods through it. The static constructor first runs the base class's IMsoDispObj
 * setup. The instance constructor then builds one VirtualMethodCallback per method. Each callback
 * names its target method by string and describes an HResult return and the parameter types. The
 * whole array is handed to addMembers in a fixed order.
 */
using System.Reflection;
using excel.office.impl;

namespace excel.office.server
{
	/// <summary>
	/// Derives from _IMsoDispObjVTBL, so these 23 entries are added to whatever members the base
	/// constructor sets up from the same CoClassMetaInfo.
	/// </summary>
	public class ShapesVTBL : global::excel.office.server._IMsoDispObjVTBL
	{
		static ShapesVTBL()
		{
			// Runs once per type, before the first ShapesVTBL is constructed. This makes the
			// shared IMsoDispObj setup happen ahead of any base(ccmi) call below.
			global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}

		public static void InitializeMetadata()
		{
		}

		/// <summary>
		/// The constructor passes ccmi to the base first, then registers the Shapes members on top
		/// of the base ones. The attribute only carries line data for the constructor and plays no
		/// part in building the table.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 177, 137, byte.MaxValue, 166, 75, 161, 1
		})]
		public ShapesVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array size must match the number of slots filled below, 0 through 22. A slot
			// left unassigned would stay null when the array is passed to addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[23];

			// Every callback follows the same pattern: the receiving object, the method name as a
			// string, an HResult return, a Parameter list, and a trailing integer. Because the
			// name is a string, renaming the target method compiles cleanly but breaks the
			// binding. The trailing integer always equals the zero-based position of the list's
			// final Pointer entry. Here the list has one entry, so the value is 0.
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);

			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt())
			}, 0);

			// The list holds a Variant followed by a Pointer to ShapeImpl, so the trailing integer
			// is 1. Every other one-Variant entry in this table (addCurve, addPolyline, range)
			// follows the same two-element shape.
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 1);

			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())
			}, 0);

			// The list is an enum value, four SingleFloat values and a ShapeImpl pointer. That is
			// six entries, so the final Pointer sits at index 5. addConnector, addLabel, addShape,
			// addTextbox, addDiagram and addChart all repeat this shape with a different leading
			// enum type.
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addCallout", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new MsoCalloutType(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 5);

			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addConnector", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new MsoConnectorType(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 5);

			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addCurve", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 1);

			callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addLabel", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new MsoTextOrientation(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 5);

			callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addLine", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 4);

			// Eight entries here: a BStr, two MsoTriState values, four floats and the ShapeImpl
			// pointer. The pointer therefore sits at index 7, which is the value passed.
			callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addPicture", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr(),
				new MsoTriState(),
				new MsoTriState(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 7);

			callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addPolyline", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 1);

			callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addShape", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new MsoAutoShapeType(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 5);

			// This is the longest list in the table, with nine entries mixing BStr, SingleFloat
			// and MsoTriState values. The ShapeImpl pointer comes last at index 8.
			callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addTextEffect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new MsoPresetTextEffect(),
				new com.jniwrapper.win32.automation.types.BStr(),
				new com.jniwrapper.win32.automation.types.BStr(),
				new com.jniwrapper.SingleFloat(),
				new MsoTriState(),
				new MsoTriState(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 8);

			callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addTextbox", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new MsoTextOrientation(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 5);

			// Unlike most entries, the result pointer wraps FreeformBuilderImpl rather than
			// ShapeImpl. The list has four entries, so the value passed is 3.
			callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "buildFreeform", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new MsoEditingType(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.Pointer(new FreeformBuilderImpl())
			}, 3);

			// The result pointer here wraps ShapeRangeImpl, not ShapeImpl. The callback keeps the
			// same Variant-then-Pointer layout as item, so its trailing integer is also 1.
			callbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "range", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new ShapeRangeImpl())
			}, 1);

			// This is the only entry with an empty parameter list. It also uses the constructor
			// form without the trailing integer, since there is no final Pointer to point at.
			callbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "selectAll", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);

			callbacks[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBackground", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 0);

			callbacks[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDefault", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 0);

			callbacks[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addDiagram", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new MsoDiagramType(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 5);

			callbacks[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addCanvas", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 4);

			callbacks[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addChart", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new XlChartType(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 5);

			// The list opens with two PlatformInt values rather than an enum. It then has four
			// floats and the ShapeImpl pointer, seven entries in all, so the value passed is 6.
			callbacks[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addTable", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.PlatformInt(),
				new com.jniwrapper.PlatformInt(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.SingleFloat(),
				new com.jniwrapper.Pointer(new ShapeImpl())
			}, 6);

			// addMembers registers the callbacks in array order. Moving or inserting an entry
			// above changes which name ends up in which vtable slot after the base members.
			this.addMembers(callbacks);
		}
	}
}
