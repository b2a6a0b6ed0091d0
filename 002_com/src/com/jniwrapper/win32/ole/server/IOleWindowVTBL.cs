/*
 * Builds the server-side vtable for IOleWindow by adding two callbacks after the IUnknown entries:
 * getWindow with an out Int32, and contextSensitiveHelp taking a VariantBool.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;

namespace com.jniwrapper.win32.ole.server
{
	public class IOleWindowVTBL : IUnknownVTBL
	{
		public static void EnsureStaticInit()
		{
		}

		public IOleWindowVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Both callbacks declare an HResult return; each is identified by its method name and
			// its parameter list.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[2];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWindow", new HResult(), new Parameter[] { new Pointer.OutOnly(new Int32()) }, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "contextSensitiveHelp", new HResult(), new Parameter[] { new VariantBool() });
			addMembers(callbacks);
		}
	}
}
