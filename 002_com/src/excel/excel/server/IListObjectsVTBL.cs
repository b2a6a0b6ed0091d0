/*
 * Builds the COM dispatch table for a collection of list objects, using the same construction
 * pattern as the list-data-format table. Most entries describe getters with a single Pointer
 * parameter. Two creation entries, _Add and add, and two lookup entries, get_Default and getItem,
 * also take by-value arguments before the Pointer that receives a ListObjectImpl. The index of
 * that Pointer is passed as the callback's final constructor argument, and the finished array is
 * handed to addMembers once.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Derives from IDispatchVTBL like the list-data-format table, so base(ccmi) runs before any
	/// collection members are added.
	/// </summary>
	public class IListObjectsVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty. Because the class declares a static constructor, calling this method
		/// is enough to trigger that one-time initialization.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void WarmUpListObjects()
		{
		}

		/// <summary>
		/// The constructor fills one array slot per member in ascending index order, then registers
		/// the whole array through addMembers in a single call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 255, 161, 209, 160, 89 })]
		public IListObjectsVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			IListObjectsVTBL _185 = this;
			// The array has nine slots, and the blocks below write indices 0 through 8, one each.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[9];
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_ = callbacks;
			int ref__ = 0;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListObjectsVTBL _186 = this;
			string method = "getApplication";
			global::com.jniwrapper.win32.HResult returnType_ = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _187 = parameters;
			int _188 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			_187[_188] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.excel.impl._ApplicationImpl());
			// The final argument 0 is the position of the Pointer in the one-element parameters
			// array, the same convention used by every getter entry.
			ref_[ref__] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_186, method, (global::com.jniwrapper.Parameter)returnType_, parameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_0 = callbacks;
			int ref__0 = 1;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListObjectsVTBL _189 = this;
			string method_0 = "getCreator";
			global::com.jniwrapper.win32.HResult returnType__0 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_0 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _187_0 = parameters_0;
			int _188_0 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			_187_0[_188_0] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.excel.XlCreator());
			ref_0[ref__0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_189, method_0, (global::com.jniwrapper.Parameter)returnType__0, parameters_0, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_1 = callbacks;
			int ref__1 = 2;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListObjectsVTBL _190 = this;
			string method_1 = "getParent";
			global::com.jniwrapper.win32.HResult returnType__1 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _187_1 = parameters_1;
			int _188_1 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			_187_1[_188_1] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			ref_1[ref__1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_190, method_1, (global::com.jniwrapper.Parameter)returnType__1, parameters_1, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_2 = callbacks;
			int ref__2 = 3;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListObjectsVTBL _191 = this;
			// _Add has six parameters. Indices 0 to 4 are by-value arguments: a source type, two
			// Variants, an XlYesNoGuess and another Variant. Index 5 is the Pointer that receives
			// the new ListObjectImpl.
			string method_2 = "_Add";
			global::com.jniwrapper.win32.HResult returnType__2 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_2 = new global::com.jniwrapper.Parameter[6];
			// The by-value arguments are stored directly in the array, so they go through no
			// __clinit call; the Pointer in slot 5 does.
			parameters_2[0] = new global::excel.excel.XlListObjectSourceType();
			parameters_2[1] = new global::com.jniwrapper.win32.automation.types.Variant();
			parameters_2[2] = new global::com.jniwrapper.win32.automation.types.Variant();
			parameters_2[3] = new global::excel.excel.XlYesNoGuess();
			parameters_2[4] = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] _200 = parameters_2;
			int _201 = 5;
			global::com.jniwrapper.Pointer.__clinit();
			_200[_201] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.excel.impl.ListObjectImpl());
			// The final argument 5 matches the Pointer's index in parameters_2. If a parameter is
			// inserted before it, this number must move with the Pointer.
			ref_2[ref__2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_191, method_2, (global::com.jniwrapper.Parameter)returnType__2, parameters_2, 5);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_3 = callbacks;
			int ref__3 = 4;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListObjectsVTBL _202 = this;
			string method_3 = "get_Default";
			global::com.jniwrapper.win32.HResult returnType__3 = new global::com.jniwrapper.win32.HResult();
			// Two parameters: a Variant key at index 0 and the result Pointer at index 1, so the
			// final callback argument below is 1.
			global::com.jniwrapper.Parameter[] parameters_3 = new global::com.jniwrapper.Parameter[2];
			parameters_3[0] = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] _203 = parameters_3;
			int _204 = 1;
			global::com.jniwrapper.Pointer.__clinit();
			_203[_204] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.excel.impl.ListObjectImpl());
			ref_3[ref__3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_202, method_3, (global::com.jniwrapper.Parameter)returnType__3, parameters_3, 1);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_4 = callbacks;
			int ref__4 = 5;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListObjectsVTBL _205 = this;
			string method_4 = "get_NewEnum";
			global::com.jniwrapper.win32.HResult returnType__4 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_4 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _187_4 = parameters_4;
			int _188_4 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// get_NewEnum returns through an IUnknownImpl rather than a ListObjectImpl, so its
			// entry types the result only as a bare COM object.
			_187_4[_188_4] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.com.impl.IUnknownImpl());
			ref_4[ref__4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_205, method_4, (global::com.jniwrapper.Parameter)returnType__4, parameters_4, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_5 = callbacks;
			int ref__5 = 6;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListObjectsVTBL _206 = this;
			string method_5 = "getItem";
			global::com.jniwrapper.win32.HResult returnType__5 = new global::com.jniwrapper.win32.HResult();
			// getItem has the same layout as get_Default: a Variant key at index 0 and a
			// ListObjectImpl Pointer at index 1.
			global::com.jniwrapper.Parameter[] parameters_5 = new global::com.jniwrapper.Parameter[2];
			parameters_5[0] = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] _207 = parameters_5;
			int _208 = 1;
			global::com.jniwrapper.Pointer.__clinit();
			_207[_208] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.excel.impl.ListObjectImpl());
			ref_5[ref__5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_206, method_5, (global::com.jniwrapper.Parameter)returnType__5, parameters_5, 1);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_6 = callbacks;
			int ref__6 = 7;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListObjectsVTBL _209 = this;
			string method_6 = "getCount";
			global::com.jniwrapper.win32.HResult returnType__6 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_6 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _187_6 = parameters_6;
			int _188_6 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getCount returns through an Int32, the same single-Pointer layout as the Int32
			// getters in the list-data-format table.
			_187_6[_188_6] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Int32());
			ref_6[ref__6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_209, method_6, (global::com.jniwrapper.Parameter)returnType__6, parameters_6, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_7 = callbacks;
			int ref__7 = 8;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListObjectsVTBL _210 = this;
			// add has seven parameters: _Add's layout plus one more Variant at index 5. This
			// pushes the ListObjectImpl Pointer to index 6.
			string method_7 = "add";
			global::com.jniwrapper.win32.HResult returnType__7 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_7 = new global::com.jniwrapper.Parameter[7];
			parameters_7[0] = new global::excel.excel.XlListObjectSourceType();
			parameters_7[1] = new global::com.jniwrapper.win32.automation.types.Variant();
			parameters_7[2] = new global::com.jniwrapper.win32.automation.types.Variant();
			parameters_7[3] = new global::excel.excel.XlYesNoGuess();
			parameters_7[4] = new global::com.jniwrapper.win32.automation.types.Variant();
			// This extra Variant is the only difference from _Add's argument list, and it is why
			// the Pointer index and the final constructor argument both become 6 instead of 5.
			parameters_7[5] = new global::com.jniwrapper.win32.automation.types.Variant();
			global::com.jniwrapper.Parameter[] _221 = parameters_7;
			int _222 = 6;
			global::com.jniwrapper.Pointer.__clinit();
			_221[_222] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.excel.impl.ListObjectImpl());
			// The final argument 6 equals the Pointer's index in parameters_7, following the same
			// rule as _Add's 5 and get_Default's 1.
			ref_7[ref__7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_210, method_7, (global::com.jniwrapper.Parameter)returnType__7, parameters_7, 6);
			// addMembers runs once, after slot 8 is filled, so every stored entry is in place when
			// the array is handed over.
			addMembers(callbacks);
		}

		[global::IKVM.Attributes.HideFromJava]
		static IListObjectsVTBL()
		{
			// Runs the shared IDispatchVTBL initialization from the static constructor. This
			// happens once, before WarmUpListObjects or any IListObjectsVTBL constructor executes.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
