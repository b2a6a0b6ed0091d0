/*
 * Registers the six callbacks of a real-time data server interface on top of the base IDispatch
 * table, binding each by name to this instance with an HResult result. The static constructor runs
 * the base no-op dispatch setup once. Every instance constructor then builds the descriptor array
 * and passes it to addMembers.
 */
using System;

namespace excel.excel.server
{
	using com.jniwrapper.win32.com.server;
	using HResult = com.jniwrapper.win32.HResult;
	using Parameter = com.jniwrapper.Parameter;
	using Pointer = com.jniwrapper.Pointer;
	using IRTDUpdateEventImpl = global::excel.excel.impl.IRTDUpdateEventImpl;
	using com.jniwrapper.win32.automation.server;
	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;

	public class IRtdServerVTBL : IDispatchVTBL
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void MarkRtdServerCallbacks()
		{
		}

		[HideFromJava]
		static IRtdServerVTBL()
		{
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IRtdServerVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// serverStart receives an object described by IRTDUpdateEventImpl, plus a Pointer for
			// an Int32 result at index 1. connectData takes an Int32, a const Pointer to a
			// SafeArray that it only reads, and two out Pointers; its trailing 3 indexes the last
			// of these, the Variant. refreshData fills both an Int32 and a SafeArray, and its 1
			// indexes the SafeArray pointer.
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[]{new CoInterfaceVTBL.VirtualMethodCallback(this, "serverStart", new HResult(), new Parameter[]{new IRTDUpdateEventImpl(), new Pointer(new com.jniwrapper.Int32())}, 1), new CoInterfaceVTBL.VirtualMethodCallback(this, "connectData", new HResult(), new Parameter[]{new com.jniwrapper.Int32(), new Pointer.Const(new com.jniwrapper.win32.automation.types.SafeArray()), new Pointer(new com.jniwrapper.win32.automation.types.VariantBool()), new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 3), new CoInterfaceVTBL.VirtualMethodCallback(this, "refreshData", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32()), new Pointer(new com.jniwrapper.win32.automation.types.SafeArray())}, 1), new CoInterfaceVTBL.VirtualMethodCallback(this, "disconnectData", new HResult(), new Parameter[]{new com.jniwrapper.Int32()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "heartbeat", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "serverTerminate", new HResult(), new Parameter[0])};
			addMembers(virtualMethodCallbacks);
		}
	}

}
