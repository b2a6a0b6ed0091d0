/*
 * Builds a COM dispatch table of named callbacks on top of IDispatchVTBL, one entry per interface
 * method, each declaring an HResult return and prototype parameters for its signature. The static
 * constructor runs the dispatch setup once per type. The instance constructor passes the
 * CoClassMetaInfo to the base, fills the table and registers it with addMembers.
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
	public class IHPageBreakVTBL : IDispatchVTBL
	{
		static IHPageBreakVTBL()
		{
			// Runs once, before the first instance is built or any static member such as
			// TriggerInit is used.
			NoOpIDispatchInit();
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public IHPageBreakVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Exactly ten slots, indices 0 to 9. A new callback needs a larger size here, or its
			// assignment throws IndexOutOfRangeException.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[10];
			// Getters wrap a prototype of their result type in a Pointer, because COM getters
			// return values through a pointer argument and keep the return value for the HResult.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getApplication",new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getCreator",new HResult(), new Parameter[]{new Pointer(new global::excel.excel.XlCreator())}, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getParent",new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl._WorksheetImpl())}, 0);
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this,"delete",new HResult(), new Parameter[]{});
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this,"dragOff",new HResult(), new Parameter[]{new global::excel.excel.XlDirection(),new com.jniwrapper.Int32()});
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getType",new HResult(), new Parameter[]{new Pointer(new global::excel.excel.XlPageBreak())}, 0);
			// Setters pass the value prototype directly, without a Pointer.
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this,"setType",new HResult(), new Parameter[]{new global::excel.excel.XlPageBreak()});
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getExtent",new HResult(), new Parameter[]{new Pointer(new global::excel.excel.XlPageBreakExtent())}, 0);
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getLocation",new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl.RangeImpl())}, 0);
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this,"setLocation",new HResult(), new Parameter[]{new global::excel.excel.impl.RangeImpl()});
			// Callbacks go to addMembers in array order, so reordering entries changes which
			// callback answers each position.
			addMembers(callbacks);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TriggerInit()
		{
		}
	}

}
