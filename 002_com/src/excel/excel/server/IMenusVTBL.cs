/*
 * Declares the COM callbacks for a menu collection, covering application, creator and parent
 * references, an add method, a count, default and indexed lookups that yield a MenuImpl, and an
 * enumerator returned as IUnknownImpl. The constructor builds eight entries and registers them
 * with addMembers. The static constructor runs the base class's NoOpIDispatchInit first.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.impl;

namespace excel.excel.server
{
	public class IMenusVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, so a call to it only triggers the static constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeVtbl()
		{
		}

		[LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 95, 160, 73 }), MethodImpl(MethodImplOptions.NoInlining)]
		public IMenusVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Eight slots are filled in order, and that order is the one addMembers receives.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[8];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new global::excel.excel.impl._ApplicationImpl())
			}, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			}, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			// Add takes a BStr and two Variants and writes the new menu through the Pointer at
			// index 3, which is why its trailing number is 3 rather than 0.
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
			{
				new BStr(),
				new Variant(),
				new Variant(),
				new Pointer(new global::excel.excel.impl.MenuImpl())
			}, 3);
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
			{
				new Pointer(new com.jniwrapper.Int32())
			}, 0);
			// Get_Default and getItem share one signature, a Variant selector followed by a
			// MenuImpl out-pointer at index 1.
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new global::excel.excel.impl.MenuImpl())
			}, 1);
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new global::excel.excel.impl.MenuImpl())
			}, 1);
			// The enumerator comes back as a plain IUnknownImpl pointer, not as a MenuImpl.
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
			{
				new Pointer(new IUnknownImpl())
			}, 0);
			addMembers(callbacks);
		}

		[HideFromJava]
		static IMenusVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
