/*
 * Builds the method table through which a COM server object exposes an automation interface, on
 * top of the dispatch table that the IDispatchVTBL base sets up. The constructor first passes the
 * coclass metadata to the base. It then fills a 36-entry array of VirtualMethodCallback, each
 * tying this table to a method name, an HResult result prototype and a list of parameter
 * prototypes. Finally it registers the whole array with addMembers. Most entries come in get/set
 * pairs: the getter takes a Pointer to the value it fills, and the setter takes the value itself.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.types;
using excel.excel;

namespace excel.excel.server
{
	/// <summary>
	/// Declares no fields of its own; everything it describes is handed to the base table inside
	/// the constructor.
	/// </summary>
	public class INameVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The base constructor runs before any entry is built, and addMembers runs only after
		/// every index is filled, so the base never receives a partly built array.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 178, 137, 255, 166, 66, 161, 28 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public INameVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size 36 must match the entries assigned below, indices 0 to 35. An index left
			// unassigned would pass a null entry to addMembers, and an index of 36 or more would
			// throw IndexOutOfRangeException.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[36];
			// Each callback gets this table, the method name, an HResult prototype for the result
			// and the parameter prototypes. The trailing number equals the position of the Pointer
			// parameter in the list: here it is 0, because the pointer is the only parameter. The
			// object wrapped by the Pointer, here an _ApplicationImpl, gives the type written
			// through it.
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getApplication", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new global::excel.excel.impl._ApplicationImpl()) }, 0);
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getCreator", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new XlCreator()) }, 0);
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getParent", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "get_Default", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new BStr()) }, 0);
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getIndex", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Int32()) }, 0);
			// In this two-parameter getter an Int32 comes first and the Pointer to a BStr second,
			// so the trailing number is 1, again matching the pointer's position.
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getCategory", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[2]
			{
				new global::com.jniwrapper.Int32(),
				new Pointer((global::com.jniwrapper.Parameter)new BStr())
			}, 1);
			// Setters pass their value directly rather than through a Pointer, and they use the
			// constructor overload without a trailing number. The Int32 leads here just as it does
			// in the getter at index 5.
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setCategory", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[2]
			{
				new global::com.jniwrapper.Int32(),
				new BStr()
			});
			// Unlike the getter at index 5, this variant has no leading Int32, so its single
			// Pointer sits at position 0.
			array[7] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getCategoryLocal", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new BStr()) }, 0);
			array[8] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setCategoryLocal", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new BStr() });
			// Takes no parameters, so only the HResult prototype describes the call.
			array[9] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "delete", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[0]);
			// The getter and setter share the XlXLMMacroType prototype, behind a Pointer in the
			// getter and by value in the setter.
			array[10] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getMacroType", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new XlXLMMacroType()) }, 0);
			array[11] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setMacroType", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new XlXLMMacroType() });
			// Follows the same two-parameter shape as indices 5 and 6: an Int32 first, then the
			// BStr, behind a Pointer for the getter.
			array[12] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getName", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[2]
			{
				new global::com.jniwrapper.Int32(),
				new Pointer((global::com.jniwrapper.Parameter)new BStr())
			}, 1);
			array[13] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setName", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[2]
			{
				new global::com.jniwrapper.Int32(),
				new BStr()
			});
			// Same leading-Int32 shape, but the value travels as a Variant rather than a BStr.
			array[14] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getRefersTo", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[2]
			{
				new global::com.jniwrapper.Int32(),
				new Pointer((global::com.jniwrapper.Parameter)new Variant())
			}, 1);
			array[15] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setRefersTo", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[2]
			{
				new global::com.jniwrapper.Int32(),
				new Variant()
			});
			// Resumes the simple one-parameter pattern, with a BStr behind a Pointer for the
			// getter and by value for the setter.
			array[16] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getShortcutKey", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new BStr()) }, 0);
			array[17] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setShortcutKey", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new BStr() });
			array[18] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getValue", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new BStr()) }, 0);
			array[19] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setValue", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new BStr() });
			// A VariantBool carries the flag here, behind a Pointer in the getter at index 20 and
			// by value in the setter at index 21.
			array[20] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getVisible", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new VariantBool()) }, 0);
			array[21] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setVisible", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new VariantBool() });
			array[22] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getNameLocal", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new BStr()) }, 0);
			array[23] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setNameLocal", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new BStr() });
			// The Variant-typed pair without an Int32 parameter. Compare indices 14 and 15, which
			// carry the extra leading Int32.
			array[24] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getRefersToLocal", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new Variant()) }, 0);
			array[25] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setRefersToLocal", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Variant() });
			// Repeats the Int32-plus-Variant shape of indices 14 and 15, with the Pointer at
			// position 1.
			array[26] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getRefersToR1C1", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[2]
			{
				new global::com.jniwrapper.Int32(),
				new Pointer((global::com.jniwrapper.Parameter)new Variant())
			}, 1);
			array[27] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setRefersToR1C1", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[2]
			{
				new global::com.jniwrapper.Int32(),
				new Variant()
			});
			array[28] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getRefersToR1C1Local", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new Variant()) }, 0);
			array[29] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setRefersToR1C1Local", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Variant() });
			// Has no matching setter, so the getter at index 31 follows it directly. The
			// pointed-to prototype is a RangeImpl, so the value returned through the pointer is
			// described by that type.
			array[30] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getRefersToRange", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new global::excel.excel.impl.RangeImpl()) }, 0);
			array[31] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getComment", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new BStr()) }, 0);
			array[32] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setComment", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new BStr() });
			// A VariantBool getter/setter pair, followed at index 35 by one more VariantBool
			// getter that has no setter.
			array[33] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getWorkbookParameter", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new VariantBool()) }, 0);
			array[34] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setWorkbookParameter", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new VariantBool() });
			// The final entry, with no setter; index 35 is the last slot the 36-entry array can
			// hold.
			array[35] = new CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getValidWorkbookParameter", (global::com.jniwrapper.Parameter)new HResult(), new Parameter[1] { new Pointer((global::com.jniwrapper.Parameter)new VariantBool()) }, 0);
			// Registers the finished array with the base in index order. COM clients call methods
			// by their position in the table, so inserting, removing or reordering an entry shifts
			// every later method onto a different slot.
			addMembers(array);
		}
	}
}
