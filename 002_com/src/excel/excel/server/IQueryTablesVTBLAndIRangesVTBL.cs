/*
 * Two COM server virtual tables describe the methods a dispatch interface exposes, one for a
 * query-table collection and one for a range collection. Each constructor builds an ordered array
 * of callbacks and hands it to addMembers. Each callback names a method on this object, an HResult
 * return and its parameter layout. In every entry the trailing Pointer receives the result, and
 * the final integer equals the number of parameters before it.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using VirtualMethodCallback = com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;

namespace excel.excel.server {
	/// <summary>
	/// COM calls methods through a vtable by position, so the order of the callbacks array must
	/// match the interface's method order; reordering entries would send calls to the wrong method.
	/// </summary>
	public class IQueryTablesVTBL : IDispatchVTBL {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void MarkQueryTablesLoaded() {
		}
		public IQueryTablesVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[8];
			// Both are called before any VirtualMethodCallback or Pointer is constructed below.
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[0] = new VirtualMethodCallback(this, "getApplication", new HResult(),
				new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
			callbacks[1] = new VirtualMethodCallback(this, "getCreator", new HResult(),
				new Parameter[] { new Pointer(new XlCreator()) }, 0);
			callbacks[2] = new VirtualMethodCallback(this, "getParent", new HResult(),
				new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			callbacks[3] = new VirtualMethodCallback(this, "getCount", new HResult(),
				new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);
			// Three inputs (Variant, range, Variant) come before the output pointer, hence 3; item
			// and get_Default each have one Variant input, hence 1.
			callbacks[4] = new VirtualMethodCallback(this, "add", new HResult(),
				new Parameter[] { new Variant(), new RangeImpl(), new Variant(), new Pointer(new _QueryTableImpl()) }, 3);
			callbacks[5] = new VirtualMethodCallback(this, "item", new HResult(),
				new Parameter[] { new Variant(), new Pointer(new _QueryTableImpl()) }, 1);
			callbacks[6] = new VirtualMethodCallback(this, "get_Default", new HResult(),
				new Parameter[] { new Variant(), new Pointer(new _QueryTableImpl()) }, 1);
			callbacks[7] = new VirtualMethodCallback(this, "_NewEnum", new HResult(),
				new Parameter[] { new Pointer(new IUnknownImpl()) }, 0);
			addMembers(callbacks);
		}
		/// <summary>
		/// Runs once, before the first instance or static member of this class is used.
		/// </summary>
		static IQueryTablesVTBL() {
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
	/// <summary>
	/// Same pattern with seven slots, but the names and order differ from IQueryTablesVTBL
	/// (get_NewEnum before getItem, getCount last), so the two arrays cannot be shared.
	/// </summary>
	public class IRangesVTBL : IDispatchVTBL {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void MarkRangesLoaded() {
		}
		public IRangesVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[7];
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[0] = new VirtualMethodCallback(this, "getApplication", new HResult(),
				new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
			callbacks[1] = new VirtualMethodCallback(this, "getCreator", new HResult(),
				new Parameter[] { new Pointer(new XlCreator()) }, 0);
			callbacks[2] = new VirtualMethodCallback(this, "getParent", new HResult(),
				new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			// get_Default and getItem share one signature: a Variant key in, a range written
			// through the pointer.
			callbacks[3] = new VirtualMethodCallback(this, "get_Default", new HResult(),
				new Parameter[] { new Variant(), new Pointer(new RangeImpl()) }, 1);
			callbacks[4] = new VirtualMethodCallback(this, "get_NewEnum", new HResult(),
				new Parameter[] { new Pointer(new IUnknownImpl()) }, 0);
			callbacks[5] = new VirtualMethodCallback(this, "getItem", new HResult(),
				new Parameter[] { new Variant(), new Pointer(new RangeImpl()) }, 1);
			callbacks[6] = new VirtualMethodCallback(this, "getCount", new HResult(),
				new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);
			addMembers(callbacks);
		}
		static IRangesVTBL() {
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
