/*
 * Registers the COM callbacks for a single gradient stop: its colour format, plus paired getters
 * and setters for position and transparency. The static constructor runs the shared base
 * initialisation once, and each instance then adds five callbacks.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.office.server
{
	public class GradientStopVTBL : _IMsoDispObjVTBL
	{
		static GradientStopVTBL() 
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		/// <summary>
		/// The method body is empty, but calling it touches a static member, so it forces the
		/// static constructor to run and with it the base setup.
		/// </summary>
		public static void InitializeGradientStopCallbacks()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GradientStopVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[5];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getColor", new HResult(), new Parameter[]
			{
				new Pointer(new ColorFormatImpl())
			}, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPosition", new HResult(), new Parameter[]
			{
				new Pointer(new SingleFloat())
			}, 0);
			// Setters pass the float by value and leave out the trailing output-pointer position.
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPosition", new HResult(), new Parameter[]
			{
				new SingleFloat()
			});
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTransparency", new HResult(), new Parameter[]
			{
				new Pointer(new SingleFloat())
			}, 0);
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTransparency", new HResult(), new Parameter[]
			{
				new SingleFloat()
			});
			this.addMembers(callbacks);
		}
	}
}
