/*
 * Describes a COM server interface with four methods, each bound by name to this instance and
 * added on top of the base IDispatch table with an HResult result and its own argument layout. The
 * static constructor runs the base no-op dispatch setup once before the type is first used. Each
 * instance constructor then registers the four callbacks through addMembers.
 */
using System;

namespace excel.excel.server
{
	using com.jniwrapper.win32.com.server;
	using HResult = com.jniwrapper.win32.HResult;
	using Parameter = com.jniwrapper.Parameter;
	using Pointer = com.jniwrapper.Pointer;
	using com.jniwrapper.win32.automation.server;
	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;

	public class IRTDUpdateEventVTBL : IDispatchVTBL
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void MarkRtdUpdateEventCallbacks()
		{
		}

		[HideFromJava]
		static IRTDUpdateEventVTBL()
		{
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IRTDUpdateEventVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Only getHeartbeatInterval takes a Pointer, an out Int32, and its trailing 0 is that
			// parameter's index; the other three entries pass no index.
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[]{new CoInterfaceVTBL.VirtualMethodCallback(this, "updateNotify", new HResult(), new Parameter[0]), new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeartbeatInterval", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeartbeatInterval", new HResult(), new Parameter[]{new com.jniwrapper.Int32()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "disconnect", new HResult(), new Parameter[0])};
			addMembers(virtualMethodCallbacks);
		}
	}

}
