/*
 * Builds the method table for a COM dispatch interface with twenty-one members beyond those
 * inherited from IDispatchVTBL. The constructor fills a 21-element VirtualMethodCallback array
 * from slot 0 to slot 20 and passes it to addMembers once, at the end. An entry that returns a
 * value wraps that value in a Pointer and gives the Pointer's index as its last constructor
 * argument. Entries that only act take plain parameter lists, and two entries with a null HResult
 * and no parameters occupy slots 7 and 12. The static constructor calls NoOpIDispatchInit once,
 * before first use.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Declares no fields of its own; the base IDispatchVTBL receives the CoClassMetaInfo through
	/// the constructor.
	/// </summary>
	public class IModulesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, so calling it only executes the call itself; NoInlining stops the
		/// call from being merged into a caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitModulesMarker()
		{
		}
		
		/// <summary>
		/// Each callback's table position is fixed by the array index it is written to, so
		/// inserting a member in the middle moves every later slot by one. addMembers is reached
		/// only after all 21 indices are assigned, so no null element is registered.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 255, 164, 94, 160, 196 })]
		public IModulesVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			global::excel.excel.server.IModulesVTBL self = this;
			// Holds exactly indices 0 to 20; growing the table means raising this size too, or the
			// extra write throws IndexOutOfRangeException.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback1 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[21];
			// arrayOfVirtualMethodCallback2 through 22 all refer to this single array, so each
			// write below fills the array handed to addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback2 = arrayOfVirtualMethodCallback1;
			int index_0 = 0;
			
			// VirtualMethodCallback.__clinit precedes each callback construction in this method,
			// and Pointer.__clinit precedes each Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IModulesVTBL vtbl_4 = this;
			string text_0 = "getApplication";
			global::com.jniwrapper.win32.HResult result_0 = new global::com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] arrayOfParameter1 = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] arrayOfParameter2 = arrayOfParameter1;
			int index_1 = 0;
			
			com.jniwrapper.Pointer.__clinit();
			arrayOfParameter2[index_1] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			// The trailing 0 is the index of the only parameter, the Pointer around a new
			// _ApplicationImpl.
			arrayOfVirtualMethodCallback2[index_0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_4, text_0, result_0, arrayOfParameter1, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback3 = arrayOfVirtualMethodCallback1;
			int index_2 = 1;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IModulesVTBL vtbl_5 = this;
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
			global::excel.excel.server.IModulesVTBL vtbl_6 = this;
			string text_2 = "getParent";
			global::com.jniwrapper.win32.HResult result_2 = new global::com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] arrayOfParameter5 = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] arrayOfParameter6 = arrayOfParameter5;
			int index_5 = 0;
			
			com.jniwrapper.Pointer.__clinit();
			// getParent's pointed-to value is a general IDispatchImpl rather than a more specific
			// implementation.
			arrayOfParameter6[index_5] = new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			arrayOfVirtualMethodCallback4[index_4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_6, text_2, result_2, arrayOfParameter5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback5 = arrayOfVirtualMethodCallback1;
			int index_6 = 3;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IModulesVTBL vtbl_7 = this;
			string text_3 = "add";
			global::com.jniwrapper.win32.HResult result_3 = new global::com.jniwrapper.win32.HResult();
			// add takes four parameters: three Variant inputs at indices 0 to 2, then a Pointer to
			// a new ModuleImpl at index 3.
			com.jniwrapper.Parameter[] arrayOfParameter7 = new global::com.jniwrapper.Parameter[4];
			arrayOfParameter7[0] = new global::com.jniwrapper.win32.automation.types.Variant();
			arrayOfParameter7[1] = new global::com.jniwrapper.win32.automation.types.Variant();
			arrayOfParameter7[2] = new global::com.jniwrapper.win32.automation.types.Variant();
			// arrayOfParameter9 is the same array as arrayOfParameter7, so the Pointer written at
			// index 3 becomes add's fourth parameter.
			com.jniwrapper.Parameter[] arrayOfParameter9 = arrayOfParameter7;
			int index_7 = 3;
			
			com.jniwrapper.Pointer.__clinit();
			arrayOfParameter9[index_7] = new com.jniwrapper.Pointer(new global::excel.excel.impl.ModuleImpl());
			// Worked case: four parameters with the Pointer at index 3 give a trailing argument of
			// 3. Every five-argument entry in this table keeps the rule that the last argument
			// equals the Pointer's index.
			arrayOfVirtualMethodCallback5[index_6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_7, text_3, result_3, arrayOfParameter7, 3);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback6 = arrayOfVirtualMethodCallback1;
			int index_8 = 4;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// copy takes two Variants and a trailing Int32 with no Pointer, so it uses the
			// four-argument form; move in slot 9 has the same list.
			arrayOfVirtualMethodCallback6[index_8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new global::com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.Int32() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback7 = arrayOfVirtualMethodCallback1;
			int index_9 = 5;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IModulesVTBL vtbl_8 = this;
			string text_4 = "getCount";
			global::com.jniwrapper.win32.HResult result_4 = new global::com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] arrayOfParameter10 = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] arrayOfParameter11 = arrayOfParameter10;
			int index_10 = 0;
			
			com.jniwrapper.Pointer.__clinit();
			// getCount reports through a Pointer to an Int32 at index 0, so its trailing argument
			// is 0.
			arrayOfParameter11[index_10] = new com.jniwrapper.Pointer(new global::com.jniwrapper.Int32());
			arrayOfVirtualMethodCallback7[index_9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_8, text_4, result_4, arrayOfParameter10, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback8 = arrayOfVirtualMethodCallback1;
			int index_11 = 6;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// This delete takes a single Int32, unlike the parameterless delete registered by
			// IMenuVTBL.
			arrayOfVirtualMethodCallback8[index_11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new global::com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::com.jniwrapper.Int32() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback9 = arrayOfVirtualMethodCallback1;
			int index_12 = 7;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slot 7 holds an entry with a null HResult and an empty parameter list, which keeps
			// getItem at index 8 and every later entry in place.
			arrayOfVirtualMethodCallback9[index_12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy7", null, new global::com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback10 = arrayOfVirtualMethodCallback1;
			int index_13 = 8;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IModulesVTBL vtbl_9 = this;
			string text_5 = "getItem";
			global::com.jniwrapper.win32.HResult result_5 = new global::com.jniwrapper.win32.HResult();
			// getItem has two parameters: a Variant input at index 0 and a Pointer to a new
			// IDispatchImpl at index 1, so its trailing argument is 1.
			com.jniwrapper.Parameter[] arrayOfParameter12 = new global::com.jniwrapper.Parameter[2];
			arrayOfParameter12[0] = new global::com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] arrayOfParameter13 = arrayOfParameter12;
			int index_14 = 1;
			
			com.jniwrapper.Pointer.__clinit();
			arrayOfParameter13[index_14] = new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			arrayOfVirtualMethodCallback10[index_13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_9, text_5, result_5, arrayOfParameter12, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback11 = arrayOfVirtualMethodCallback1;
			int index_15 = 9;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// move repeats copy's list of two Variants followed by an Int32.
			arrayOfVirtualMethodCallback11[index_15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "move", new global::com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.Int32() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback12 = arrayOfVirtualMethodCallback1;
			int index_16 = 10;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IModulesVTBL vtbl_10 = this;
			string text_6 = "get_NewEnum";
			global::com.jniwrapper.win32.HResult result_6 = new global::com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] arrayOfParameter14 = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] arrayOfParameter15 = arrayOfParameter14;
			int index_17 = 0;
			
			com.jniwrapper.Pointer.__clinit();
			// get_NewEnum points to an IUnknownImpl, not an IDispatchImpl, so its output is typed
			// at the IUnknown level.
			arrayOfParameter15[index_17] = new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.com.impl.IUnknownImpl());
			arrayOfVirtualMethodCallback12[index_16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_10, text_6, result_6, arrayOfParameter14, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback13 = arrayOfVirtualMethodCallback1;
			int index_18 = 11;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// __PrintOut takes seven Variants and then an Int32, eight parameters in all.
			arrayOfVirtualMethodCallback13[index_18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "__PrintOut", new global::com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.Int32() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback14 = arrayOfVirtualMethodCallback1;
			int index_19 = 12;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Like slot 7, slot 12 gets an entry with a null HResult and no parameters, which
			// keeps select at index 13 and the entries after it where they are.
			arrayOfVirtualMethodCallback14[index_19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", null, new global::com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback15 = arrayOfVirtualMethodCallback1;
			int index_20 = 13;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// select takes one Variant and a trailing Int32; like copy, move and delete in this
			// table, it ends with an Int32 parameter.
			arrayOfVirtualMethodCallback15[index_20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new global::com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.Int32() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback16 = arrayOfVirtualMethodCallback1;
			int index_21 = 14;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IModulesVTBL vtbl_11 = this;
			string text_7 = "getHPageBreaks";
			global::com.jniwrapper.win32.HResult result_7 = new global::com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] arrayOfParameter16 = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] arrayOfParameter17 = arrayOfParameter16;
			int index_22 = 0;
			
			com.jniwrapper.Pointer.__clinit();
			// Slots 14 and 15 each return through a Pointer to a fresh object, HPageBreaksImpl
			// here and VPageBreaksImpl next, both with a trailing index of 0.
			arrayOfParameter17[index_22] = new com.jniwrapper.Pointer(new global::excel.excel.impl.HPageBreaksImpl());
			arrayOfVirtualMethodCallback16[index_21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_11, text_7, result_7, arrayOfParameter16, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback17 = arrayOfVirtualMethodCallback1;
			int index_23 = 15;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IModulesVTBL vtbl_12 = this;
			string text_8 = "getVPageBreaks";
			global::com.jniwrapper.win32.HResult result_8 = new global::com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] arrayOfParameter18 = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] arrayOfParameter19 = arrayOfParameter18;
			int index_24 = 0;
			
			com.jniwrapper.Pointer.__clinit();
			arrayOfParameter19[index_24] = new com.jniwrapper.Pointer(new global::excel.excel.impl.VPageBreaksImpl());
			arrayOfVirtualMethodCallback17[index_23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_12, text_8, result_8, arrayOfParameter18, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback18 = arrayOfVirtualMethodCallback1;
			int index_25 = 16;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IModulesVTBL vtbl_13 = this;
			string text_9 = "getVisible";
			global::com.jniwrapper.win32.HResult result_9 = new global::com.jniwrapper.win32.HResult();
			// getVisible has an Int32 input at index 0 and a Pointer to a Variant at index 1, so
			// its trailing argument is 1.
			com.jniwrapper.Parameter[] arrayOfParameter20 = new global::com.jniwrapper.Parameter[2];
			arrayOfParameter20[0] = new global::com.jniwrapper.Int32();
			// arrayOfParameter22 aliases arrayOfParameter20, so the Pointer stored at index 1
			// becomes getVisible's second parameter.
			com.jniwrapper.Parameter[] arrayOfParameter22 = arrayOfParameter20;
			int index_26 = 1;
			
			com.jniwrapper.Pointer.__clinit();
			arrayOfParameter22[index_26] = new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			arrayOfVirtualMethodCallback18[index_25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_13, text_9, result_9, arrayOfParameter20, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback19 = arrayOfVirtualMethodCallback1;
			int index_27 = 17;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setVisible takes the same Int32 and Variant as getVisible, but the Variant is passed
			// as a value instead of through a Pointer.
			arrayOfVirtualMethodCallback19[index_27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new global::com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::com.jniwrapper.Int32(), new global::com.jniwrapper.win32.automation.types.Variant() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback20 = arrayOfVirtualMethodCallback1;
			int index_28 = 18;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IModulesVTBL vtbl_14 = this;
			string text_10 = "get_Default";
			global::com.jniwrapper.win32.HResult result_10 = new global::com.jniwrapper.win32.HResult();
			// get_Default has the same layout as getItem: a Variant input at index 0, a Pointer to
			// an IDispatchImpl at index 1, and a trailing argument of 1.
			com.jniwrapper.Parameter[] arrayOfParameter23 = new global::com.jniwrapper.Parameter[2];
			arrayOfParameter23[0] = new global::com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] arrayOfParameter25 = arrayOfParameter23;
			int index_29 = 1;
			
			com.jniwrapper.Pointer.__clinit();
			arrayOfParameter25[index_29] = new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			arrayOfVirtualMethodCallback20[index_28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl_14, text_10, result_10, arrayOfParameter23, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback21 = arrayOfVirtualMethodCallback1;
			int index_30 = 19;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// _PrintOut takes eight Variants plus an Int32, one Variant more than __PrintOut in
			// slot 11.
			arrayOfVirtualMethodCallback21[index_30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_PrintOut", new global::com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.Int32() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] arrayOfVirtualMethodCallback22 = arrayOfVirtualMethodCallback1;
			int index_31 = 20;
			
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// printOut, in the last slot (20), takes nine Variants plus an Int32, which makes the
			// three print entries eight, nine and ten parameters long.
			arrayOfVirtualMethodCallback22[index_31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "printOut", new global::com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.Int32() });
			// Registers all 21 callbacks in one call, so it has to follow the final assignment at
			// index 20.
			addMembers(arrayOfVirtualMethodCallback1);
		}
		
		
		/// <summary>
		/// As a C# static constructor, this runs once before the first instance or static member is
		/// used, and it only calls the base type's NoOpIDispatchInit.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static IModulesVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
