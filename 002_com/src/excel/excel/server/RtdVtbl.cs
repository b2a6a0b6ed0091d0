/*
 * Defines the COM callback table for an interface with a throttle interval and two parameterless
 * actions, layered on the base IDispatch table. The static constructor performs the base no-op
 * dispatch setup once, and the constructor passes the four descriptors to addMembers.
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

	public class RtdVtbl : IDispatchVTBL
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void MarkRtdCallbacks()
		{
		}

		[HideFromJava]
		static RtdVtbl()
		{
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RtdVtbl(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// getThrottleInterval returns its value through a Pointer to Int32 at index 0, while
			// setThrottleInterval takes the Int32 directly and needs no index. refreshData and
			// restartServers have empty parameter arrays.
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[]{new CoInterfaceVTBL.VirtualMethodCallback(this, "getThrottleInterval", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setThrottleInterval", new HResult(), new Parameter[]{new com.jniwrapper.Int32()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "refreshData", new HResult(), new Parameter[0]), new CoInterfaceVTBL.VirtualMethodCallback(this, "restartServers", new HResult(), new Parameter[0])};
			addMembers(virtualMethodCallbacks);
		}
	}

}
