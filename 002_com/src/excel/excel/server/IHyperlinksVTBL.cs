/*
 * Registers the callbacks of a hyperlink collection interface on IDispatchVTBL, in the same
 * pattern as the page-break tables. Each entry pairs a method name with an HResult return and
 * prototype parameters. The static constructor does the per-type dispatch setup, and the instance
 * constructor fills the table and hands it to addMembers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	public class IHyperlinksVTBL : IDispatchVTBL
	{
		static IHyperlinksVTBL()
		{
			NoOpIDispatchInit();
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public IHyperlinksVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Nine slots, indices 0 to 8. Any added callback needs this size raised.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[9];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getApplication",new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getCreator",new HResult(), new Parameter[]{new Pointer(new global::excel.excel.XlCreator())}, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getParent",new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
			// Six prototypes: an IDispatchImpl, a BStr, three Variants and a Pointer for the
			// created IDispatchImpl. The trailing argument is 5, unlike the 0 or 1 used elsewhere
			// here.
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this,"add",new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.impl.IDispatchImpl(),new BStr(),new Variant(),new Variant(),new Variant(),new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())},5);
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getCount",new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0);
			// The index is a Variant rather than the Int32 used by the page-break collection, so
			// one prototype covers any argument type a Variant can hold.
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this,"getItem",new HResult(), new Parameter[]{new Variant(),new Pointer(new global::excel.excel.impl.HyperlinkImpl())},1);
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this,"get_Default",new HResult(), new Parameter[]{new Variant(),new Pointer(new global::excel.excel.impl.HyperlinkImpl())},1);
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this,"get_NewEnum",new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0);
			// Takes no parameters and reports its outcome only through the HResult.
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this,"delete",new HResult(), new Parameter[]{});
			addMembers(callbacks);
		}

		/// <summary>
		/// Empty body: a call only forces the static constructor to have run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TriggerInit()
		{
		}
	}

}
