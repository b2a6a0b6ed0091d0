/*
 * Builds the COM method table for a dispatch-based Watches collection interface, routing each
 * incoming call to a method of this object by name. The constructor creates nine callbacks with an
 * HResult result and typed parameters, then registers them through addMembers. COM callers reach
 * methods by slot position, so the array order must follow the interface's method order.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class IWatchesVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureLoaded()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IWatchesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size of 9 must equal the number of entries filled below.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[9];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new _ApplicationImpl())
			}, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			}, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			// add, get_Default and getItem take a Variant input first and a Pointer to the
			// WatchImpl result second. The trailing 1 matches that pointer's position in the
			// array.
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new WatchImpl())
			}, 1);
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
			{
				new Pointer(new com.jniwrapper.Int32())
			}, 0);
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new WatchImpl())
			}, 1);
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new WatchImpl())
			}, 1);
			// The enumerator is returned as a Pointer to a plain IUnknownImpl rather than a typed
			// collection.
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
			{
				new Pointer(new IUnknownImpl())
			}, 0);
			// delete takes no parameters and reports only through its HResult.
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
			addMembers(callbacks);
		}

		[HideFromJava]
		static IWatchesVTBL()
		{
			// Runs once for this type before its first use.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
