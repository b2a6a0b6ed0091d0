/*
 * Builds the COM dispatch table for an Excel add-ins collection, in the same way as the action
 * tables. The constructor passes the metadata to IDispatchVTBL and fills an eight-slot
 * VirtualMethodCallback array. It then hands that array to addMembers. Each entry is a name, a
 * fresh HResult and a Parameter array. The callback's trailing number equals the index of the
 * Pointer-wrapped entry: 0 for plain getters, 1 after a Variant key, and 2 for add.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.server
{
	
	
	/// <summary>
	/// Eight named entries, slots 0 to 7. Slot order here differs from the actions collection:
	/// getCount comes before getItem, and get_Default is last.
	/// </summary>
	public class IAddInsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Its body is empty. The first call still runs the explicit static constructor, so it can
		/// be used to force NoOpIDispatchInit early.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureAddInsLoaded()
		{
		}
		
		/// <summary>
		/// Passes the metadata to the base first. The body only builds the entries and registers
		/// them, and it stores nothing else.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 167, 137, 255, 161, 87, 160, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAddInsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Sized for exactly eight assignments. Any change to the entry count must change this
			// length too, or the code throws or leaves a null slot.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[8];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IAddInsVTBL iaddInsVTBL2 = this;
			string name = "getApplication";
			com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array4 = array3;
			int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getApplication: one Pointer to a new _ApplicationImpl, so the trailing index is 0.
			array4[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iaddInsVTBL2, name, result, array3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IAddInsVTBL iaddInsVTBL3 = this;
			string name2 = "getCreator";
			com.jniwrapper.win32.HResult result2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array7 = array6;
			int num4 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Same one-parameter layout, wrapping XlCreator.
			array7[num4] = new com.jniwrapper.Pointer(new XlCreator());
			array5[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iaddInsVTBL3, name2, result2, array6, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IAddInsVTBL iaddInsVTBL4 = this;
			string name3 = "getParent";
			com.jniwrapper.win32.HResult result3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array10 = array9;
			int num6 = 0;
			com.jniwrapper.Pointer.__clinit();
			// The parent is a generic IDispatchImpl.
			array10[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array8[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iaddInsVTBL4, name3, result3, array9, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num7 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IAddInsVTBL iaddInsVTBL5 = this;
			string name4 = "add";
			com.jniwrapper.win32.HResult result4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array12 = new com.jniwrapper.Parameter[3];
			// add is the only three-parameter entry. It holds a BStr at 0, a Variant at 1 and a
			// Pointer to a new AddInImpl at 2. Hence the trailing argument is 2, for example
			// [BStr, Variant, Pointer] places the Pointer at index 2.
			array12[0] = new com.jniwrapper.win32.automation.types.BStr();
			array12[1] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] array13 = array12;
			int num8 = 2;
			com.jniwrapper.Pointer.__clinit();
			array13[num8] = new com.jniwrapper.Pointer(new global::excel.excel.impl.AddInImpl());
			array11[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iaddInsVTBL5, name4, result4, array12, 2);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num9 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IAddInsVTBL iaddInsVTBL6 = this;
			string name5 = "getCount";
			com.jniwrapper.win32.HResult result5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array15 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array16 = array15;
			int num10 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getCount wraps a jniwrapper Int32.
			array16[num10] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array14[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iaddInsVTBL6, name5, result5, array15, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num11 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IAddInsVTBL iaddInsVTBL7 = this;
			string name6 = "getItem";
			com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array18 = new com.jniwrapper.Parameter[2];
			// getItem: a Variant key at index 0 and a Pointer to a new AddInImpl at 1, so the
			// trailing argument is 1.
			array18[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] array19 = array18;
			int num12 = 1;
			com.jniwrapper.Pointer.__clinit();
			array19[num12] = new com.jniwrapper.Pointer(new global::excel.excel.impl.AddInImpl());
			array17[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iaddInsVTBL7, name6, result6, array18, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
			int num13 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IAddInsVTBL iaddInsVTBL8 = this;
			string name7 = "get_NewEnum";
			com.jniwrapper.win32.HResult result7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array21 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array22 = array21;
			int num14 = 0;
			com.jniwrapper.Pointer.__clinit();
			// get_NewEnum wraps an IUnknownImpl, the same as in the actions collection.
			array22[num14] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl());
			array20[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iaddInsVTBL8, name7, result7, array21, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
			int num15 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IAddInsVTBL iaddInsVTBL9 = this;
			string name8 = "get_Default";
			com.jniwrapper.win32.HResult result8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array24 = new com.jniwrapper.Parameter[2];
			// get_Default has the same two-parameter layout as getItem and occupies the last slot,
			// 7.
			array24[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] array25 = array24;
			int num16 = 1;
			com.jniwrapper.Pointer.__clinit();
			array25[num16] = new com.jniwrapper.Pointer(new global::excel.excel.impl.AddInImpl());
			array23[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iaddInsVTBL9, name8, result8, array24, 1);
			// Registers all eight callbacks at once, in slot order. It must run only after the
			// last assignment.
			this.addMembers(array);
		}
		
		/// <summary>
		/// Runs a single time, before the first instance or any static member access.
		/// </summary>
		[HideFromJava]
		static IAddInsVTBL()
		{
			// Forwards to the base class's one-time IDispatch initialisation, with no setup of its
			// own.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
