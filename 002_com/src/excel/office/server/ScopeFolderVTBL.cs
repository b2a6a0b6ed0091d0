/*
 * Builds the callback table that exposes four named methods to native callers through the base
 * _IMsoDispObjVTBL: getName, getPath, getScopeFolders and addToSearchFolders. The constructor
 * fills a four-slot array with one VirtualMethodCallback per name. Each callback gets this
 * instance, a fresh HResult and its own parameter list. The whole array then goes to addMembers in
 * a single call, and the static constructor has already run the base initializer by then.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office.server
{
	public class ScopeFolderVTBL : _IMsoDispObjVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void MarkScopeFolderLayout()
		{
		}

		[HideFromJava]
		static ScopeFolderVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 164, 137, byte.MaxValue, 160, 96,
			98
		})]
		public ScopeFolderVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// There are four slots, 0 to 3. array2, array4 and the later arrayN locals are aliases
			// of this same array, so every write lands in the one array passed to addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[4];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScopeFolderVTBL scopeFolderVTBL = this;
			string name = "getName";
			com.jniwrapper.win32.HResult hresult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			// Each getter takes a single Pointer that wraps a prototype value, here a BStr. The
			// trailing 0 passed to the callback below is the position of that Pointer in the
			// parameter list.
			array3[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scopeFolderVTBL, name, hresult, array3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num2 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScopeFolderVTBL scopeFolderVTBL2 = this;
			string name2 = "getPath";
			com.jniwrapper.win32.HResult hresult2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array5 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			array5[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array4[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scopeFolderVTBL2, name2, hresult2, array5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num3 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			ScopeFolderVTBL scopeFolderVTBL3 = this;
			string name3 = "getScopeFolders";
			com.jniwrapper.win32.HResult hresult3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array7 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			array7[0] = new com.jniwrapper.Pointer(new global::excel.office.impl.ScopeFoldersImpl());
			array6[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(scopeFolderVTBL3, name3, hresult3, array7, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num4 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			// This entry takes no parameters and uses the overload without a trailing index,
			// unlike the three getters before it.
			array8[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addToSearchFolders", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			this.addMembers(array);
		}
	}
}
