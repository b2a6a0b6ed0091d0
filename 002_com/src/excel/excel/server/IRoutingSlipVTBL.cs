/*
 * Builds the COM callback table for a routing-slip interface over the base IDispatch table. Each
 * entry names a method on this instance, declares an HResult result and lists its parameters.
 * Getters take a single Pointer that receives the value, and setters take the value itself. The
 * static constructor triggers the base no-op dispatch setup once per type. The constructor hands
 * the finished array to addMembers after the base constructor has run with the same metadata.
 */
namespace excel.excel.server
{
	using com.jniwrapper.win32.com.server;
	using HResult = com.jniwrapper.win32.HResult;
	using Parameter = com.jniwrapper.Parameter;
	using Pointer = com.jniwrapper.Pointer;
	using _ApplicationImpl = global::excel.excel.impl._ApplicationImpl;
	using com.jniwrapper.win32.automation.impl;
	using com.jniwrapper.win32.automation.server;
	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;

	public class IRoutingSlipVTBL : IDispatchVTBL
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void MarkRoutingSlipCallbacks()
		{
		}

		[HideFromJava]
		static IRoutingSlipVTBL()
		{
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IRoutingSlipVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Keep the entries in interface order, since COM callers reach methods by slot
			// position. The trailing number is the index of the Pointer parameter: 0 for the
			// one-argument getters, and 1 for getRecipients, whose first Variant is an input and
			// whose second parameter is a Pointer to the result. getApplication, getCreator,
			// getParent, reset and getStatus have no matching setter.
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[]{new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{new Pointer(new _ApplicationImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{new Pointer(new XlCreator())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getDelivery", new HResult(), new Parameter[]{new Pointer(new XlRoutingSlipDelivery())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setDelivery", new HResult(), new Parameter[]{new XlRoutingSlipDelivery()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "getMessage", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setMessage", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.Variant()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "getRecipients", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 1), new CoInterfaceVTBL.VirtualMethodCallback(this, "setRecipients", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "reset", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getReturnWhenDone", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setReturnWhenDone", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "getStatus", new HResult(), new Parameter[]{new Pointer(new XlRoutingSlipStatus())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getSubject", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setSubject", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.Variant()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "getTrackStatus", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setTrackStatus", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()})};
			// addMembers runs only after every descriptor has been built, so if building any entry
			// throws, this constructor registers nothing.
			addMembers(virtualMethodCallbacks);
		}
	}

}
