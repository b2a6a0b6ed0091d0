/*
 * Describes to the COM server layer the vtable of a code pane interface. The constructor builds
 * one callback descriptor per interface method, each naming a method with this as its target,
 * declaring an HResult result and giving prototype parameters that fix the native argument types,
 * then hands the whole list to addMembers. The static members exist only to force the type's
 * static setup.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.vbide.server
{
	public class _CodePaneVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty; calling a static member still makes the runtime run the static
		/// constructor first, so a call here forces that initialization at a chosen point.
		/// </summary>
		public static void InitializeCodePane()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 171, 137, 255, 161, 241, 160, 93
		})]
		public _CodePaneVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Array order is slot order: a COM caller reaches a method by its position after the
			// inherited IDispatch entries, so reordering, inserting or removing an entry shifts
			// every later slot. Getters take one Pointer, the usual COM shape for a value returned
			// through an out argument, and their trailing 0 matches that Pointer's index.
			// getSelection takes four Int32 pointers and no index, setSelection takes the same
			// four values directly, and show takes no arguments.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCollection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.vbide.impl._CodePanesImpl()) }, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVBE", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.vbide.impl.VBEImpl()) }, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWindow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.vbide.impl.WindowImpl()) }, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSelection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()), new com.jniwrapper.Pointer(new com.jniwrapper.Int32()), new com.jniwrapper.Pointer(new com.jniwrapper.Int32()), new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSelection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Int32(), new com.jniwrapper.Int32(), new com.jniwrapper.Int32(), new com.jniwrapper.Int32() }),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTopLine", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTopLine", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Int32() }),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCountOfVisibleLines", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCodeModule", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.vbide.impl._CodeModuleImpl()) }, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "show", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCodePaneView", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new vbext_CodePaneview()) }, 0)
			};
			
			// Runs only once the array is complete. Every descriptor already holds this as its
			// target, and addMembers receives them all in one call in the order given.
			this.addMembers(array);
		}
		
		/// <summary>
		/// Runs once, before the first instance or static member use. Calling NoOpIDispatchInit on
		/// IDispatchVTBL touches that base type, so its own static initialization happens before
		/// this type is used.
		/// </summary>
		static _CodePaneVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
