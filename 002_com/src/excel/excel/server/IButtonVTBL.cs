/*
 * Builds the COM virtual method table that serves one automation interface to COM clients, on top
 * of the IDispatch table supplied by the base class; the interface's members cover position, size,
 * visibility, text, font, alignment and several dialog-button flags. The constructor passes the
 * class meta info to the base, then fills a 75-slot array of callbacks, one per exposed method,
 * and hands the finished array to addMembers in a single call. Each callback binds this table
 * object to a method name, an HResult return type and a list of parameter prototypes. Getters
 * describe their result as a Pointer wrapping a typed prototype, while setters take the bare type.
 * The static constructor runs the base class's hook once, before the first instance is built.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


namespace excel.excel.server
{
	/// <summary>
	/// Adds no fields and no overrides. All of its behaviour is the callback list built in the
	/// instance constructor and the one-time hook in the static constructor; everything else comes
	/// from IDispatchVTBL.
	/// </summary>
	public class IButtonVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, so calling it has no effect. NoInlining stops the JIT from folding it
		/// into its callers, so it stays a separate method at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void DoNothing()
		{
		}

		/// <summary>
		/// Passes coClassMetaInfo straight to the base constructor before any callback exists, so
		/// the inherited IDispatch part is set up first and the body only adds this interface's own
		/// members. Nothing here checks coClassMetaInfo for null; whatever the base does with it
		/// applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 178, 137, 255, 173, 97,
			162, 73
		})]
		public IButtonVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo coClassMetaInfo) : base(coClassMetaInfo)
		{
			// The size 75 matches indices 0 to 74 filled below, one per method. Adding a method
			// means raising this number, or the new assignment throws IndexOutOfRangeException; a
			// skipped index would leave null in the array given to addMembers. Array position is
			// the order passed to addMembers, and COM clients call through fixed vtable slots.
			// That order must therefore follow the interface's declared method order, and swapping
			// two entries would route calls for one method to the other.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[75];
			// Shows the shape shared by the getters: the callback is tied to this object and a
			// method name, declares an HResult return, and lists one parameter. That parameter is
			// a Pointer wrapping a fresh prototype of the returned type, here _ApplicationImpl.
			// The trailing 0 is the position of that Pointer in the parameter array, which is 0
			// for a one-element array.
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0);
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.XlCreator()) }, 0);
			// The parent is described with a plain IDispatchImpl prototype rather than a specific
			// interface type, so the returned object is typed only as a generic automation object.
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBottomRightCell", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl()) }, 0);
			// Actions such as bringToFront, copy, cut, delete and sendToBack take no input. Each
			// still declares a Pointer to a Variant, so it yields a Variant value alongside its
			// HResult.
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0);
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0);
			// Three parameters: two enum-typed inputs, then the Pointer to a Variant result. The
			// trailing 2 equals the index of that Pointer (positions 0, 1, 2). Every entry with a
			// trailing number follows this pattern: 0 for one parameter, 1 for select, 2 here and
			// for getCharacters, and 4 for checkSpelling.
			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.excel.XlPictureAppearance(),
				new global::excel.excel.XlCopyPictureFormat(),
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 2);
			callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0);
			callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0);
			// Like getParent, duplicate yields its object through a generic IDispatchImpl
			// prototype, not a typed interface implementation.
			callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
			callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			// Setters use the other constructor form: the value type itself, VariantBool here,
			// with no Pointer wrapper and no trailing index, because the caller supplies the value
			// and nothing is written back. Each get/set pair uses the same underlying type:
			// VariantBool for flags, DoubleFloat for geometry, BStr for strings and Variant for
			// loosely typed values.
			callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat()) }, 0);
			callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.DoubleFloat() });
			// Index is declared read-only, with a getter and no matching setter. The same holds
			// for ZOrder, TopLeftCell, BottomRightCell, ShapeRange and Font further down.
			callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0);
			callbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat()) }, 0);
			callbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.DoubleFloat() });
			callbacks[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			callbacks[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			callbacks[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0);
			callbacks[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() });
			callbacks[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0);
			callbacks[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() });
			callbacks[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0);
			callbacks[24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() });
			callbacks[25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			callbacks[26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			// The first parameter is an input Variant and the second is the Pointer to the Variant
			// result, so the trailing index is 1.
			callbacks[27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 1);
			callbacks[28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0);
			callbacks[29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat()) }, 0);
			callbacks[30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.DoubleFloat() });
			callbacks[31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTopLeftCell", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl()) }, 0);
			callbacks[32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			callbacks[33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			callbacks[34] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat()) }, 0);
			callbacks[35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.DoubleFloat() });
			callbacks[36] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0);
			callbacks[37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl.ShapeRangeImpl()) }, 0);
			callbacks[38] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAddIndent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			callbacks[39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAddIndent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			callbacks[40] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0);
			callbacks[41] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() });
			callbacks[42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			callbacks[43] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			callbacks[44] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0);
			callbacks[45] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() });
			// Two Variant inputs come first, then a Pointer to a CharactersImpl prototype at index
			// 2, which is the position the trailing 2 names.
			callbacks[46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new global::excel.excel.impl.CharactersImpl())
			}, 2);
			// Four Variant inputs come before the result Pointer, which sits at position 4.
			// Changing how many inputs precede it means changing this number to match.
			callbacks[47] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 4);
			callbacks[48] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl()) }, 0);
			callbacks[49] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0);
			callbacks[50] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() });
			callbacks[51] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0);
			callbacks[52] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() });
			callbacks[53] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			callbacks[54] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			callbacks[55] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0);
			callbacks[56] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() });
			callbacks[57] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0);
			callbacks[58] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() });
			callbacks[59] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0);
			callbacks[60] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() });
			// ReadingOrder is carried as a plain Int32 in both directions, unlike the alignment
			// and orientation pairs above, which use Variant.
			callbacks[61] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0);
			callbacks[62] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Int32() });
			callbacks[63] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0);
			callbacks[64] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() });
			callbacks[65] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCancelButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			callbacks[66] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCancelButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			callbacks[67] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDefaultButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			callbacks[68] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDefaultButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			callbacks[69] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDismissButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			callbacks[70] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDismissButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			callbacks[71] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHelpButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			callbacks[72] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHelpButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			callbacks[73] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPhoneticAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0);
			// This is the last entry, index 74, which fills the final slot of the 75-element
			// array; like every earlier one, it must be assigned before addMembers runs.
			callbacks[74] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPhoneticAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() });
			// Registers all 75 callbacks in one call after the array is fully built. Calling it
			// earlier would register a partly filled array with null slots.
			addMembers(callbacks);
		}

		/// <summary>
		/// A static constructor runs once per type, before the first instance is created or any
		/// static member is used, so its hook has already run when any IButtonVTBL constructor body
		/// executes. HideFromJava keeps this member out of the Java-facing view of the type.
		/// </summary>
		[HideFromJava]
		static IButtonVTBL()
		{
			// Calls the base class's static hook and nothing else; this type keeps no static state
			// of its own.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
