/*
 * Builds the callback table for a COM collection of shape nodes, extending the IMsoDispObj table
 * with nine callbacks. Four are getters that write their result through a Pointer, and five take
 * only by-value arguments. Each callback is bound by name to a method on this instance and returns
 * an HResult. addMembers receives them in array order.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using excel.office;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class ShapeNodesVTBL : global::excel.office.server._IMsoDispObjVTBL
	{
		/// <summary>
		/// Empty body, but any call first runs the static constructor, so InitIMsoDispObj precedes
		/// use of the type.
		/// </summary>
		public static void NoOpNodes()
		{
		}
		
		public ShapeNodesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[9];

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[0] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[1] = new VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
			{
				new Pointer(new PlatformInt())
			}, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// item takes a by-value Variant followed by the out Pointer, so its trailing index is
			// 1 rather than 0.
			callbacks[2] = new VirtualMethodCallback(this, "item", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new ShapeNodeImpl())
			}, 1);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[3] = new VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
			{
				new Pointer(new IUnknownImpl())
			}, 0);

			VirtualMethodCallback.__clinit();
			// Calls whose parameters are all passed by value take no trailing index and no
			// Pointer.__clinit step.
			callbacks[4] = new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
			{
				new PlatformInt()
			});

			VirtualMethodCallback.__clinit();
			// Takes nine by-value arguments in a fixed order: a PlatformInt, a segment type, an
			// editing type, then six SingleFloat values.
			callbacks[5] = new VirtualMethodCallback(this, "insert", new HResult(), new Parameter[]
			{
				new PlatformInt(),
				new MsoSegmentType(),
				new MsoEditingType(),
				new SingleFloat(),
				new SingleFloat(),
				new SingleFloat(),
				new SingleFloat(),
				new SingleFloat(),
				new SingleFloat()
			});

			VirtualMethodCallback.__clinit();
			callbacks[6] = new VirtualMethodCallback(this, "setEditingType", new HResult(), new Parameter[]
			{
				new PlatformInt(),
				new MsoEditingType()
			});

			VirtualMethodCallback.__clinit();
			callbacks[7] = new VirtualMethodCallback(this, "setPosition", new HResult(), new Parameter[]
			{
				new PlatformInt(),
				new SingleFloat(),
				new SingleFloat()
			});

			VirtualMethodCallback.__clinit();
			callbacks[8] = new VirtualMethodCallback(this, "setSegmentType", new HResult(), new Parameter[]
			{
				new PlatformInt(),
				new MsoSegmentType()
			});

			// Array order is the order of registration, so a new callback must go at the position
			// its interface slot requires.
			this.addMembers(callbacks);
		}
		
		[HideFromJava]
		static ShapeNodesVTBL()
		{
			global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
