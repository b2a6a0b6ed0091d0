/*
 * Registers the COM callbacks for a freeform shape builder: fetching its parent, appending path
 * nodes, and turning the path into a shape. The static constructor initialises the base table
 * once, and each instance then adds its three callbacks.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.server;
using excel.office.impl;

namespace excel.office.server
{
	public class FreeformBuilderVTBL : _IMsoDispObjVTBL
	{
		static FreeformBuilderVTBL() 
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		public static void InitializeFreeformBuilderCallbacks()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FreeformBuilderVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[3];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			// addNodes takes a segment type, an editing type and six floats, and has no output
			// pointer, so no trailing position is given.
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "addNodes", new HResult(), new Parameter[]
			{
				new MsoSegmentType(),
				new MsoEditingType(),
				new SingleFloat(),
				new SingleFloat(),
				new SingleFloat(),
				new SingleFloat(),
				new SingleFloat(),
				new SingleFloat()
			});
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "convertToShape", new HResult(), new Parameter[]
			{
				new Pointer(new ShapeImpl())
			}, 0);
			this.addMembers(callbacks);
		}
	}
}
