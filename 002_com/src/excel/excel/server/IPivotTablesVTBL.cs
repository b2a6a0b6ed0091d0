/*
 * Registers seven method callbacks with the COM server base class. Three are no-input getters for
 * the application, creator and parent; getCount returns an Int32; item takes a Variant and returns
 * a PivotTableImpl; _NewEnum returns an IUnknownImpl; add takes five inputs and returns a
 * PivotTableImpl. Each callback pairs this object with a method name string and an HResult return
 * type, and its parameter list ends in a Pointer for the result. The constructor fills one array
 * by slot index and hands it to addMembers once. ForcePivotTablesInit and the static constructor
 * follow the pattern of the other two classes.
 */
using System;
using System.Runtime.CompilerServices;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;
using IKVM.Runtime;
namespace excel.excel.server
{
	public class IPivotTablesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Calling IDispatchVTBL's static method makes the runtime initialize the base type before
		/// this type's static setup completes.
		/// </summary>
		static IPivotTablesVTBL()
		{
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPivotTablesVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Seven slots, filled through aliases of this one array. The numN locals hold slot
			// indices 0 to 6.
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
			// Unlike IPivotLinesVTBL, the count getter sits in slot 3 here, ahead of the lookup
			// and the enumerator.
			global::com.jniwrapper.Parameter[] array12 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array13 = array12;
			int num8 = 0;
			array13[num8] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array11[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new global::com.jniwrapper.win32.HResult(), array12, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num9 = 4;
			// Two parameters: the Variant key at index 0 and the output Pointer to a
			// PivotTableImpl at index 1.
			global::com.jniwrapper.Parameter[] array15 = new global::com.jniwrapper.Parameter[2];
			array15[0] = new com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array16 = array15;
			int num10 = 1;
			array16[num10] = new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotTableImpl());
			// The input count of 1 covers only the Variant. The Pointer after it is the output.
			array14[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new global::com.jniwrapper.win32.HResult(), array15, 1);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num11 = 5;
			global::com.jniwrapper.Parameter[] array18 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array19 = array18;
			int num12 = 0;
			// The enumerator takes no inputs, and its output Pointer wraps an IUnknownImpl.
			array19[num12] = new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.com.impl.IUnknownImpl());
			array17[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new global::com.jniwrapper.win32.HResult(), array18, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
			int num13 = 6;
			// Six parameters: a PivotCacheImpl passed directly rather than through a Pointer, then
			// four Variants at indices 1 to 4, then the output Pointer at index 5.
			global::com.jniwrapper.Parameter[] array21 = new global::com.jniwrapper.Parameter[6];
			array21[0] = new global::excel.excel.impl.PivotCacheImpl();
			array21[1] = new com.jniwrapper.win32.automation.types.Variant();
			array21[2] = new com.jniwrapper.win32.automation.types.Variant();
			array21[3] = new com.jniwrapper.win32.automation.types.Variant();
			array21[4] = new com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] array22 = array21;
			int num14 = 5;
			array22[num14] = new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotTableImpl());
			// The trailing 5 counts the inputs ahead of the output Pointer: the PivotCacheImpl
			// plus four Variants, 1 + 4 = 5. Adding or removing a Variant means changing both the
			// array size and this count.
			array20[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new global::com.jniwrapper.win32.HResult(), array21, 5);
			// Callbacks are passed on in array order, so reordering entries changes the slot each
			// name occupies.
			addMembers(array);
		}

		/// <summary>
		/// Has no body; a call to it triggers the static constructor above if the type is not yet
		/// initialized.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ForcePivotTablesInit()
		{
		}
	}
}
