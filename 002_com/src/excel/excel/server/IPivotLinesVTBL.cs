/*
 * Registers seven method callbacks with the COM server base class. Three are no-input getters
 * returning the application, creator and parent; get_Default and getItem take a Variant and return
 * a PivotLineImpl; get_NewEnum returns an IUnknownImpl; getCount returns an Int32. Every callback
 * returns an HResult, and its parameter list ends in a Pointer that receives the result. The
 * constructor fills one array by slot index and passes it to addMembers once. The static
 * constructor and ForcePivotLinesInit handle type initialization the same way as IPivotLineVTBL.
 */
using System;
using System.Runtime.CompilerServices;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;
using IKVM.Runtime;
namespace excel.excel.server
{
	public class IPivotLinesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Calling IDispatchVTBL's static method forces that base type to initialize before this
		/// type's static setup completes.
		/// </summary>
		static IPivotLinesVTBL()
		{
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPivotLinesVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Seven slots. Every arrayN variable below aliases this array, and the int local
			// beside each is only the slot index, running from 0 to 6.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter[] array3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array4 = array3;
			int num2 = 0;
			array4[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new global::com.jniwrapper.win32.HResult(), array3, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			global::com.jniwrapper.Parameter[] array6 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array7 = array6;
			int num4 = 0;
			array7[num4] = new com.jniwrapper.Pointer(new global::excel.excel.XlCreator());
			array5[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new global::com.jniwrapper.win32.HResult(), array6, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
			global::com.jniwrapper.Parameter[] array9 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array10 = array9;
			int num6 = 0;
			array10[num6] = new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array8[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new global::com.jniwrapper.win32.HResult(), array9, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num7 = 3;
			// This list has two elements: a Variant input first, then a Pointer to a PivotLineImpl
			// that receives the result.
			global::com.jniwrapper.Parameter[] array12 = new global::com.jniwrapper.Parameter[2];
			array12[0] = new com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array13 = array12;
			int num8 = 1;
			array13[num8] = new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotLineImpl());
			// The trailing 1 counts the parameters before the output Pointer, here the single
			// Variant. The getters above pass 0 because they have no inputs.
			array11[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new global::com.jniwrapper.win32.HResult(), array12, 1);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num9 = 4;
			global::com.jniwrapper.Parameter[] array15 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array16 = array15;
			int num10 = 0;
			// The enumerator slot takes no inputs, and its output Pointer wraps an IUnknownImpl
			// rather than an IDispatch-based type.
			array16[num10] = new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.com.impl.IUnknownImpl());
			array14[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new global::com.jniwrapper.win32.HResult(), array15, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num11 = 5;
			// getItem has the same shape as get_Default in slot 3: one Variant in, a PivotLineImpl
			// out and an input count of 1. The two names are therefore registered with identical
			// signatures.
			global::com.jniwrapper.Parameter[] array18 = new global::com.jniwrapper.Parameter[2];
			array18[0] = new com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array19 = array18;
			int num12 = 1;
			array19[num12] = new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotLineImpl());
			array17[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new global::com.jniwrapper.win32.HResult(), array18, 1);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
			int num13 = 6;
			global::com.jniwrapper.Parameter[] array21 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array22 = array21;
			int num14 = 0;
			// The count comes back as an Int32 through the Pointer, with no inputs.
			array22[num14] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array20[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new global::com.jniwrapper.win32.HResult(), array21, 0);
			// The whole array is passed in one call, so slot order is fixed here. Moving getCount
			// ahead of getItem, for example, changes the position each name occupies.
			addMembers(array);
		}

		/// <summary>
		/// Has no body; calling it runs the static constructor if it has not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ForcePivotLinesInit()
		{
		}
	}
}
