/*
 * Builds the COM server vtable for a view-object interface by extending the IViewObjectVTBL table.
 * The constructor lets the base set up the inherited entries first, then registers one more
 * callback, getExtent, through addMembers.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.ole.server
{
	[SourceFile("SourceFile")]
	public class IViewObject2VTBL : global::com.jniwrapper.win32.ole.server.IViewObjectVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IViewObject2VTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] anon = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[1];
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] anon2 = anon;
			int num = 0;
			// getExtent returns an HResult and takes an aspect, an Int32, a const pointer to a
			// target device and an out-only pointer to a Size that receives the result.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getExtent", new HResult(), new Parameter[4]
			{
				new DvAspect(),
				new Int32(),
				new Pointer.Const(new DvTargetDevice()),
				new Pointer.OutOnly(new Size())
			}, 3);
			anon2[num] = virtualMethodCallback;
			addMembers(anon);
		}
	}
}
