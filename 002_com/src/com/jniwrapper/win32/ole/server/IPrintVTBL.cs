/*
 * Builds the server-side vtable for a print interface. After the base entries, it appends three
 * callbacks. Each callback names a method on this object by string, returns HResult, and lists
 * parameter types that match the native signature.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole.impl;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole.server
{
	public class IPrintVTBL : IUnknownVTBL
	{
		public IPrintVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[3];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setInitialPageNum", new HResult(), new Parameter[]
				{
					new Int32()
				}
			);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPageInfo", new HResult(), new Parameter[]
				{
					new Pointer(new Int32()),
					new Pointer(new Int32())
				}
			);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "print", new HResult(), new Parameter[]
				{
					new Int32(),
					new DvTargetDevice(),
					new PageSet(),
					new StgMedium(),
					new IContinueCallbackImpl(),
					new Int32(),
					new Pointer(new Int32()),
					new Pointer(new Int32())
				}
			);
			// Array order becomes the slot order of these three methods.
			addMembers(callbacks);
		}
	}
}
