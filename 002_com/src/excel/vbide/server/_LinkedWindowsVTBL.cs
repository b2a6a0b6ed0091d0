/*
 * Describes the vtable of a linked-windows collection for the COM server layer. The constructor
 * lists one callback descriptor per interface method, in slot order after the IDispatch entries,
 * and passes them to addMembers. The static initializer and the empty static method only force
 * type setup.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.vbide.server
{
	public class _LinkedWindowsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty body; calling it triggers the static constructor below if it has not run yet.
		/// </summary>
		public static void InitializeLinkedWindows()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 171, 137, 255, 160, 248, 123
		})]
		public _LinkedWindowsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Entry order fixes slot numbers, so it must match the interface declaration. item
			// takes a Variant key and returns a window through a Pointer, and its trailing 1
			// matches that Pointer's position. remove and add take the window itself rather than a
			// Pointer and carry no index. _NewEnum hands back an IUnknown through a Pointer at
			// index 0.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVBE", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.vbide.impl.VBEImpl()) }, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.vbide.impl.WindowImpl()) }, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new global::excel.vbide.impl.WindowImpl())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl()) }, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "remove", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::excel.vbide.impl.WindowImpl() }),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::excel.vbide.impl.WindowImpl() })
			};
			
			this.addMembers(array);
		}
		
		static _LinkedWindowsVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
