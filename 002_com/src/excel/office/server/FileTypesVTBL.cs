/*
 * Builds the dispatch table for a file-type collection COM object. Five VirtualMethodCallback
 * records, for indexed lookup, count, add, remove and enumeration, go into an array and are
 * registered together through addMembers. The lookup, count and enumerator methods hand back
 * values through Pointer-wrapped out slots, while add and remove take their argument by value. As
 * in FileSearchVTBL, a static constructor runs InitIMsoDispObj first.
 */
using IKVM.Attributes;

namespace excel.office.server
{
	public class FileTypesVTBL : _IMsoDispObjVTBL
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeMarker()
		{
		}

		public FileTypesVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			FileTypesVTBL fileTypesVTBL = this;
			// Exactly five entries, with indices 0 through 4 each filled below; a new method needs
			// a larger array.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[5];
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileTypesVTBL fileTypesVTBL2 = this;
			string name = "getItem";
			global::com.jniwrapper.win32.HResult returnParameter = new global::com.jniwrapper.win32.HResult();
			// getItem takes a PlatformInt index by value at position 0 and an out MsoFileType at
			// position 1. The null placeholder is replaced before the record is built.
			global::com.jniwrapper.Parameter[] array3 = new global::com.jniwrapper.Parameter[2]
			{
				new global::com.jniwrapper.PlatformInt(),
				null
			};
			global::com.jniwrapper.Parameter[] array4 = array3;
			int num2 = 1;
            global::com.jniwrapper.Pointer.__clinit();
			array4[num2] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.office.MsoFileType());
			// Passes 1, the position of the Pointer-wrapped out slot, because the input index
			// comes first.
			array2[num] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileTypesVTBL2, name, (global::com.jniwrapper.Parameter)returnParameter, array3, 1);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileTypesVTBL fileTypesVTBL3 = this;
			string name2 = "getCount";
			global::com.jniwrapper.win32.HResult returnParameter2 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array6 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array7 = array6;
			int num4 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			// getCount returns the number of entries as a PlatformInt through its out slot at
			// index 0.
			array7[num4] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.PlatformInt());
			array5[num3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileTypesVTBL3, name2, (global::com.jniwrapper.Parameter)returnParameter2, array6, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// add takes an MsoFileType by value and returns only an HResult.
			array8[num5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "add", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
			{
				new global::excel.office.MsoFileType()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array9 = array;
			int num6 = 3;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// remove takes a PlatformInt by value, the same type getItem uses for its index.
			array9[num6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "remove", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
			{
				new global::com.jniwrapper.PlatformInt()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num7 = 4;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileTypesVTBL fileTypesVTBL4 = this;
			string name3 = "get_NewEnum";
			global::com.jniwrapper.win32.HResult returnParameter3 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array11 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array12 = array11;
			int num8 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			// get_NewEnum hands back an IUnknownImpl, the generic COM interface type, through its
			// out slot.
			array12[num8] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.com.impl.IUnknownImpl());
			array10[num7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileTypesVTBL4, name3, (global::com.jniwrapper.Parameter)returnParameter3, array11, 0);
			// Registers the five records in array order, which must follow the interface's method
			// order.
			base.addMembers(array);
		}

		[HideFromJava]
		static FileTypesVTBL()
		{
			// Runs the base interface setup before the first FileTypesVTBL is created.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
