/*
 * Builds the COM dispatch table for a shape object, so that COM callers can reach shape members
 * through 66 ordered slots. The static constructor runs first, once per type, and calls the base
 * class's no-op dispatch initialiser. The instance constructor then fills one array with a
 * callback descriptor per slot and hands it to the base through addMembers. Each descriptor ties a
 * method name given as a string to an HResult return and a Parameter array of typed example
 * instances. In a COM vtable the position of each slot is the contract, so the array order fixes
 * the interface layout.
 */
using System;
using System.Runtime.CompilerServices;

using ikvm.@internal;
using ikvm.extensions;
using ikvm.runtime;

namespace excel.excel.server
{
	/// <summary>
	/// Table of shape members layered on IDispatchVTBL. In the usual COM layout the base's IUnknown
	/// and IDispatch slots come first, and the entries added in the constructor follow them in
	/// array order.
	/// </summary>
	public class ShapeVtbl : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty. Under C# rules, calling any static member of a type with an explicit
		/// static constructor runs that constructor first if it has not yet run. Calling this
		/// method is therefore a way to run NoOpIDispatchInit early without creating an instance.
		/// NoInlining keeps the call as a real method call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrimeTypeLoader()
		{
		}
		
		/// <summary>
		/// Takes the coclass meta info and passes it straight to the base constructor before any
		/// slot is built. The base therefore sees the meta info before addMembers is called at the
		/// end of this body.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ShapeVtbl(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Holds one entry per slot. The entries run from index 0 to 65, and every index is
			// assigned exactly once below. To add, remove or reorder a member, change this size
			// and move every later index with it, or each following slot will shift to a different
			// COM position.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[66];
			// Getters share one pattern: an HResult return, a single Pointer-wrapped out value,
			// and a trailing 0. Across the table the trailing integer always equals the position
			// of the Pointer parameter in its array, so 0 here means the first and only parameter
			// is the out value. The method name is a plain string, so renaming a method in code
			// does not update it.
			virtualMethodCallbackArray[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
			virtualMethodCallbackArray[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::excel.excel.XlCreator())}, 0);
			// The parent is described with the generic IDispatchImpl rather than a typed Excel
			// implementation, so callers get a plain dispatch pointer. Slot 9, duplicate, returns
			// the same generic type.
			virtualMethodCallbackArray[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
			// The cell under the shape's bottom-right corner is returned as a RangeImpl. Slot 31
			// uses the same type for the top-left cell.
			virtualMethodCallbackArray[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBottomRightCell", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl())}, 0);
			// Action members such as this one, copy, cut, delete and sendToBack still return their
			// result through a Pointer to a Variant. The trailing 0 follows the same rule as the
			// getters.
			virtualMethodCallbackArray[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
			virtualMethodCallbackArray[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
			// This is the first slot with inputs before the out value. The two enum-typed
			// parameters are passed by value and the Variant pointer sits at position 2, so the
			// trailing value is 2. For example, the array [appearance, format, Pointer] has the
			// Pointer at index 2.
			virtualMethodCallbackArray[6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[3]{new global::excel.excel.XlPictureAppearance(), new global::excel.excel.XlCopyPictureFormat(), new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 2);
			virtualMethodCallbackArray[7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
			virtualMethodCallbackArray[8] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
			// Like the parent getter, this returns a generic IDispatchImpl rather than a typed
			// shape implementation.
			virtualMethodCallbackArray[9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
			virtualMethodCallbackArray[10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			// Setters have no Pointer and no trailing integer, because they pass the new value by
			// value and return only the HResult. Getter and setter pairs sit in adjacent slots
			// with the getter first, as with 10 and 11 here. A pair's value types must match, as
			// VariantBool does here.
			virtualMethodCallbackArray[11] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.VariantBool()});
			virtualMethodCallbackArray[12] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())}, 0);
			// Height, left, top and width all use DoubleFloat, both wrapped in a Pointer for the
			// getter and by value for the setter.
			virtualMethodCallbackArray[13] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.DoubleFloat()});
			// Index has a getter but no setter slot. ZOrder at slot 36 is also read-only and uses
			// the same Int32 pointer.
			virtualMethodCallbackArray[14] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32())}, 0);
			virtualMethodCallbackArray[15] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())}, 0);
			virtualMethodCallbackArray[16] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.DoubleFloat()});
			virtualMethodCallbackArray[17] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			virtualMethodCallbackArray[18] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.VariantBool()});
			// Name, OnAction, Caption, Formula and Text carry strings as BStr, with a Pointer for
			// reading and by value for writing.
			virtualMethodCallbackArray[19] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())}, 0);
			virtualMethodCallbackArray[20] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.BStr()});
			virtualMethodCallbackArray[21] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())}, 0);
			virtualMethodCallbackArray[22] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.BStr()});
			// Placement travels as a Variant rather than a fixed numeric type, so the setter at
			// slot 47 must also take a Variant to keep the pair matching.
			virtualMethodCallbackArray[23] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
			virtualMethodCallbackArray[24] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.Variant()});
			virtualMethodCallbackArray[25] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			virtualMethodCallbackArray[26] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.VariantBool()});
			// The single input, a Variant, comes first and the out Variant second. That puts the
			// Pointer at index 1, hence the trailing 1.
			virtualMethodCallbackArray[27] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[2]{new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 1);
			virtualMethodCallbackArray[28] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
			virtualMethodCallbackArray[29] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())}, 0);
			virtualMethodCallbackArray[30] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.DoubleFloat()});
			virtualMethodCallbackArray[31] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTopLeftCell", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl())}, 0);
			virtualMethodCallbackArray[32] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			virtualMethodCallbackArray[33] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.VariantBool()});
			virtualMethodCallbackArray[34] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())}, 0);
			virtualMethodCallbackArray[35] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.DoubleFloat()});
			virtualMethodCallbackArray[36] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32())}, 0);
			// This slot passes a ShapeRangeImpl out, so the shape can hand back a range object
			// describing itself.
			virtualMethodCallbackArray[37] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::excel.excel.impl.ShapeRangeImpl())}, 0);
			virtualMethodCallbackArray[38] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAddIndent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			virtualMethodCallbackArray[39] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAddIndent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.VariantBool()});
			// AutoScaleFont is typed as Variant even though AddIndent and AutoSize just around it
			// use VariantBool. The getter at slot 40 and the setter at slot 41 agree on Variant.
			virtualMethodCallbackArray[40] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
			virtualMethodCallbackArray[41] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.Variant()});
			virtualMethodCallbackArray[42] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoSize", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			virtualMethodCallbackArray[43] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoSize", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.VariantBool()});
			virtualMethodCallbackArray[44] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())}, 0);
			virtualMethodCallbackArray[45] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.BStr()});
			// Two Variant inputs come before the CharactersImpl out pointer, so the Pointer's
			// index, and the trailing value, is 2.
			virtualMethodCallbackArray[46] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[3]{new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.Pointer(new global::excel.excel.impl.CharactersImpl())}, 2);
			// Four Variant inputs come before the out Variant. The Pointer sits at index 4 of a
			// five-element array, which matches the trailing 4. Slots with several inputs keep
			// that order: inputs first, then the out pointer last.
			virtualMethodCallbackArray[47] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[5]{new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 4);
			// Font, Border (slot 63) and Interior (slot 64) are read-only and each returns its own
			// typed implementation through a Pointer.
			virtualMethodCallbackArray[48] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl())}, 0);
			virtualMethodCallbackArray[49] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())}, 0);
			virtualMethodCallbackArray[50] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.BStr()});
			virtualMethodCallbackArray[51] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
			virtualMethodCallbackArray[52] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.Variant()});
			// LockedText is a separate flag pair from Locked at slots 17 and 18, and uses its own
			// two slots.
			virtualMethodCallbackArray[53] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			virtualMethodCallbackArray[54] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.VariantBool()});
			virtualMethodCallbackArray[55] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
			virtualMethodCallbackArray[56] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.Variant()});
			virtualMethodCallbackArray[57] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())}, 0);
			virtualMethodCallbackArray[58] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.BStr()});
			virtualMethodCallbackArray[59] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
			virtualMethodCallbackArray[60] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.win32.automation.types.Variant()});
			// ReadingOrder uses Int32 both ways: a Pointer for the getter and a plain Int32 for
			// the setter at slot 85.
			virtualMethodCallbackArray[61] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32())}, 0);
			virtualMethodCallbackArray[62] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Int32()});
			virtualMethodCallbackArray[63] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::excel.excel.impl.BorderImpl())}, 0);
			virtualMethodCallbackArray[64] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]{new global::com.jniwrapper.Pointer(new global::excel.excel.impl.InteriorImpl())}, 0);
			// The final slot differs from every other entry. It has a null return type and an
			// empty Parameter array. It is still required for the count to reach 66, and its
			// position is the last one the array defines.
			virtualMethodCallbackArray[65] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy43", null, new global::com.jniwrapper.Parameter[0]);
			
			// Registers the entire array with the base in one call, after every slot has been
			// filled. Calling this before the array is complete would register only the slots
			// assigned so far.
			this.addMembers(virtualMethodCallbackArray);
		}
		
		/// <summary>
		/// Runs once for the type before the first instance is built or any static member is used.
		/// That includes PrimeTypeLoader, so its work always precedes the constructor body above.
		/// </summary>
		static ShapeVtbl()
		{
			// Delegates to the base class's static dispatch initialiser, and takes no arguments or
			// state from this class.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
