/*
 * Registers twelve named callbacks for a script object on top of _IMsoDispObjVTBL. Extended, Id,
 * Language and ScriptText each get a getter and a setter, while Parent, Location and Shape get
 * only getters, plus there is delete. Each slot pairs this instance, a method name, a new HResult
 * and a parameter list. Getters carry one Pointer around a prototype value and name its position
 * with a trailing 0. Setters pass the value itself and give no index. The finished array goes to
 * addMembers once, after every slot is filled.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office.server
{
	public class ScriptVTBL : _IMsoDispObjVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void MarkScriptLayout()
		{
		}

		[HideFromJava]
		static ScriptVTBL()
		{
			// This runs before any ScriptVTBL is constructed, so the base initializer has already
			// run when the constructor below fills its table.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 164, 137, byte.MaxValue, 161, 192,
			160, 94
		})]
		public ScriptVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// There are twelve slots, 0 to 11. Every arrayN below refers to this same array, and
			// each index from 0 to 11 is assigned exactly once before addMembers runs.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[12];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScriptVTBL scriptVTBL = this;
			string name = "getParent";
			com.jniwrapper.win32.HResult hresult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			// The parent is returned as a generic IDispatchImpl behind a Pointer, which is the
			// same type getShape uses at index 9.
			array3[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scriptVTBL, name, hresult, array3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num2 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScriptVTBL scriptVTBL2 = this;
			string name2 = "getExtended";
			com.jniwrapper.win32.HResult hresult2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array5 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			array5[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array4[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scriptVTBL2, name2, hresult2, array5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num3 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			// This setter pairs with getExtended at index 1. The BStr goes in directly rather than
			// behind a Pointer, and the constructor overload without a trailing index is used.
			array6[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setExtended", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array7 = array;
			int num4 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScriptVTBL scriptVTBL3 = this;
			string name3 = "getId";
			com.jniwrapper.win32.HResult hresult3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array8 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			array8[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array7[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scriptVTBL3, name3, hresult3, array8, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array9 = array;
			int num5 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			// Id follows the same getter/setter shape as Extended, with getId at index 3, setId at
			// index 4, and both using BStr.
			array9[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setId", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num6 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScriptVTBL scriptVTBL4 = this;
			string name4 = "getLanguage";
			com.jniwrapper.win32.HResult hresult4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array11 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			// Language uses MsoScriptLanguage in both directions: the getter wraps it in a Pointer
			// here, and setLanguage at index 6 receives it directly.
			array11[0] = new com.jniwrapper.Pointer(new MsoScriptLanguage());
			array10[num6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scriptVTBL4, name4, hresult4, array11, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array12 = array;
			int num7 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			array12[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLanguage", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new MsoScriptLanguage()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array13 = array;
			int num8 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScriptVTBL scriptVTBL5 = this;
			string name5 = "getLocation";
			com.jniwrapper.win32.HResult hresult5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array14 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			// Location has only a getter; no setLocation slot is registered, so the table exposes
			// it read-only.
			array14[0] = new com.jniwrapper.Pointer(new MsoScriptLocation());
			array13[num8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scriptVTBL5, name5, hresult5, array14, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array15 = array;
			int num9 = 8;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			// delete has an empty parameter array, so only the HResult is involved.
			array15[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array16 = array;
			int num10 = 9;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScriptVTBL scriptVTBL6 = this;
			string name6 = "getShape";
			com.jniwrapper.win32.HResult hresult6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array17 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			array17[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array16[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scriptVTBL6, name6, hresult6, array17, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
			int num11 = 10;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScriptVTBL scriptVTBL7 = this;
			string name7 = "getScriptText";
			com.jniwrapper.win32.HResult hresult7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array19 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			// ScriptText follows the BStr getter/setter pattern and takes the last two slots, 10
			// and 11.
			array19[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array18[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scriptVTBL7, name7, hresult7, array19, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
			int num12 = 11;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			array20[num12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setScriptText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			// The array is handed over only after all twelve assignments. Adding a method means
			// growing the size set at construction and placing the new name at its intended index.
			this.addMembers(array);
		}
	}
}
