/*
 * Declares six callbacks for a script collection over _IMsoDispObjVTBL: parent, count, enumerator,
 * item lookup, add and delete. The constructor fills a six-slot array by index, with each entry
 * holding this instance, the method name, a fresh HResult and its parameter list. It then passes
 * the array to addMembers. When a method returns a value, the last parameter is a Pointer to a
 * prototype of the result type, and the trailing int gives that position, for example 1 for item
 * and 6 for add.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office.server
{
	public class ScriptsVTBL : _IMsoDispObjVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void MarkScriptsLayout()
		{
		}

		[HideFromJava]
		static ScriptsVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 164, 137, byte.MaxValue, 160, 250,
			121
		})]
		public ScriptsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// There are six slots, 0 to 5, and array2 through array12 are all aliases of this
			// array.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[6];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScriptsVTBL scriptsVTBL = this;
			string name = "getParent";
			com.jniwrapper.win32.HResult hresult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			array3[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scriptsVTBL, name, hresult, array3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num2 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScriptsVTBL scriptsVTBL2 = this;
			string name2 = "getCount";
			com.jniwrapper.win32.HResult hresult2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array5 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			// The count is passed as a com.jniwrapper Int32 behind a Pointer.
			array5[0] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array4[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scriptsVTBL2, name2, hresult2, array5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num3 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScriptsVTBL scriptsVTBL3 = this;
			string name3 = "get_NewEnum";
			com.jniwrapper.win32.HResult hresult3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array7 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			// The enumerator is returned as a plain IUnknownImpl behind a Pointer.
			array7[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl());
			array6[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scriptsVTBL3, name3, hresult3, array7, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num4 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScriptsVTBL scriptsVTBL4 = this;
			string name4 = "item";
			com.jniwrapper.win32.HResult hresult4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[2];
			// item takes a Variant key at position 0 and writes a ScriptImpl through the Pointer
			// at position 1, which is why its trailing index is 1 rather than 0.
			array9[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Pointer.MarkPointerLayout();
			array9[1] = new com.jniwrapper.Pointer(new global::excel.office.impl.ScriptImpl());
			array8[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scriptsVTBL4, name4, hresult4, array9, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num5 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScriptsVTBL scriptsVTBL5 = this;
			string name5 = "add";
			com.jniwrapper.win32.HResult hresult5 = new com.jniwrapper.win32.HResult();
			// This list has seven entries. The first six are inputs in order: an IDispatchImpl, an
			// MsoScriptLocation, an MsoScriptLanguage and three BStr values. The ScriptImpl result
			// Pointer follows at index 6, matching the trailing 6 below, so inserting an input
			// means raising both the size and that index.
			com.jniwrapper.Parameter[] array11 = new com.jniwrapper.Parameter[7];
			array11[0] = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			array11[1] = new MsoScriptLocation();
			array11[2] = new MsoScriptLanguage();
			array11[3] = new com.jniwrapper.win32.automation.types.BStr();
			array11[4] = new com.jniwrapper.win32.automation.types.BStr();
			array11[5] = new com.jniwrapper.win32.automation.types.BStr();
			com.jniwrapper.Pointer.MarkPointerLayout();
			array11[6] = new com.jniwrapper.Pointer(new global::excel.office.impl.ScriptImpl());
			array10[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scriptsVTBL5, name5, hresult5, array11, 6);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array12 = array;
			int num6 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			// delete takes no parameters, so it uses the overload without an output index.
			array12[num6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			this.addMembers(array);
		}
	}
}
