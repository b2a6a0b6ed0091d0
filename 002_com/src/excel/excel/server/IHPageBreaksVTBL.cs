/*
 * Builds the COM dispatch table for a collection interface on IDispatchVTBL, registering named
 * callbacks with HResult returns and prototype parameters. As in the single page-break table, the
 * static constructor does the per-type dispatch setup and the instance constructor fills and
 * registers the table.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	public class IHPageBreaksVTBL : IDispatchVTBL
	{
		static IHPageBreaksVTBL()
		{
			NoOpIDispatchInit();
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public IHPageBreaksVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Eight slots. The size must match the highest index used plus one.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[8];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getApplication",new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getCreator",new HResult(), new Parameter[]{new Pointer(new global::excel.excel.XlCreator())}, 0);
			// The parent is typed only as a generic IDispatchImpl, not a specific workbook object.
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getParent",new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getCount",new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0);
			// An Int32 index comes first and the result pointer second. The trailing argument is 1
			// here, where single-pointer getters pass 0.
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getItem",new HResult(), new Parameter[]{new com.jniwrapper.Int32(),new Pointer(new global::excel.excel.impl.HPageBreakImpl())},1);
			// Same prototype as getItem, so both take the same Int32 index and return the same
			// item type.
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this,"get_Default",new HResult(), new Parameter[]{new com.jniwrapper.Int32(),new Pointer(new global::excel.excel.impl.HPageBreakImpl())},1);
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this,"get_NewEnum",new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0);
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this,"add",new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.impl.IDispatchImpl(),new Pointer(new global::excel.excel.impl.HPageBreakImpl())},1);
			addMembers(callbacks);
		}

		/// <summary>
		/// Empty body: a call only ensures the static constructor, and so NoOpIDispatchInit, has
		/// run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TriggerInit()
		{
		}
	}

}
