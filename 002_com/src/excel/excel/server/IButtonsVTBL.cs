/*
 * Builds the table of callback entries that a server-side automation object exposes on top of the
 * IDispatch table from its base class. The slots cover shape placement, text formatting, button
 * flags and collection access (add, count, group, item, enumeration). The constructor fills a
 * fixed 79-slot array in order. Each VirtualMethodCallback pairs this instance and a method name
 * with a return type and a list of Parameter prototypes, and the whole array is then passed to
 * addMembers in one call. An entry's array index is its position, so reordering, inserting or
 * removing entries shifts every later slot. A static constructor calls the base class's
 * NoOpIDispatchInit before the first instance is built.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Inherits from IDispatchVTBL and declares no fields. All its state lives in the base class
	/// and in the callback array its constructor registers, so extending the interface only means
	/// adding entries to that array.
	/// </summary>
	public class IButtonsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// NoOp has an empty body and is marked NoInlining, so a call to it stays a real call.
		/// Because the class has an explicit static constructor, calling this static method is
		/// enough to make that constructor run first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void NoOp()
		{
		}
		
		
		/// <summary>
		/// The base constructor runs first with ccmi, so the inherited IDispatch part exists before
		/// any slot here is built. The body then creates 79 callbacks in a fixed order and
		/// registers them with one addMembers call. If any constructor call in between throws,
		/// addMembers is never reached and none of these entries is registered.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IButtonsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The length 79 must equal the number of assignments below, indexes 0 through 78. A
			// slot left unassigned stays null in the array handed to addMembers. An assignment to
			// index 79 or higher throws IndexOutOfRangeException.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[79];
			// Each entry is preceded by a VirtualMethodCallback.__clinit call. When the entry's
			// parameter list builds a Pointer, a Pointer.__clinit call also comes first. Entries
			// without a Pointer, namely the dummy slots and the set entries, skip the second call,
			// so keep this pairing when adding or moving an entry.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// Read-only shape: a name, a fresh HResult as the return type, and a one-element array
			// whose only parameter is a Pointer wrapping a prototype of the value type, here
			// _ApplicationImpl. In every entry that has a trailing number, it equals the index of
			// the Pointer parameter in the array. Here it is 0; in the three-parameter copyPicture
			// entry it is 2.
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// getCreator's out value is wrapped as an XlCreator prototype rather than a generic
			// Variant. So the slot's declared type is that wrapper, with the same Pointer and
			// trailing 0 layout as slot 0.
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.XlCreator())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// getParent hands back a plain IDispatchImpl rather than a typed implementation.
			// duplicate and item use the same out type.
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Dummy slot: a null return type, an empty parameter array and no trailing number. It
			// still fills index 3, which keeps bringToFront and every later entry at their
			// positions. Dropping it would move each of them down by one.
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", null, new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// bringToFront, copy, cut, delete and sendToBack take no inputs. Each returns its
			// result through a single Pointer to a Variant, so they share the read-only layout
			// with a trailing 0.
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// copyPicture passes two by-value parameters, XlPictureAppearance then
			// XlCopyPictureFormat, followed by the Variant out Pointer at position 2. That is why
			// its trailing number is 2 rather than 0.
			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new global::excel.excel.XlPictureAppearance(), new global::excel.excel.XlCopyPictureFormat(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 2);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// duplicate returns an IDispatchImpl through its Pointer, the same out type as
			// getParent in slot 2.
			callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// Read/write properties come as adjacent pairs: the get entry is immediately followed
			// by its set entry. The getter wraps the value in a Pointer and ends with 0. The
			// setter passes the bare value, here a VariantBool, and uses the constructor form
			// without a trailing number.
			callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// Height, Left, Top and Width use DoubleFloat on both sides: a Pointer to DoubleFloat
			// for get, a bare DoubleFloat for set.
			callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.DoubleFloat()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The digits in the dummy names are not their array indexes. _Dummy12 sits at index
			// 14, _Dummy15 at 19 and _Dummy22 at 30, so place entries by array index, not by those
			// numbers.
			callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", null, new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.DoubleFloat()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// Locked follows the same VariantBool get/set layout as Enabled. The pair occupies
			// slots 17 and 18, just before the dummy at 19.
			callbacks[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy15", null, new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// OnAction is carried as BStr: a Pointer to BStr when read, a bare BStr when written.
			// Caption, Formula and Text use the same layout further down.
			callbacks[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// Placement is declared as Variant on both the get and the set side rather than as a
			// specific type. AutoScaleFont, HorizontalAlignment, Orientation, VerticalAlignment,
			// Accelerator and PhoneticAccelerator are declared the same way.
			callbacks[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// select takes one by-value Variant and then the out Pointer, so its trailing number
			// is 1, the Pointer's index. Adding a second input before the Pointer would make it 2.
			callbacks[26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.DoubleFloat()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Last dummy slot, index 30. It separates the Top pair from the Visible pair and keeps
			// Visible at 31 and 32.
			callbacks[30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", null, new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[34] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.DoubleFloat()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// getZOrder returns an Int32 through a Pointer and has no set entry after it, so
			// getShapeRange follows directly at 36. getShapeRange, getFont and getCount use the
			// same get-only layout.
			callbacks[35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// The out value is wrapped as a ShapeRangeImpl prototype.
			callbacks[36] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.ShapeRangeImpl())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAddIndent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[38] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAddIndent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[40] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[41] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[43] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[44] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// getCharacters takes two Variant inputs before the CharactersImpl out Pointer, which
			// puts the Pointer at position 2 and gives the trailing 2.
			callbacks[45] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.CharactersImpl())}, 2);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// checkSpelling has four Variant inputs at positions 0 to 3 and the out Pointer at
			// position 4, hence the trailing 4.
			callbacks[46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 4);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// getFont returns a FontImpl through a Pointer and has no set counterpart, unlike its
			// neighbours such as Caption and Formula.
			callbacks[47] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[48] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[49] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[50] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[51] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[52] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[53] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[54] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[55] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[56] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[57] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[58] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[59] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// ReadingOrder is the only read/write pair here typed as Int32: a Pointer to Int32 for
			// get, a bare Int32 for set.
			callbacks[60] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[61] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[62] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[63] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// CancelButton, DefaultButton, DismissButton and HelpButton each use a VariantBool
			// get/set pair, filling consecutive slots 64 through 71.
			callbacks[64] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCancelButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[65] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCancelButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[66] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDefaultButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[67] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDefaultButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[68] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDismissButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[69] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDismissButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[70] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHelpButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[71] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHelpButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[72] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPhoneticAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[73] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPhoneticAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// add takes four DoubleFloat inputs at positions 0 to 3 and returns a ButtonImpl
			// through the Pointer at position 4. From here to the end the slots are collection
			// operations: add, getCount, group, item and _NewEnum.
			callbacks[74] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.DoubleFloat(), new com.jniwrapper.DoubleFloat(), new com.jniwrapper.DoubleFloat(), new com.jniwrapper.DoubleFloat(), new com.jniwrapper.Pointer(new global::excel.excel.impl.ButtonImpl())}, 4);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// getCount returns an Int32 through a Pointer and has no setter.
			callbacks[75] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// group takes no inputs and returns a GroupObjectImpl through its only parameter, a
			// Pointer, with trailing 0.
			callbacks[76] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "group", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.GroupObjectImpl())}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// item takes one Variant input and returns an IDispatchImpl through the Pointer at
			// position 1, the same out type as getParent and duplicate.
			callbacks[77] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// _NewEnum is the last slot, index 78, and the only one whose out value is an
			// IUnknownImpl. Adding a member after it means raising the array length to 80 and
			// assigning index 79.
			callbacks[78] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0);
			// Registers all 79 entries with one call, after every slot is filled. Moving this call
			// earlier would pass an array in which the later slots are still null at that moment.
			addMembers(callbacks);
		}
		
		/// <summary>
		/// The static constructor runs at most once, before the first instance is created or a
		/// static member such as NoOp is used.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static IButtonsVTBL()
		{
			// Only the base class's NoOpIDispatchInit is called. Because this runs in the static
			// constructor, it happens before the first IButtonsVTBL constructor call reaches the
			// base constructor.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
