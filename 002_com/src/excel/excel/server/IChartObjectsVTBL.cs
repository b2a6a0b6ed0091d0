/*
 * Builds the COM dispatch table that lets managed code act as a server for a chart-object
 * collection interface. Each entry ties a slot to a method on this object by its string name, with
 * the COM parameter types to marshal and, where there is one, the index of the value written back
 * to the caller. The static constructor and DoNothing let callers force one-time type setup, and
 * the instance constructor registers the whole table with the base class in one call. Entry order
 * carries meaning, since it is the order handed to addMembers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.@automation;
using com.jniwrapper.win32.@automation.impl;
using com.jniwrapper.win32.@automation.server;
using com.jniwrapper.win32.@automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using IKVM.Attributes;
using global::java.lang;

using Int32 = com.jniwrapper.Int32;
using LibraryLoader = com.jniwrapper.LibraryLoader;

namespace excel.excel.server
{

		/// <summary>
		/// Holds no state of its own: all behaviour comes from the callback table built in the
		/// constructor and from the IDispatchVTBL base.
		/// </summary>
		public class IChartObjectsVTBL : IDispatchVTBL
	{

			/// <summary>
			/// C# runs this once, before the first instance is created or any static member is
			/// used.
			/// </summary>
			static IChartObjectsVTBL()
		{
			// Touches IDispatchVTBL's static method so that type is reached before this one
			// finishes its own static setup.
			IDispatchVTBL.NoOpIDispatchInit();
		}

			/// <summary>
			/// Has an empty body. By C# rules, calling any static member runs the static
			/// constructor first, so a call here forces that one-time setup without creating an
			/// instance.
			/// </summary>
			public static void DoNothing()
		{
		}

			/// <summary>
			/// Passes the class metadata to the base, then fills all 54 slots, indices 0 to 53,
			/// before registering them.
			/// </summary>
			public IChartObjectsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Array position is the registration order. Inserting or moving an entry shifts every
			// later callback to a different slot, so the table must stay in this order.
			CoInterfaceVTBL.VirtualMethodCallback[] methods = new CoInterfaceVTBL.VirtualMethodCallback[54];
			// Each getter takes a single Pointer parameter, and the trailing 0 is that pointer's
			// index in the parameter array. In every entry that passes a trailing number, it
			// matches the position of the last parameter, which is the only Pointer in that entry.
			methods[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{new Pointer(new _ApplicationImpl())}, 0);
			methods[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{new Pointer(new XlCreator())}, 0);
			methods[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0);
			// Each _Dummy entry has no return type and no parameters. It still fills its index, so
			// the entries after it keep their positions.
			methods[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", null, new Parameter[0]);
			methods[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0);
			methods[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Copy", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0);
			// There are two enum inputs at indices 0 and 1. The Variant pointer sits at index 2,
			// so 2 is passed.
			methods[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[]{new XlPictureAppearance(), new XlCopyPictureFormat(), new Pointer(new Variant())}, 2);
			methods[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0);
			methods[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0);
			methods[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0);
			methods[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0);
			// A setter takes one plain input and no Pointer, so no return-value index is passed.
			// The same holds for every setter in this table.
			methods[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]{new VariantBool()});
			methods[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0);
			methods[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[]{new DoubleFloat()});
			methods[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", null, new Parameter[0]);
			methods[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0);
			methods[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[]{new DoubleFloat()});
			methods[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0);
			methods[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[]{new VariantBool()});
			methods[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy15", null, new Parameter[0]);
			methods[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0);
			methods[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[]{new BStr()});
			methods[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0);
			methods[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[]{new Variant()});
			methods[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0);
			methods[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[]{new VariantBool()});
			// This entry has one Variant input at index 0, and the result pointer follows at index
			// 1.
			methods[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]{new Variant(), new Pointer(new Variant())}, 1);
			methods[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0);
			methods[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0);
			methods[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[]{new DoubleFloat()});
			methods[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", null, new Parameter[0]);
			methods[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0);
			methods[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]{new VariantBool()});
			methods[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0);
			methods[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[]{new DoubleFloat()});
			methods[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy25", null, new Parameter[0]);
			methods[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[]{new Pointer(new ShapeRangeImpl())}, 0);
			methods[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy27", null, new Parameter[0]);
			methods[38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy28", null, new Parameter[0]);
			methods[39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectChartObject", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0);
			methods[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setProtectChartObject", new HResult(), new Parameter[]{new VariantBool()});
			methods[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRoundedCorners", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0);
			methods[42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRoundedCorners", new HResult(), new Parameter[]{new VariantBool()});
			methods[43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[]{new Pointer(new BorderImpl())}, 0);
			methods[44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[]{new Pointer(new InteriorImpl())}, 0);
			methods[45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0);
			methods[46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[]{new VariantBool()});
			methods[47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0);
			// Four DoubleFloat inputs fill indices 0 to 3, so the ChartObjectImpl pointer is at
			// index 4. The trailing 4 must change if an input is added or removed.
			methods[48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]{new DoubleFloat(), new DoubleFloat(), new DoubleFloat(), new DoubleFloat(), new Pointer(new ChartObjectImpl())}, 4);
			// Here Int32 is the com.jniwrapper type chosen by the using alias at the top, not
			// System.Int32.
			methods[49] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{new Pointer(new Int32())}, 0);
			methods[50] = new CoInterfaceVTBL.VirtualMethodCallback(this, "group", new HResult(), new Parameter[]{new Pointer(new GroupObjectImpl())}, 0);
			// Takes a Variant input at index 0 and returns an IDispatchImpl through the pointer at
			// index 1. _Default at index 53 has the same parameter layout.
			methods[51] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[]{new Variant(), new Pointer(new IDispatchImpl())}, 1);
			// Returns an IUnknownImpl through a pointer rather than an IDispatchImpl.
			methods[52] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[]{new Pointer(new IUnknownImpl())}, 0);
			methods[53] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Default", new HResult(), new Parameter[]{new Variant(), new Pointer(new IDispatchImpl())}, 1);
			// Called only after every index has been assigned. An index left unset would pass a
			// null entry in the array.
			addMembers(methods);
		}
	}
}
