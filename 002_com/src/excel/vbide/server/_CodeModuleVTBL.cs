/*
 * Builds the COM dispatch table for a code-module interface. The constructor creates one callback
 * per exposed member and hands all nineteen to addMembers. Each callback pairs the name of a
 * method invoked on this object with an HResult return type and a list of empty parameter objects
 * that describe how each argument is marshalled. OutPointer wraps a parameter so it is passed by
 * reference as an output. The static constructor runs the base class's NoOpIDispatchInit, and
 * EnsureLoaded lets callers force that to happen.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.vbide.server
{
	public class _CodeModuleVTBL : IDispatchVTBL
	{
		public _CodeModuleVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size must match the entries filled below (19, indices 0 to 18); a slot left
			// unfilled would still be null when the array reaches addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[19];

			// Every entry follows the same pattern: the static __clinit call on
			// VirtualMethodCallback, then a constructor taking this object, the method name, an
			// HResult return type and the parameter prototypes.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Where a trailing number is given, it equals the index of the last out pointer in the
			// list; here it is 0, for the only parameter.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(),
				new Parameter[] { OutPointer(new global::excel.vbide.impl._VBComponentImpl()) }, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVBE", new HResult(),
				new Parameter[] { OutPointer(new global::excel.vbide.impl.VBEImpl()) }, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(),
				new Parameter[] { OutPointer(new BStr()) }, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Input-only entries such as setters pass neither an out pointer nor a trailing
			// number.
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(),
				new Parameter[] { new BStr() });

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "addFromString", new HResult(),
				new Parameter[] { new BStr() });

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "addFromFile", new HResult(),
				new Parameter[] { new BStr() });

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Two Int32 inputs are followed by an out BStr, and the trailing 2 is that pointer's
			// index.
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLines", new HResult(),
				new Parameter[] { new Int32(), new Int32(), OutPointer(new BStr()) }, 2);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCountOfLines", new HResult(),
				new Parameter[] { OutPointer(new Int32()) }, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "insertLines", new HResult(),
				new Parameter[] { new Int32(), new BStr() });

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "deleteLines", new HResult(),
				new Parameter[] { new Int32(), new Int32() });

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "replaceLine", new HResult(),
				new Parameter[] { new Int32(), new BStr() });

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The procedure queries here and in the next two entries each take a name and a
			// vbext_ProcKind, and return an Int32 through the out pointer at index 2.
			callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProcStartLine", new HResult(),
				new Parameter[] { new BStr(), new vbext_ProcKind(), OutPointer(new Int32()) }, 2);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProcCountLines", new HResult(),
				new Parameter[] { new BStr(), new vbext_ProcKind(), OutPointer(new Int32()) }, 2);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProcBodyLine", new HResult(),
				new Parameter[] { new BStr(), new vbext_ProcKind(), OutPointer(new Int32()) }, 2);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// This entry has the opposite shape: an Int32 input and two outputs, the kind and then
			// the name, and the trailing 2 marks the name pointer.
			callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProcOfLine", new HResult(),
				new Parameter[] { new Int32(), OutPointer(new vbext_ProcKind()), OutPointer(new BStr()) }, 2);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCountOfDeclarationLines", new HResult(),
				new Parameter[] { OutPointer(new Int32()) }, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "createEventProc", new HResult(),
				new Parameter[] { new BStr(), new BStr(), OutPointer(new Int32()) }, 2);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// There are nine parameters: one BStr input, four Int32 outputs, three VariantBool
			// inputs and a final VariantBool output at index 8, which the trailing 8 matches.
			callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "find", new HResult(),
				new Parameter[]
				{
					new BStr(),
					OutPointer(new Int32()),
					OutPointer(new Int32()),
					OutPointer(new Int32()),
					OutPointer(new Int32()),
					new VariantBool(),
					new VariantBool(),
					new VariantBool(),
					OutPointer(new VariantBool())
				}, 8);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCodePane", new HResult(),
				new Parameter[] { OutPointer(new global::excel.vbide.impl._CodePaneImpl()) }, 0);

			// The array is passed whole in index order, so the positions above fix the order in
			// which members are handed over.
			addMembers(callbacks);
		}

		/// <summary>
		/// Wraps a parameter prototype in a Pointer so it is marshalled by reference, which is how
		/// every output above is declared; Pointer.__clinit is called first, as with the callbacks.
		/// </summary>
		private static Pointer OutPointer(Parameter value)
		{
			Pointer.__clinit();
			return new Pointer(value);
		}

		/// <summary>
		/// NoInlining keeps this empty call from being optimized away, so calling it accesses the
		/// type and makes the runtime run the static constructor first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}

		[HideFromJava]
		static _CodeModuleVTBL()
		{
			// Runs once, before the constructor or EnsureLoaded can execute.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
