/*
 * Builds the callback table for a COM shape-node object on top of the IMsoDispObj table. The
 * constructor creates four getter callbacks, each returning an HResult and writing its result
 * through a single Pointer, and passes them to addMembers in array order.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.office;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class ShapeNodeVTBL : global::excel.office.server._IMsoDispObjVTBL
	{
		/// <summary>
		/// Empty body, but calling it first runs the static constructor, so InitIMsoDispObj has run
		/// before the type is used.
		/// </summary>
		public static void NoOpNode()
		{
		}
		
		public ShapeNodeVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[4];

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// The trailing 0 is the position of the Pointer out parameter in the parameter list.
			callbacks[0] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[1] = new VirtualMethodCallback(this, "getEditingType", new HResult(), new Parameter[]
			{
				new Pointer(new MsoEditingType())
			}, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[2] = new VirtualMethodCallback(this, "getPoints", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[3] = new VirtualMethodCallback(this, "getSegmentType", new HResult(), new Parameter[]
			{
				new Pointer(new MsoSegmentType())
			}, 0);

			this.addMembers(callbacks);
		}
		
		[HideFromJava]
		static ShapeNodeVTBL()
		{
			global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
