/*
 * Builds the callback table for a dispatch-based collection of dialogs on a COM server. The
 * constructor hands the class meta info to the IDispatchVTBL base, fills a seven-entry array of
 * VirtualMethodCallback objects in slot order and passes it to addMembers once every slot is set.
 * Each entry pairs a method name with its own HResult, a parameter array of typed instances and an
 * index that, in every entry here, equals the position of the Pointer-wrapped parameter. Two
 * entries take an XlBuiltInDialog before that Pointer, and the rest take only the Pointer. The
 * static constructor runs NoOpIDispatchInit once before first use, which calling the empty
 * EnsureTypeLoaded brings about.
 */
using System;

namespace excel.excel.server
{
	public class IDialogsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, but calling it references the type, so the runtime runs the static
		/// constructor first if it has not already run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeLoaded()
		{
		}
		
		/// <summary>
		/// The base constructor receives ccmi before anything else. The seven callbacks are then
		/// built in index order, and addMembers is called only once the last slot is filled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 22, 126 })]
		public IDialogsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size 7 must match the slots written below, 0 to 6. An extra slot would reach
			// addMembers as null, and one slot too few would throw IndexOutOfRangeException at
			// slot 6.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];
			// array, array4, array7, array10, array13, array16 and array19 all alias this one
			// array, so each write lands in the same table.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = virtualMethodCallbackArray;
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDialogsVTBL defaultIDialogsVTBL2 = this;
			global::System.String text = "getApplication";
			com.jniwrapper.win32.HResult hResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array2 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array3 = array2;
			int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getApplication takes only a Pointer around a new _ApplicationImpl, so its index of 0
			// is that Pointer's position.
			array3[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			array[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultIDialogsVTBL2, text, hResult, array2, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = virtualMethodCallbackArray;
			int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDialogsVTBL defaultIDialogsVTBL3 = this;
			global::System.String text2 = "getCreator";
			com.jniwrapper.win32.HResult hResult2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array5 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array6 = array5;
			int num4 = 0;
			com.jniwrapper.Pointer.__clinit();
			array6[num4] = new com.jniwrapper.Pointer(new global::excel.excel.XlCreator());
			array4[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultIDialogsVTBL3, text2, hResult2, array5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array7 = virtualMethodCallbackArray;
			int num5 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDialogsVTBL defaultIDialogsVTBL4 = this;
			global::System.String text3 = "getParent";
			com.jniwrapper.win32.HResult hResult3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array8 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array9 = array8;
			int num6 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getParent points to a plain IDispatchImpl, the same shape as getApplication and
			// getCreator, which also have index 0.
			array9[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array7[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultIDialogsVTBL4, text3, hResult3, array8, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = virtualMethodCallbackArray;
			int num7 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDialogsVTBL defaultIDialogsVTBL5 = this;
			global::System.String text4 = "getCount";
			com.jniwrapper.win32.HResult hResult4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array11 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array12 = array11;
			int num8 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getCount points to an Int32, one integer value with index 0.
			array12[num8] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array10[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultIDialogsVTBL5, text4, hResult4, array11, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array13 = virtualMethodCallbackArray;
			int num9 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDialogsVTBL defaultIDialogsVTBL6 = this;
			global::System.String text5 = "getItem";
			com.jniwrapper.win32.HResult hResult5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array14 = new com.jniwrapper.Parameter[2];
			// getItem takes two parameters. Position 0 is an XlBuiltInDialog that is not wrapped
			// in a Pointer, and position 1 is a Pointer to DialogImpl.
			array14[0] = new global::excel.excel.XlBuiltInDialog();
			com.jniwrapper.Parameter[] array15 = array14;
			int num10 = 1;
			com.jniwrapper.Pointer.__clinit();
			array15[num10] = new com.jniwrapper.Pointer(new global::excel.excel.impl.DialogImpl());
			// The index 1 matches the Pointer's position in array14. Adding a parameter in front
			// of it would break that match unless this number moved too.
			array13[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultIDialogsVTBL6, text5, hResult5, array14, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array16 = virtualMethodCallbackArray;
			int num11 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDialogsVTBL defaultIDialogsVTBL7 = this;
			global::System.String text6 = "get_Default";
			com.jniwrapper.win32.HResult hResult6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array17 = new com.jniwrapper.Parameter[2];
			// get_Default has the same shape as getItem but is built from separate instances, so a
			// change to one entry leaves the other unchanged.
			array17[0] = new global::excel.excel.XlBuiltInDialog();
			com.jniwrapper.Parameter[] array18 = array17;
			int num12 = 1;
			com.jniwrapper.Pointer.__clinit();
			array18[num12] = new com.jniwrapper.Pointer(new global::excel.excel.impl.DialogImpl());
			array16[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultIDialogsVTBL7, text6, hResult6, array17, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array19 = virtualMethodCallbackArray;
			int num13 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDialogsVTBL defaultIDialogsVTBL8 = this;
			global::System.String text7 = "get_NewEnum";
			com.jniwrapper.win32.HResult hResult7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array20 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array21 = array20;
			int num14 = 0;
			com.jniwrapper.Pointer.__clinit();
			// get_NewEnum points to an IUnknownImpl rather than an IDispatch type, unlike
			// getParent.
			array21[num14] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl());
			array19[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultIDialogsVTBL8, text7, hResult7, array20, 0);
			// Registration happens once, with all seven slots filled. Slots 0 to 6 reach
			// addMembers in the order they were written.
			addMembers(virtualMethodCallbackArray);
		}

		[global::IKVM.Attributes.HideFromJava]
		static IDialogsVTBL()
		{
			// This runs once, before the first instance or static member use, so NoOpIDispatchInit
			// has already run when the constructor fills the table.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
