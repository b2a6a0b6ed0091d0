/*
 * Builds the COM virtual method table for a pivot-layout dispatch interface, so that calls coming
 * in through that table reach like-named methods on the object this table is built for. The
 * constructor first lets the IDispatchVTBL base set itself up from the class meta info. It then
 * makes one VirtualMethodCallback per interface method, 16 in all. Each callback pairs a method
 * name with an HResult return and an array of parameter prototypes. A single addMembers call then
 * registers them in array order. The static constructor and the empty Ensure method together let
 * callers force class setup ahead of first use.
 */
namespace excel.excel.server
{
	public class IPivotLayoutVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Has no body. Calling it is still an access to a static member, so C# runs the static
		/// constructor below before the call returns. NoInlining keeps it a real call, which makes
		/// it usable as an explicit "load this type now" hook.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureLayoutTypeLoaded()
		{
		}
		/// <summary>
		/// The base constructor runs before any slot is built. All callbacks are passed as `this`,
		/// so each name, such as "getApplication", is resolved against this table object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 137, 255, 163, 1, 160, 140})]
		public IPivotLayoutVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size must equal the number of slots filled below, 0 through 15. If a slot is
			// added without growing the array, the index throws. If the array grows without
			// filling the new slot, a null entry reaches addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[16];

			// Each VirtualMethodCallback and Pointer construction below is preceded by its
			// __clinit call. Keep that pairing when adding a slot, as every existing slot does.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// This is the getter shape used by slots 0 to 2 and 10 to 13. The return is an HResult
			// status, and the one parameter is a Pointer. The Pointer wraps a fresh instance that
			// only describes the type of the value written back.
			com.jniwrapper.win32.HResult applicationResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] applicationParams = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			applicationParams[0] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", applicationResult, applicationParams);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult creatorResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] creatorParams = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			// The creator value is handled exactly like the object results, through a Pointer
			// around a new XlCreator.
			creatorParams[0] = new com.jniwrapper.Pointer(new XlCreator());
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", creatorResult, creatorParams);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult parentResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parentParams = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			// Parent is typed as a plain IDispatchImpl rather than a specific Excel
			// implementation, so any dispatch object fits this slot.
			parentParams[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", parentResult, parentParams);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult columnFieldsResult = new com.jniwrapper.win32.HResult();
			// Slots 3 to 9 take two parameters. An input Variant comes first and the output
			// Pointer comes second, so the index or name arrives before the result is returned.
			com.jniwrapper.Parameter[] columnFieldsParams = new com.jniwrapper.Parameter[2];
			columnFieldsParams[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Pointer.__clinit();
			columnFieldsParams[1] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			// The extra trailing argument 1 appears only on the two-parameter getters, slots 3 to
			// 9. The one-parameter getters and the setter-style slots omit it, so keep the
			// argument in step with the parameter layout.
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getColumnFields", columnFieldsResult, columnFieldsParams, 1);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult dataFieldsResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] dataFieldsParams = new com.jniwrapper.Parameter[2];
			dataFieldsParams[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Pointer.__clinit();
			dataFieldsParams[1] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDataFields", dataFieldsResult, dataFieldsParams, 1);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult pageFieldsResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] pageFieldsParams = new com.jniwrapper.Parameter[2];
			pageFieldsParams[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Pointer.__clinit();
			pageFieldsParams[1] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPageFields", pageFieldsResult, pageFieldsParams, 1);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult rowFieldsResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] rowFieldsParams = new com.jniwrapper.Parameter[2];
			rowFieldsParams[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Pointer.__clinit();
			rowFieldsParams[1] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRowFields", rowFieldsResult, rowFieldsParams, 1);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult hiddenFieldsResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] hiddenFieldsParams = new com.jniwrapper.Parameter[2];
			hiddenFieldsParams[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Pointer.__clinit();
			hiddenFieldsParams[1] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHiddenFields", hiddenFieldsResult, hiddenFieldsParams, 1);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult visibleFieldsResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] visibleFieldsParams = new com.jniwrapper.Parameter[2];
			visibleFieldsParams[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Pointer.__clinit();
			visibleFieldsParams[1] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisibleFields", visibleFieldsResult, visibleFieldsParams, 1);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult pivotFieldsResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] pivotFieldsParams = new com.jniwrapper.Parameter[2];
			pivotFieldsParams[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Pointer.__clinit();
			pivotFieldsParams[1] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			// This is the last of the seven Variant-in, dispatch-out field getters. Every one of
			// them wraps a generic IDispatchImpl instead of a typed field collection.
			callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPivotFields", pivotFieldsResult, pivotFieldsParams, 1);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult cubeFieldsResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] cubeFieldsParams = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			// Slots 10 to 12 return to the single-Pointer shape. Each wraps a concrete
			// implementation type: CubeFieldsImpl, PivotCacheImpl and PivotTableImpl.
			cubeFieldsParams[0] = new com.jniwrapper.Pointer(new global::excel.excel.impl.CubeFieldsImpl());
			callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCubeFields", cubeFieldsResult, cubeFieldsParams);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult pivotCacheResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] pivotCacheParams = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			pivotCacheParams[0] = new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotCacheImpl());
			callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPivotCache", pivotCacheResult, pivotCacheParams);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult pivotTableResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] pivotTableParams = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			pivotTableParams[0] = new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotTableImpl());
			callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPivotTable", pivotTableResult, pivotTableParams);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult innerDetailResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] innerDetailParams = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			// Here the Pointer wraps a BStr, so getInnerDetail hands back a string through the
			// pointer rather than an object.
			innerDetailParams[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInnerDetail", innerDetailResult, innerDetailParams);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The BStr sits directly in the parameter array, not inside a Pointer, so
			// setInnerDetail receives the string as an input and returns only the HResult status.
			// Its HResult and parameter array are built inline because nothing else refers to
			// them.
			callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInnerDetail", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// addFields takes four Variant inputs and no Pointer, so the caller gets back only a
			// status, never a value.
			callbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addFields", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Registration happens once, after all 16 entries exist. Each position in the array
			// sets the slot order, so reordering the entries would shift which method each slot
			// calls.
			addMembers(callbacks);
		}
		[IKVM.Attributes.HideFromJava]
		static IPivotLayoutVTBL()
		{
			// The base class's NoOpIDispatchInit is called from the static constructor, which
			// links this type's setup to IDispatchVTBL before any table is built.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
