/*
 * Builds the COM dispatch table for an Excel collection of actions, following the same pattern as
 * the single-action table. The constructor passes the class metadata to IDispatchVTBL and fills a
 * seven-slot array with VirtualMethodCallback entries. Each entry pairs a name and a fresh HResult
 * with a Parameter array. The array is registered through one addMembers call. The indexed lookups
 * take a Variant key before their Pointer-wrapped value, and the callback's trailing number tracks
 * where that Pointer sits.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.server
{
	
	
	/// <summary>
	/// Seven named entries, slots 0 to 6. Base-class IDispatch setup happens in the IDispatchVTBL
	/// constructor before these are built.
	/// </summary>
	public class IActionsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty, but calling it triggers the explicit static constructor on first use. That makes
		/// NoOpIDispatchInit run before anything else touches the type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureActionsLoaded()
		{
		}
		
		/// <summary>
		/// The only state touched is through the base constructor and the single addMembers call at
		/// the end.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 167, 137, 255, 161, 22, 126
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IActionsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The length 7 has to match the seven assignments below. An extra entry would overflow
			// the array, and a missing one would leave a null slot.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionsVTBL iactionsvtbl2 = this;
			string name = "getApplication";
			com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array4 = array3;
			int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Single-parameter getter: one Pointer around a new _ApplicationImpl, with trailing 0
			// as that Pointer's index.
			array4[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionsvtbl2, name, result, array3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionsVTBL iactionsvtbl3 = this;
			string name2 = "getCreator";
			com.jniwrapper.win32.HResult result2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array7 = array6;
			int num4 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Same shape as slot 0, with XlCreator wrapped instead.
			array7[num4] = new com.jniwrapper.Pointer(new XlCreator());
			array5[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionsvtbl3, name2, result2, array6, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionsVTBL iactionsvtbl4 = this;
			string name3 = "getParent";
			com.jniwrapper.win32.HResult result3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array10 = array9;
			int num6 = 0;
			com.jniwrapper.Pointer.__clinit();
			// The parent is described by a generic IDispatchImpl.
			array10[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array8[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionsvtbl4, name3, result3, array9, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num7 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionsVTBL iactionsvtbl5 = this;
			string name4 = "get_Default";
			com.jniwrapper.win32.HResult result4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array12 = new com.jniwrapper.Parameter[2];
			// get_Default has two parameters: a Variant key at index 0 and then the Pointer at
			// index 1. For that reason the trailing argument is 1 rather than 0.
			array12[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] array13 = array12;
			int num8 = 1;
			com.jniwrapper.Pointer.__clinit();
			array13[num8] = new com.jniwrapper.Pointer(new global::excel.excel.impl.ActionImpl());
			array11[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionsvtbl5, name4, result4, array12, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num9 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionsVTBL iactionsvtbl6 = this;
			string name5 = "get_NewEnum";
			com.jniwrapper.win32.HResult result5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array15 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array16 = array15;
			int num10 = 0;
			com.jniwrapper.Pointer.__clinit();
			// get_NewEnum wraps an IUnknownImpl rather than an Excel type.
			array16[num10] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl());
			array14[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionsvtbl6, name5, result5, array15, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num11 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionsVTBL iactionsvtbl7 = this;
			string name6 = "getItem";
			com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array18 = new com.jniwrapper.Parameter[2];
			// getItem repeats the get_Default layout exactly: Variant at 0, Pointer to a new
			// ActionImpl at 1, and trailing argument 1.
			array18[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] array19 = array18;
			int num12 = 1;
			com.jniwrapper.Pointer.__clinit();
			array19[num12] = new com.jniwrapper.Pointer(new global::excel.excel.impl.ActionImpl());
			array17[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionsvtbl7, name6, result6, array18, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
			int num13 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionsVTBL iactionsvtbl8 = this;
			string name7 = "getCount";
			com.jniwrapper.win32.HResult result7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array21 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array22 = array21;
			int num14 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getCount wraps a jniwrapper Int32, the only numeric value in this table.
			array22[num14] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array20[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionsvtbl8, name7, result7, array21, 0);
			// Registers the seven callbacks in slot order, once every slot has been assigned.
			this.addMembers(array);
		}
		
		/// <summary>
		/// Runs once, before the first instance or static member access.
		/// </summary>
		[HideFromJava]
		static IActionsVTBL()
		{
			// Only forwards to the base class's one-time IDispatch initialisation.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
