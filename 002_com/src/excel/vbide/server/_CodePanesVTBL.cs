/*
 * Builds the COM dispatch table for a collection of code panes. The constructor registers seven
 * callbacks, each naming a method on this object with an HResult return type and parameter
 * prototypes, and passes them to addMembers. It follows the same construction as the code-module
 * table, including the OutPointer helper, the static NoOpIDispatchInit call and the empty
 * EnsureLoaded hook.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide.server
{
	public class _CodePanesVTBL : IDispatchVTBL
	{
		public _CodePanesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size must match the seven entries filled below, indices 0 to 6.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[7];

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(),
				new Parameter[] { OutPointer(new global::excel.vbide.impl.VBEImpl()) }, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVBE", new HResult(),
				new Parameter[] { OutPointer(new global::excel.vbide.impl.VBEImpl()) }, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// item takes a Variant input and returns a pane through the out pointer at index 1,
			// which the trailing 1 marks.
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(),
				new Parameter[] { new Variant(), OutPointer(new global::excel.vbide.impl._CodePaneImpl()) }, 1);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(),
				new Parameter[] { OutPointer(new Int32()) }, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// _NewEnum declares its output as a plain IUnknownImpl rather than a pane type.
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(),
				new Parameter[] { OutPointer(new IUnknownImpl()) }, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCurrent", new HResult(),
				new Parameter[] { OutPointer(new global::excel.vbide.impl._CodePaneImpl()) }, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The pane prototype is passed directly rather than through OutPointer, so it is an
			// input, and no trailing number is given.
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCurrent", new HResult(),
				new Parameter[] { new global::excel.vbide.impl._CodePaneImpl() });

			addMembers(callbacks);
		}

		/// <summary>
		/// Wraps a prototype in a Pointer so it is marshalled as a by-reference output.
		/// </summary>
		private static Pointer OutPointer(Parameter value)
		{
			Pointer.__clinit();
			return new Pointer(value);
		}

		/// <summary>
		/// NoInlining keeps this empty call in place, so calling it triggers the static
		/// constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}

		[HideFromJava]
		static _CodePanesVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
