/*
 * Builds the server-side vtable for a property-change sink. After the base entries, it appends
 * onChanged and onRequestEdit, each taking one Int32 and returning HResult, in that slot order.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.com.server;

namespace com.jniwrapper.win32.ole.server
{
	public class IPropertyNotifySinkVTBL : IUnknownVTBL
	{
		public IPropertyNotifySinkVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[2];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "onChanged", new HResult(), new Parameter[1]
				{
					new Int32()
				}
			);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "onRequestEdit", new HResult(), new Parameter[1]
				{
					new Int32()
				}
			);
			addMembers(callbacks);
		}
	}
}
