/*
 * Declares a one-method dispatch interface whose single entry, getVersion, is registered through
 * addMembers after the IDispatchVTBL base constructor runs. Its only parameter is a Pointer to a
 * BStr, with 0 as the final argument marking that Pointer's index. The static constructor calls
 * IDispatchVTBL.NoOpIDispatchInit.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;

namespace excel.vbide.server
{
	public class ApplicationVTBL : IDispatchVTBL
	{
        /// <summary>
        /// Calling this empty method forces the static constructor below to run.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitApplication()
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 137, 255, 32, 76 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApplicationVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// One slot; adding a method means enlarging this array together with adding the new
			// store.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[1];
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.vbide.server.ApplicationVTBL applicationVTBL2 = this;
			string name = "getVersion";
			global::com.jniwrapper.win32.HResult returnParameter = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			parameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
			array2[num] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(applicationVTBL2, name, returnParameter, parameters, 0);
			this.addMembers(array);
		}
		
		[IKVM.Attributes.HideFromJava]
		static ApplicationVTBL()
		{
			// Reaches IDispatchVTBL during this class's type initialization.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
