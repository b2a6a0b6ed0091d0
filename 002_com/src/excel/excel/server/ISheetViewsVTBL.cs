/*
 * Builds the dispatch table for a collection-style COM server interface. The constructor hands the
 * class metadata to the IDispatchVTBL base, creates seven VirtualMethodCallback entries and
 * registers them together with addMembers. Each entry names a method on this object, uses an
 * HResult as the return type, and lists its parameters. The static constructor calls the base
 * class's NoOpIDispatchInit once, before any instance is created.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class ISheetViewsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, so calling it only forces the class to load, which runs the static
		/// constructor.
		/// </summary>
		public static void WarmUp()
		{
		}
		
		[LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 22, 126 })]
		public ISheetViewsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// The array size must match the number of entries filled below, because any slot left
			// unfilled would reach addMembers as null.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];

			// Each entry binds by name to a method on this instance. Its Parameter array describes
			// the arguments with example instances, here one Pointer wrapping an _ApplicationImpl.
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
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())
				}, 0);
			// getItem and get_Default take a Variant followed by a Pointer, and pass 1 as their
			// last argument where the single-Pointer entries pass 0.
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 1);
			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 1);
			// Entries are passed in array index order, so moving one changes its position in the
			// registered table.
			addMembers(callbacks);
		}
		
		[HideFromJava]
		static ISheetViewsVTBL()
		{
			// Because this runs in the static constructor, it happens once per type, before the
			// first instance is built or WarmUp returns.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
