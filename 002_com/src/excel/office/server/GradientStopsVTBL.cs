/*
 * Exposes a gradient stops collection to COM callers: indexed access, a count, an enumerator, and
 * deleting or inserting a stop. The base table is set up once in the static constructor, and each
 * instance then registers five callbacks through addMembers.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.office.impl;

namespace excel.office.server
{
	public class GradientStopsVTBL : _IMsoDispObjVTBL
	{
		static GradientStopsVTBL() 
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		public static void InitializeGradientStopsCallbacks()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GradientStopsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[5];
			// The trailing 1 marks the second parameter, the pointer that receives the stop.
			// getCount and get_NewEnum pass 0 for their single pointer.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]
			{
				new PlatformInt(),
				new Pointer(new GradientStopImpl())
			}, 1);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
			{
				new Pointer(new PlatformInt())
			}, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
			{
				new Pointer(new IUnknownImpl())
			}, 0);
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
			{
				new PlatformInt()
			});
			// insert takes an RGB colour, two floats and an index and has no output pointer, so it
			// gives no trailing position.
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "insert", new HResult(), new Parameter[]
			{
				new MsoRGBType(),
				new SingleFloat(),
				new SingleFloat(),
				new PlatformInt()
			});
			this.addMembers(callbacks);
		}
	}
}
