/*
 * Builds the COM dispatch table for a list-data-format interface: each instance, given a
 * CoClassMetaInfo, assembles an array of VirtualMethodCallback entries and hands it to addMembers.
 * Every entry pairs a property-getter name with a fresh HResult as its declared return and a
 * single-element parameter array. That one element is a Pointer to an empty object of the
 * property's type, such as Int32, VariantBool, Variant or XlListDataType. The static constructor
 * runs the shared IDispatchVTBL initialization once before the first instance is built or the
 * first static member is called.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Extends IDispatchVTBL, so the base constructor receives the metadata before any getter
	/// entries are added, and the members registered here come after whatever the base class sets
	/// up.
	/// </summary>
	public class IListDataFormatVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty. Because the class declares an explicit static constructor, the first
		/// call to this static method forces that constructor to run. Calling it therefore performs
		/// the one-time initialization without creating an instance, and NoInlining keeps the call
		/// from being folded away.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void WarmUpDataFormats()
		{
		}

		/// <summary>
		/// Runs base(ccmi) first, then fills the callback array one block at a time, and passes the
		/// array to addMembers only at the end. Every block follows the same pattern: pick the slot
		/// index, name the getter, create an HResult, wrap the result type in a Pointer, and store
		/// the new callback.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 137, 255, 162, 199, 160, 132 })]
		public IListDataFormatVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Copies this into a local that is never read afterwards; the blocks below use their
			// own copies of this when constructing each callback.
			IListDataFormatVTBL _163 = this;
			// The array is allocated once, and every block writes one fixed index into it. Adding
			// or removing a getter therefore means changing both this size and the index literals
			// in the later blocks.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[16];
			// ref_ and ref__ are only aliases for the array and the slot number. With ref__ = 0,
			// the assignment through ref_[ref__] below stores into callbacks[0].
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_ = callbacks;
			int ref__ = 0;
			// VirtualMethodCallback.__clinit is called before each callback is constructed, and
			// Pointer.__clinit before each Pointer. Every block repeats these calls in the same
			// order.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _164 = this;
			// The getter name is passed to the callback as a plain string. It must match the
			// member name exactly, because nothing else in this constructor ties the entry to a
			// method.
			string method = "getApplication";
			// Each entry gets its own new HResult as the declared return. HResult instances are
			// never shared between entries.
			global::com.jniwrapper.win32.HResult returnType_ = new global::com.jniwrapper.win32.HResult();
			// A one-element array means the getter takes no input arguments; its single parameter
			// is the Pointer through which the value is returned.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165 = parameters;
			int _166 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// The Pointer wraps a freshly made, empty _ApplicationImpl. The object only fixes the
			// type of the value the getter hands back; it carries no data at this point.
			_165[_166] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.excel.impl._ApplicationImpl());
			// The final argument is 0, which is the index of the Pointer in this one-element
			// parameters array. Every getter entry in this constructor passes 0 for that reason.
			ref_[ref__] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_164, method, (global::com.jniwrapper.Parameter)returnType_, parameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_0 = callbacks;
			// Slot 1: the same pattern as slot 0, with the name and the pointed-to type changed.
			int ref__0 = 1;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _167 = this;
			string method_0 = "getCreator";
			global::com.jniwrapper.win32.HResult returnType__0 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_0 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_0 = parameters_0;
			int _166_0 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getCreator reports its value through an XlCreator wrapped in a Pointer, rather than
			// through a plain Int32.
			_165_0[_166_0] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.excel.XlCreator());
			ref_0[ref__0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_167, method_0, (global::com.jniwrapper.Parameter)returnType__0, parameters_0, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_1 = callbacks;
			int ref__1 = 2;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _168 = this;
			string method_1 = "getParent";
			global::com.jniwrapper.win32.HResult returnType__1 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_1 = parameters_1;
			int _166_1 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getParent is typed only as a generic IDispatchImpl, so the entry does not fix which
			// concrete interface the parent object implements.
			_165_1[_166_1] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			ref_1[ref__1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_168, method_1, (global::com.jniwrapper.Parameter)returnType__1, parameters_1, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_2 = callbacks;
			int ref__2 = 3;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _169 = this;
			// get_Default and getType, registered at slot 13, both return through a Pointer to
			// XlListDataType. The two entries differ only in name and position.
			string method_2 = "get_Default";
			global::com.jniwrapper.win32.HResult returnType__2 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_2 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_2 = parameters_2;
			int _166_2 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			_165_2[_166_2] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.excel.XlListDataType());
			ref_2[ref__2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_169, method_2, (global::com.jniwrapper.Parameter)returnType__2, parameters_2, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_3 = callbacks;
			int ref__3 = 4;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _170 = this;
			string method_3 = "getChoices";
			global::com.jniwrapper.win32.HResult returnType__3 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_3 = parameters_3;
			int _166_3 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getChoices returns through a Variant, so the entry does not restrict the choices to
			// a single element type.
			_165_3[_166_3] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.Variant());
			ref_3[ref__3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_170, method_3, (global::com.jniwrapper.Parameter)returnType__3, parameters_3, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_4 = callbacks;
			int ref__4 = 5;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _171 = this;
			string method_4 = "getDecimalPlaces";
			global::com.jniwrapper.win32.HResult returnType__4 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_4 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_4 = parameters_4;
			int _166_4 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getDecimalPlaces, getLcid and getMaxCharacters all return through a Pointer to
			// Int32.
			_165_4[_166_4] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Int32());
			ref_4[ref__4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_171, method_4, (global::com.jniwrapper.Parameter)returnType__4, parameters_4, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_5 = callbacks;
			int ref__5 = 6;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _172 = this;
			string method_5 = "getDefaultValue";
			global::com.jniwrapper.win32.HResult returnType__5 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_5 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_5 = parameters_5;
			int _166_5 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			_165_5[_166_5] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.Variant());
			ref_5[ref__5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_172, method_5, (global::com.jniwrapper.Parameter)returnType__5, parameters_5, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_6 = callbacks;
			int ref__6 = 7;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _173 = this;
			string method_6 = "getIsPercent";
			global::com.jniwrapper.win32.HResult returnType__6 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_6 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_6 = parameters_6;
			int _166_6 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// The flag getters getIsPercent, getRequired, getReadOnly and getAllowFillIn all use
			// VariantBool as their pointed-to type, not a .NET bool.
			_165_6[_166_6] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.VariantBool());
			ref_6[ref__6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_173, method_6, (global::com.jniwrapper.Parameter)returnType__6, parameters_6, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_7 = callbacks;
			int ref__7 = 8;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _174 = this;
			string method_7 = "getLcid";
			global::com.jniwrapper.win32.HResult returnType__7 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_7 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_7 = parameters_7;
			int _166_7 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			_165_7[_166_7] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Int32());
			ref_7[ref__7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_174, method_7, (global::com.jniwrapper.Parameter)returnType__7, parameters_7, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_8 = callbacks;
			int ref__8 = 9;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _175 = this;
			string method_8 = "getMaxCharacters";
			global::com.jniwrapper.win32.HResult returnType__8 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_8 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_8 = parameters_8;
			int _166_8 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			_165_8[_166_8] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Int32());
			ref_8[ref__8] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_175, method_8, (global::com.jniwrapper.Parameter)returnType__8, parameters_8, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_9 = callbacks;
			int ref__9 = 10;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _176 = this;
			string method_9 = "getMaxNumber";
			global::com.jniwrapper.win32.HResult returnType__9 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_9 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_9 = parameters_9;
			int _166_9 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getMaxNumber and getMinNumber return through a Variant, unlike getMaxCharacters,
			// which is typed as Int32.
			_165_9[_166_9] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.Variant());
			ref_9[ref__9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_176, method_9, (global::com.jniwrapper.Parameter)returnType__9, parameters_9, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_10 = callbacks;
			int ref__10 = 11;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _177 = this;
			string method_10 = "getMinNumber";
			global::com.jniwrapper.win32.HResult returnType__10 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_10 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_10 = parameters_10;
			int _166_10 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			_165_10[_166_10] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.Variant());
			ref_10[ref__10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_177, method_10, (global::com.jniwrapper.Parameter)returnType__10, parameters_10, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_11 = callbacks;
			int ref__11 = 12;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _178 = this;
			string method_11 = "getRequired";
			global::com.jniwrapper.win32.HResult returnType__11 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_11 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_11 = parameters_11;
			int _166_11 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			_165_11[_166_11] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.VariantBool());
			ref_11[ref__11] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_178, method_11, (global::com.jniwrapper.Parameter)returnType__11, parameters_11, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_12 = callbacks;
			int ref__12 = 13;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _179 = this;
			string method_12 = "getType";
			global::com.jniwrapper.win32.HResult returnType__12 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_12 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_12 = parameters_12;
			int _166_12 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getType writes slot 13 with the same XlListDataType result type used by get_Default
			// in slot 3.
			_165_12[_166_12] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.excel.XlListDataType());
			ref_12[ref__12] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_179, method_12, (global::com.jniwrapper.Parameter)returnType__12, parameters_12, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_13 = callbacks;
			int ref__13 = 14;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _180 = this;
			string method_13 = "getReadOnly";
			global::com.jniwrapper.win32.HResult returnType__13 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_13 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_13 = parameters_13;
			int _166_13 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			_165_13[_166_13] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.VariantBool());
			ref_13[ref__13] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_180, method_13, (global::com.jniwrapper.Parameter)returnType__13, parameters_13, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ref_14 = callbacks;
			// Slot 15 is the highest index written in this constructor, and getAllowFillIn is the
			// last getter stored.
			int ref__14 = 15;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IListDataFormatVTBL _181 = this;
			string method_14 = "getAllowFillIn";
			global::com.jniwrapper.win32.HResult returnType__14 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters_14 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] _165_14 = parameters_14;
			int _166_14 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			_165_14[_166_14] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.VariantBool());
			ref_14[ref__14] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)_181, method_14, (global::com.jniwrapper.Parameter)returnType__14, parameters_14, 0);
			// addMembers is called once, after every block has stored its callback. Moving this
			// call earlier would pass the array before the later slots are set.
			addMembers(callbacks);
		}

		/// <summary>
		/// HideFromJava marks this static constructor as a .NET-only member. The runtime invokes it
		/// at most once per application domain.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static IListDataFormatVTBL()
		{
			// Performs the IDispatchVTBL-level initialization. Because this line is inside the
			// static constructor, it is guaranteed to run before WarmUpDataFormats or the instance
			// constructor executes.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
