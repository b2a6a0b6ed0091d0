/*
 * Builds the COM virtual method table for a pivot line-cells collection interface, so that
 * incoming calls reach like-named methods on this object. The base IDispatchVTBL is constructed
 * first. The constructor then builds seven VirtualMethodCallback entries, each an HResult return
 * plus parameter prototypes, and registers them with one addMembers call. The slots cover the
 * shared application, creator and parent getters, indexed access to PivotCellImpl items, an
 * enumerator and a count.
 */
using System;
namespace excel.excel.server
{
	public class IPivotLineCellsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty. Calling it forces the static constructor below to run, and NoInlining
		/// keeps the call in place.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureLineCellsTypeLoaded()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 137, 255, 161, 22, 126})]
		public IPivotLineCellsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array holds exactly seven slots, 0 to 6, and each one is filled below. Any new
			// slot needs the size raised to match.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult applicationResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] applicationParams = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			applicationParams[0] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", applicationResult, applicationParams);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult creatorResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] creatorParams = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			creatorParams[0] = new com.jniwrapper.Pointer(new XlCreator());
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", creatorResult, creatorParams);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult parentResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parentParams = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			parentParams[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", parentResult, parentParams);

			// get_Default and getItem, slots 3 and 5, share one signature: a Variant index in and
			// a Pointer to PivotCellImpl out. Both carry the trailing 1, just as the two-parameter
			// getters in the layout table do.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult defaultResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] defaultParams = new com.jniwrapper.Parameter[2];
			defaultParams[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Pointer.__clinit();
			defaultParams[1] = new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotCellImpl());
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", defaultResult, defaultParams, 1);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult newEnumResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] newEnumParams = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			// The enumerator result is typed only as IUnknownImpl, not as a pivot-cell type. A
			// caller has to query it for an enumeration interface itself.
			newEnumParams[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl());
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", newEnumResult, newEnumParams);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult itemResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] itemParams = new com.jniwrapper.Parameter[2];
			itemParams[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Pointer.__clinit();
			itemParams[1] = new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotCellImpl());
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", itemResult, itemParams, 1);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult countResult = new com.jniwrapper.win32.HResult();
			// The count comes back through a Pointer to a new Int32 prototype. The value itself is
			// written by the target method, not here.
			com.jniwrapper.Parameter[] countParams = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			countParams[0] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", countResult, countParams);
			// Registration follows all seven entries. The order of the array is the order of the
			// slots.
			addMembers(callbacks);
		}
		[IKVM.Attributes.HideFromJava]
		static IPivotLineCellsVTBL()
		{
			// The static constructor invokes the base class's NoOpIDispatchInit, the same hook the
			// pivot layout table uses.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
