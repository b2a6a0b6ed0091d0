/*
 * Declares the ten methods of the add-in dispatch interface. The constructor fills a
 * VirtualMethodCallback array with get/set pairs and single getters, then passes it once to
 * addMembers after the IDispatchVTBL base constructor has run. Each getter receives a
 * Pointer-wrapped prototype and an index of 0. The setters setDescription, setConnect and
 * setObject use the shorter constructor and take their value directly. The static constructor only
 * calls IDispatchVTBL.NoOpIDispatchInit, and the class keeps no fields of its own.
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
	public class AddInVTBL : IDispatchVTBL
	{
        /// <summary>
        /// Empty hook whose first call forces AddInVTBL's static constructor, and with it
        /// IDispatchVTBL.NoOpIDispatchInit.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitAddIn()
		{
		}
		
		/// <summary>
		/// Fills slots 0 to 9 in order. The array length of ten must grow with any added entry, or
		/// the extra store throws IndexOutOfRangeException.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 137, 255, 161, 122, 160, 81 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AddInVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// array2 through array11 all alias this array, so each store below fills the array
			// later given to addMembers.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[10];
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.vbide.server.AddInVTBL addInVTBL2 = this;
			string name = "getDescription";
			global::com.jniwrapper.win32.HResult returnParameter = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			// getDescription and setDescription both use BStr: the getter's is behind a Pointer,
			// the setter's is passed by value.
			parameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
			array2[num] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(addInVTBL2, name, returnParameter, parameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
			int num2 = 1;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setDescription uses the four-argument constructor with no index, and its BStr is
			// passed as is rather than inside a Pointer.
			array3[num2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDescription", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.win32.automation.types.BStr() });
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num3 = 2;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.vbide.server.AddInVTBL addInVTBL3 = this;
			string name2 = "getVBE";
			global::com.jniwrapper.win32.HResult returnParameter2 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters2 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			// getVBE and getCollection wrap VBEImpl and _AddInsImpl prototypes from
			// excel.vbide.impl rather than a generic IDispatchImpl.
			parameters2[0] = new global::com.jniwrapper.Pointer(new global::excel.vbide.impl.VBEImpl());
			array4[num3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(addInVTBL3, name2, returnParameter2, parameters2, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num4 = 3;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.vbide.server.AddInVTBL addInVTBL4 = this;
			string name3 = "getCollection";
			global::com.jniwrapper.win32.HResult returnParameter3 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			parameters3[0] = new global::com.jniwrapper.Pointer(new global::excel.vbide.impl._AddInsImpl());
			array5[num4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(addInVTBL4, name3, returnParameter3, parameters3, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num5 = 4;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.vbide.server.AddInVTBL addInVTBL5 = this;
			string name4 = "getProgId";
			global::com.jniwrapper.win32.HResult returnParameter4 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters4 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			// getProgId and getGuid share the same prototype, a Pointer to a BStr, and differ only
			// by name and slot.
			parameters4[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
			array6[num5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(addInVTBL5, name4, returnParameter4, parameters4, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array7 = array;
			int num6 = 5;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.vbide.server.AddInVTBL addInVTBL6 = this;
			string name5 = "getGuid";
			global::com.jniwrapper.win32.HResult returnParameter5 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters5 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			parameters5[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
			array7[num6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(addInVTBL6, name5, returnParameter5, parameters5, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num7 = 6;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.vbide.server.AddInVTBL addInVTBL7 = this;
			string name6 = "getConnect";
			global::com.jniwrapper.win32.HResult returnParameter6 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters6 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			// getConnect and setConnect form a VariantBool pair, wrapped in a Pointer for the
			// getter and passed directly for the setter.
			parameters6[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
			array8[num7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(addInVTBL7, name6, returnParameter6, parameters6, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array9 = array;
			int num8 = 7;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array9[num8] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setConnect", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.win32.automation.types.VariantBool() });
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num9 = 8;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.vbide.server.AddInVTBL addInVTBL8 = this;
			string name7 = "getObject";
			global::com.jniwrapper.win32.HResult returnParameter7 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters7 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			// getObject and setObject follow the same pattern with IDispatchImpl.
			parameters7[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array10[num9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(addInVTBL8, name7, returnParameter7, parameters7, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num10 = 9;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array11[num10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setObject", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.win32.automation.impl.IDispatchImpl() });
			// A single registration, made after all ten slots hold entries.
			this.addMembers(array);
		}
		
		[IKVM.Attributes.HideFromJava]
		static AddInVTBL()
		{
			// Static initialization only reaches IDispatchVTBL; this class declares nothing static
			// of its own to set up.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
