/*
 * Builds the method table for a COM dispatch interface with ten members beyond those inherited
 * from IDispatchVTBL. Each entry names a method and gives its HResult return and its parameter
 * list. The constructor fills a ten-element VirtualMethodCallback array from getApplication at
 * index 0 to getMenuItems at index 9, then hands the whole array to addMembers in one call. Getter
 * entries carry a single Pointer around a fresh value object, while setCaption, setEnabled and
 * delete take plain parameter lists. The static constructor calls NoOpIDispatchInit once, before
 * the type is first used.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Declares no fields of its own; the CoClassMetaInfo goes to the IDispatchVTBL base through
	/// the constructor.
	/// </summary>
	public class IMenuVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, so a call only runs the method itself; NoInlining keeps such a call
		/// from being folded into its caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitMenuMarker()
		{
		}
		
		/// <summary>
		/// Passes ccmi to the base first, then fills all ten table entries, and calls addMembers
		/// only after slot 9 is assigned, so no null element reaches it. Each callback's array
		/// index is its position in the table, so moving an entry shifts every later method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 114, 160, 80 })]
		public IMenuVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			global::excel.excel.server.IMenuVTBL self = this;
			// Sized exactly for indices 0 to 9 written below; adding a member without raising this
			// size makes the extra write throw IndexOutOfRangeException.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback1 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[10];
			// Every arrayOfVirtualMethodCallbackN local refers to this one array, so writes
			// through any of them fill the array later passed to addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback2 = arrayOfVirtualMethodCallback1;
			int index_0 = 0;
			
			// VirtualMethodCallback.__clinit is called before each callback is constructed in this
			// method, and Pointer.__clinit before each Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IMenuVTBL vtbl_4 = this;
			string text_0 = "getApplication";
			global::com.jniwrapper.win32.HResult result_0 = new global::com.jniwrapper.win32.HResult();
			// arrayOfParameter2 is the same one-element array, so the Pointer stored through it
			// becomes getApplication's only parameter.
			com.jniwrapper.Parameter[] arrayOfParameter1 = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] arrayOfParameter2 = arrayOfParameter1;
			int index_1 = 0;
			
			com.jniwrapper.Pointer.__clinit();
			arrayOfParameter2[index_1] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			// The trailing 0 equals the index of the Pointer in the parameter list, and this holds
			// for every five-argument entry in this table.
			arrayOfVirtualMethodCallback2[index_0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_4, text_0, result_0, arrayOfParameter1, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback3 = arrayOfVirtualMethodCallback1;
			int index_2 = 1;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IMenuVTBL vtbl_5 = this;
			string text_1 = "getCreator";
			global::com.jniwrapper.win32.HResult result_1 = new global::com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] arrayOfParameter3 = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] arrayOfParameter4 = arrayOfParameter3;
			int index_3 = 0;
			
			com.jniwrapper.Pointer.__clinit();
			arrayOfParameter4[index_3] = new com.jniwrapper.Pointer(new XlCreator());
			arrayOfVirtualMethodCallback3[index_2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_5, text_1, result_1, arrayOfParameter3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback4 = arrayOfVirtualMethodCallback1;
			int index_4 = 2;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IMenuVTBL vtbl_6 = this;
			string text_2 = "getParent";
			global::com.jniwrapper.win32.HResult result_2 = new global::com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] arrayOfParameter5 = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] arrayOfParameter6 = arrayOfParameter5;
			int index_5 = 0;
			
			com.jniwrapper.Pointer.__clinit();
			// getParent's pointed-to value is a general IDispatchImpl rather than a specific
			// interface implementation.
			arrayOfParameter6[index_5] = new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			arrayOfVirtualMethodCallback4[index_4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_6, text_2, result_2, arrayOfParameter5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback5 = arrayOfVirtualMethodCallback1;
			int index_6 = 3;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IMenuVTBL vtbl_7 = this;
			string text_3 = "getCaption";
			global::com.jniwrapper.win32.HResult result_3 = new global::com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] arrayOfParameter7 = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] arrayOfParameter8 = arrayOfParameter7;
			int index_7 = 0;
			
			com.jniwrapper.Pointer.__clinit();
			// getCaption points to a BStr, while setCaption in slot 4 takes a BStr directly,
			// without a Pointer.
			arrayOfParameter8[index_7] = new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
			arrayOfVirtualMethodCallback5[index_6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_7, text_3, result_3, arrayOfParameter7, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback6 = arrayOfVirtualMethodCallback1;
			int index_8 = 4;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setter and action entries use the four-argument constructor, which has no trailing
			// index because nothing is wrapped in a Pointer.
			arrayOfVirtualMethodCallback6[index_8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new global::com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::com.jniwrapper.win32.automation.types.BStr() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback7 = arrayOfVirtualMethodCallback1;
			int index_9 = 5;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// delete gets an empty parameter array, so the HResult is its only result.
			arrayOfVirtualMethodCallback7[index_9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback8 = arrayOfVirtualMethodCallback1;
			int index_10 = 6;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IMenuVTBL vtbl_8 = this;
			string text_4 = "getEnabled";
			global::com.jniwrapper.win32.HResult result_4 = new global::com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] arrayOfParameter9 = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] arrayOfParameter10 = arrayOfParameter9;
			int index_11 = 0;
			
			com.jniwrapper.Pointer.__clinit();
			// Slots 6 and 7 use the same VariantBool type: wrapped in a Pointer for getEnabled and
			// plain for setEnabled.
			arrayOfParameter10[index_11] = new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
			arrayOfVirtualMethodCallback8[index_10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_8, text_4, result_4, arrayOfParameter9, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback9 = arrayOfVirtualMethodCallback1;
			int index_12 = 7;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			arrayOfVirtualMethodCallback9[index_12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new global::com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::com.jniwrapper.win32.automation.types.VariantBool() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback10 = arrayOfVirtualMethodCallback1;
			int index_13 = 8;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IMenuVTBL vtbl_9 = this;
			string text_5 = "getIndex";
			global::com.jniwrapper.win32.HResult result_5 = new global::com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] arrayOfParameter11 = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] arrayOfParameter12 = arrayOfParameter11;
			int index_14 = 0;
			
			com.jniwrapper.Pointer.__clinit();
			arrayOfParameter12[index_14] = new com.jniwrapper.Pointer(new global::com.jniwrapper.Int32());
			arrayOfVirtualMethodCallback10[index_13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_9, text_5, result_5, arrayOfParameter11, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback11 = arrayOfVirtualMethodCallback1;
			int index_15 = 9;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IMenuVTBL vtbl_10 = this;
			string text_6 = "getMenuItems";
			global::com.jniwrapper.win32.HResult result_6 = new global::com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] arrayOfParameter13 = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] arrayOfParameter14 = arrayOfParameter13;
			int index_16 = 0;
			
			com.jniwrapper.Pointer.__clinit();
			// The last slot, 9, points to a new MenuItemsImpl, which completes indices 0 to 9.
			arrayOfParameter14[index_16] = new com.jniwrapper.Pointer(new global::excel.excel.impl.MenuItemsImpl());
			arrayOfVirtualMethodCallback11[index_15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_10, text_6, result_6, arrayOfParameter13, 0);
			// Registers all ten callbacks in one call, so it has to stay after the final slot
			// assignment.
			addMembers(arrayOfVirtualMethodCallback1);
		}
		
		
		/// <summary>
		/// As a C# static constructor, this runs once before the first instance or static member is
		/// used, and it only forwards to the base type's NoOpIDispatchInit.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static IMenuVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
