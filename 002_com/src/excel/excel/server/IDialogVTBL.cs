/*
 * Builds the callback table for a dispatch-based dialog interface on a COM server. The constructor
 * passes the class meta info to the IDispatchVTBL base, fills a four-entry array of
 * VirtualMethodCallback objects and hands it to addMembers once every slot is set. Each entry
 * pairs a method name with its own HResult, a parameter array of typed instances and a final
 * index. In every entry here, that index equals the position of the Pointer-wrapped parameter. The
 * static constructor runs NoOpIDispatchInit before the type is first used, and calling the empty
 * EnsureTypeLoaded is enough to bring that about.
 */
using System;

namespace excel.excel.server
{
	public class IDialogVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, but a call still references the type, so the runtime runs the static
		/// constructor first if it has not already run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeLoaded()
		{
		}

		/// <summary>
		/// The base constructor receives ccmi before any callback is built. The slots are then
		/// filled in index order, and addMembers is called only after the last one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 123, 160, 66 })]
		public IDialogVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size 4 must equal the number of slots written below, 0 to 3. A larger array
			// would pass a null entry to addMembers, and a smaller one would throw
			// IndexOutOfRangeException at the write to slot 3.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[4];
			// array, array4, array7 and array10 are all aliases of this one array, so every slot
			// write lands in the table passed to addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = virtualMethodCallbackArray;
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDialogVTBL defaultIDialogVTBL2 = this;
			global::System.String text = "getApplication";
			com.jniwrapper.win32.HResult hResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array2 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array3 = array2;
			int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getApplication takes a single parameter, a Pointer around a new _ApplicationImpl, so
			// its final index of 0 is that Pointer's position.
			array3[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			array[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultIDialogVTBL2, text, hResult, array2, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = virtualMethodCallbackArray;
			int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDialogVTBL defaultIDialogVTBL3 = this;
			global::System.String text2 = "getCreator";
			com.jniwrapper.win32.HResult hResult2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array5 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array6 = array5;
			int num4 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getCreator has the same one-Pointer shape, with an XlCreator as the pointed-to type
			// and its own HResult and parameter array.
			array6[num4] = new com.jniwrapper.Pointer(new global::excel.excel.XlCreator());
			array4[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultIDialogVTBL3, text2, hResult2, array5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array7 = virtualMethodCallbackArray;
			int num5 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDialogVTBL defaultIDialogVTBL4 = this;
			global::System.String text3 = "getParent";
			com.jniwrapper.win32.HResult hResult3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array8 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array9 = array8;
			int num6 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getParent points to a plain IDispatchImpl rather than to a more specific interface
			// type.
			array9[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array7[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultIDialogVTBL4, text3, hResult3, array8, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = virtualMethodCallbackArray;
			int num7 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDialogVTBL defaultIDialogVTBL5 = this;
			global::System.String text4 = "show";
			com.jniwrapper.win32.HResult hResult4 = new com.jniwrapper.win32.HResult();
			// show has 31 parameters. Positions 0 to 29 each get a fresh Variant, and position 30
			// gets the Pointer to VariantBool set below.
			com.jniwrapper.Parameter[] array11 = new com.jniwrapper.Parameter[31];
			array11[0] = new com.jniwrapper.win32.automation.types.Variant();
			array11[1] = new com.jniwrapper.win32.automation.types.Variant();
			array11[2] = new com.jniwrapper.win32.automation.types.Variant();
			array11[3] = new com.jniwrapper.win32.automation.types.Variant();
			array11[4] = new com.jniwrapper.win32.automation.types.Variant();
			array11[5] = new com.jniwrapper.win32.automation.types.Variant();
			array11[6] = new com.jniwrapper.win32.automation.types.Variant();
			array11[7] = new com.jniwrapper.win32.automation.types.Variant();
			array11[8] = new com.jniwrapper.win32.automation.types.Variant();
			array11[9] = new com.jniwrapper.win32.automation.types.Variant();
			array11[10] = new com.jniwrapper.win32.automation.types.Variant();
			array11[11] = new com.jniwrapper.win32.automation.types.Variant();
			array11[12] = new com.jniwrapper.win32.automation.types.Variant();
			array11[13] = new com.jniwrapper.win32.automation.types.Variant();
			array11[14] = new com.jniwrapper.win32.automation.types.Variant();
			array11[15] = new com.jniwrapper.win32.automation.types.Variant();
			array11[16] = new com.jniwrapper.win32.automation.types.Variant();
			array11[17] = new com.jniwrapper.win32.automation.types.Variant();
			array11[18] = new com.jniwrapper.win32.automation.types.Variant();
			array11[19] = new com.jniwrapper.win32.automation.types.Variant();
			array11[20] = new com.jniwrapper.win32.automation.types.Variant();
			array11[21] = new com.jniwrapper.win32.automation.types.Variant();
			array11[22] = new com.jniwrapper.win32.automation.types.Variant();
			array11[23] = new com.jniwrapper.win32.automation.types.Variant();
			array11[24] = new com.jniwrapper.win32.automation.types.Variant();
			array11[25] = new com.jniwrapper.win32.automation.types.Variant();
			array11[26] = new com.jniwrapper.win32.automation.types.Variant();
			array11[27] = new com.jniwrapper.win32.automation.types.Variant();
			array11[28] = new com.jniwrapper.win32.automation.types.Variant();
			array11[29] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] array12 = array11;
			int num8 = 30;
			com.jniwrapper.Pointer.__clinit();
			array12[num8] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			// The index 30 matches the Pointer's position in array11, as in the other entries.
			// Inserting or removing a Variant ahead of it would break that match unless this
			// number moved too.
			array10[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultIDialogVTBL5, text4, hResult4, array11, 30);
			// Registration happens once, with no slot left empty. Slots 0 to 3 reach addMembers in
			// the order they were filled.
			addMembers(virtualMethodCallbackArray);
		}

		[global::IKVM.Attributes.HideFromJava]
		static IDialogVTBL()
		{
			// This runs once, before the first instance is made or any static member is used, so
			// NoOpIDispatchInit has already run when the constructor builds its callbacks.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
