/*
 * Builds the callback table through which the COM server layer exposes the eight members of an
 * icon-set dispatch interface, on top of the base IDispatch table. Each entry binds a method name
 * to an HResult result and to prototype parameter objects that set the argument types. The
 * constructor fills the entries in a fixed order and then registers them all at once with
 * addMembers.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.impl;

namespace excel.excel.server
{
	/// <summary>
	/// The base IDispatchVTBL constructor runs with the same CoClassMetaInfo before any of the
	/// entries below are built.
	/// </summary>
	public class IIconSetVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 71, 160, 70 })]
		public IIconSetVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array is sized to exactly eight, so a new member needs a larger length and the
			// next free index.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[8];
			int num = 0;
			// Each property getter takes a single Pointer out-parameter whose wrapped prototype
			// gives the type returned, here the application object; the last argument is 0 for
			// every entry that has no leading Variant.
			array[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())
			}, 0);
			int num2 = 1;
			array[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new XlCreator())
			}, 0);
			int num3 = 2;
			array[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new IDispatchImpl())
			}, 0);
			int num4 = 3;
			array[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getID", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new XlIconSet())
			}, 0);
			int num5 = 4;
			array[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
			}, 0);
			int num6 = 5;
			// get_Default and getItem are the only entries that take a Variant ahead of the
			// Pointer and pass 1 as the last argument; both yield an IconImpl for the given key.
			array[num6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new global::excel.excel.impl.IconImpl())
			}, 1);
			int num7 = 6;
			// get_NewEnum returns a plain IUnknown rather than a typed interface.
			array[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())
			}, 0);
			int num8 = 7;
			array[num8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new global::excel.excel.impl.IconImpl())
			}, 1);
			// The callbacks are passed on in array order, and only once all eight slots are set.
			this.addMembers(array);
		}
		
		/// <summary>
		/// The body is empty because calling it is enough to make the runtime run the static
		/// constructor below, if it has not run yet.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TouchIconSet()
		{
		}
		
		[IKVM.Attributes.HideFromJava]
		static IIconSetVTBL()
		{
			// This runs once per type, before first use and ahead of any instance constructor.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
