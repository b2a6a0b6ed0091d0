/*
 * Builds the dispatch table for another collection-style COM server interface, with the same
 * structure as the sheet-view table but a different member order. The constructor passes the class
 * metadata to the IDispatchVTBL base, creates seven VirtualMethodCallback entries and registers
 * them in one addMembers call. Two of the entries describe their result with a SmartTagActionImpl.
 * A static constructor runs NoOpIDispatchInit once for the type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class ISmartTagActionsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Calling this empty method only triggers type initialization, which runs the static
		/// constructor below.
		/// </summary>
		public static void WarmUp()
		{
		}
		
		[LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 22, 126 })]
		public ISmartTagActionsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Seven entries are allocated and all seven indices are assigned. Adding a member
			// means growing this size as well.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];

			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())
				}, 0);
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new XlCreator())
				}, 0);
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0);
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0);
			// get_Default and getItem share the same shape: a Variant argument and a Pointer to a
			// SmartTagActionImpl, with 1 as the last argument.
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new global::excel.excel.impl.SmartTagActionImpl())
				}, 1);
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new global::excel.excel.impl.SmartTagActionImpl())
				}, 1);
			// Here the enumerator entry is named get_NewEnum and sits last at index 6, whereas the
			// sheet-view table names it _NewEnum and places it at index 4.
			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())
				}, 0);
			// Registration follows array index order, so the index given to each name above fixes
			// its place in the table.
			addMembers(callbacks);
		}
		
		[HideFromJava]
		static ISmartTagActionsVTBL()
		{
			// This runs once per type, before any instance constructor uses the base class.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
