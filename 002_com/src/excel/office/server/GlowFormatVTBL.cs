/*
 * Exposes a glow format to COM callers through three callbacks: reading and writing its radius,
 * and returning its colour format. Base setup runs once in the static constructor, before any
 * instance registers its members.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.office.server
{
	public class GlowFormatVTBL : _IMsoDispObjVTBL
	{
		static GlowFormatVTBL() 
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		public static void InitializeGlowFormatCallbacks()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GlowFormatVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[3];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRadius", new HResult(), new Parameter[]
			{
				new Pointer(new SingleFloat())
			}, 0);
			// A setter takes the value directly and has no output pointer, so unlike the getters
			// it passes no trailing position.
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRadius", new HResult(), new Parameter[]
			{
				new SingleFloat()
			});
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getColor", new HResult(), new Parameter[]
			{
				new Pointer(new ColorFormatImpl())
			}, 0);
			this.addMembers(callbacks);
		}
	}
}
