/*
 * Registers getApplication and getCreator for an interface built on IAccessibleVTBL instead of
 * IDispatchVTBL. Both entries repeat the names and parameter prototypes used in _IMsoDispObjVTBL.
 * This class does not derive from that one, so it declares the pair again and adds it through
 * addMembers after the IAccessibleVTBL base constructor runs. The static constructor calls
 * IAccessibleVTBL.ForceAccessibleTypeLoad.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;

namespace excel.office.server
{
	public class _IMsoOleAccDispObjVTBL : IAccessibleVTBL
	{
        /// <summary>
        /// Empty static method whose only effect is forcing this class's static constructor to run
        /// on the first call; NoInlining keeps it from being inlined into callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitIMsoOleAccDispObj()
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 137, 255, 81, 84 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _IMsoOleAccDispObjVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// This array is built separately from _IMsoDispObjVTBL's, so changing either entry
			// here leaves that class's matching pair untouched, and the reverse holds too.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[2];
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.office.server._IMsoOleAccDispObjVTBL _IMsoOleAccDispObjVTBL2 = this;
			string name = "getApplication";
			global::com.jniwrapper.win32.HResult returnParameter = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			// getApplication's single parameter is a Pointer to an IDispatchImpl, and 0 below
			// marks its index.
			parameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array2[num] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_IMsoOleAccDispObjVTBL2, name, returnParameter, parameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
			int num2 = 1;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.office.server._IMsoOleAccDispObjVTBL _IMsoOleAccDispObjVTBL3 = this;
			string name2 = "getCreator";
			global::com.jniwrapper.win32.HResult returnParameter2 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters2 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			// getCreator uses a Pointer to an Int32, again at index 0.
			parameters2[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32());
			array3[num2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_IMsoOleAccDispObjVTBL3, name2, returnParameter2, parameters2, 0);
			this.addMembers(array);
		}
		
		[IKVM.Attributes.HideFromJava]
		static _IMsoOleAccDispObjVTBL()
		{
			// Runs once, before the first use of _IMsoOleAccDispObjVTBL, including a call to
			// InitIMsoOleAccDispObj.
			IAccessibleVTBL.ForceAccessibleTypeLoad();
		}
	}
}
