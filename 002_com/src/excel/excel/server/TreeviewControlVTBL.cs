/*
 * Builds a COM virtual method table for a Treeview control on top of IDispatchVTBL. The
 * constructor fills a fixed-size array with seven callbacks and hands the array to addMembers. The
 * first three callbacks are getters; hidden and drilled each follow as a getter then a setter. Two
 * private helpers create the callbacks and differ only in how the parameter is wrapped and in
 * which callback constructor they use.
 */
namespace excel.excel.server
{
	public class TreeviewControlVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void BootstrapVtbl()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 137, 255, 160, 240, 122 })]
		public TreeviewControlVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// The array length of 7 must match the assignments below, or a null slot would reach
			// addMembers. The order of the assignments also matters, because the members of a COM
			// vtable are reached by position.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];
			callbacks[0] = CreateGetterCallback("getApplication", new global::excel.excel.impl._ApplicationImpl());
			callbacks[1] = CreateGetterCallback("getCreator", new global::excel.excel.XlCreator());
			callbacks[2] = CreateGetterCallback("getParent", new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[3] = CreateGetterCallback("getHidden", new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[4] = CreateSetterCallback("setHidden", new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[5] = CreateGetterCallback("getDrilled", new global::com.jniwrapper.win32.automation.types.Variant());
			callbacks[6] = CreateSetterCallback("setDrilled", new global::com.jniwrapper.win32.automation.types.Variant());
			this.addMembers(callbacks);
		}

		/// <summary>
		/// The result prototype is wrapped in a Pointer, so the callee writes through it into
		/// result. This helper alone passes the extra 0 argument to the callback constructor.
		/// </summary>
		private global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback CreateGetterCallback(string methodName, global::com.jniwrapper.Parameter result)
		{
			global::com.jniwrapper.win32.HResult hresult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(result) };
			return new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, methodName, hresult, parameters, 0);
		}

		/// <summary>
		/// Unlike the getter helper, this passes the value unwrapped and uses the four-argument
		/// callback constructor.
		/// </summary>
		private global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback CreateSetterCallback(string methodName, global::com.jniwrapper.Parameter value)
		{
			global::com.jniwrapper.win32.HResult hresult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { value };
			return new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, methodName, hresult, parameters);
		}
		
		/// <summary>
		/// Calls IDispatchVTBL's static hook before this type is first used, such as when
		/// BootstrapVtbl or the constructor is first called.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static TreeviewControlVTBL()
		{
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
