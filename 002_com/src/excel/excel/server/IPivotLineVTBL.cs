/*
 * Registers six method callbacks with the COM server base class it extends. Each callback pairs
 * this object with a method name and an HResult return type, and takes a one-element parameter
 * list holding a Pointer to the value that method hands back. The constructor fills one array in
 * slot order and passes it to addMembers in a single call. The static constructor calls the base
 * type's static NoOpIDispatchInit, and any call to the empty ForcePivotLineInit is enough to make
 * that static constructor run.
 */
using System;
using System.Runtime.CompilerServices;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;
using IKVM.Runtime;
namespace excel.excel.server
{
	public class IPivotLineVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Calling a static method of IDispatchVTBL makes the runtime initialize that base type
		/// before this type's static setup completes.
		/// </summary>
		static IPivotLineVTBL()
		{
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPivotLineVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Six slots, one per callback. array2, array5 and the later array variables all alias
			// this array, so each assignment below fills the next slot of the array given to
			// addMembers.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[6];
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			// Each list wraps a freshly created instance of the returned type in a Pointer. No
			// argument values are set here, so the list only describes the signature.
			global::com.jniwrapper.Parameter[] array3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array4 = array3;
			int num2 = 0;
			array4[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			// The final 0 equals the number of parameters ahead of the trailing Pointer, which
			// here is none. The method name is a plain string, so the compiler does not check it
			// against any method.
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
			global::com.jniwrapper.Parameter[] array12 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array13 = array12;
			int num8 = 0;
			array13[num8] = new com.jniwrapper.Pointer(new global::excel.excel.XlPivotLineType());
			array11[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLineType", new global::com.jniwrapper.win32.HResult(), array12, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num9 = 4;
			global::com.jniwrapper.Parameter[] array15 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array16 = array15;
			int num10 = 0;
			// getPosition yields a plain 32-bit integer rather than a COM object, so its Pointer
			// wraps an Int32.
			array16[num10] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array14[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPosition", new global::com.jniwrapper.win32.HResult(), array15, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num11 = 5;
			global::com.jniwrapper.Parameter[] array18 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array19 = array18;
			int num12 = 0;
			array19[num12] = new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotLineCellsImpl());
			array17[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPivotLineCells", new global::com.jniwrapper.win32.HResult(), array18, 0);
			// Callbacks are passed on in array order, so inserting or moving an entry shifts the
			// position of every later one.
			addMembers(array);
		}

		/// <summary>
		/// Has no body, but a call to it still triggers the static constructor above if the type is
		/// not yet initialized.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ForcePivotLineInit()
		{
		}
	}
}
