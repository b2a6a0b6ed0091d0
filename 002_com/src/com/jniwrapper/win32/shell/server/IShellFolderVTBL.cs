/*
 * Builds the table through which native callers reach a managed IShellFolder implementation. The
 * constructor hands the class metadata to the IUnknownVTBL base and describes ten methods. Each
 * method has a name string, an HResult return type and an array of fresh parameter objects that
 * give each native argument's type in order. The whole array goes to addMembers in one call. The
 * entries follow the Windows IShellFolder method order after IUnknown's, so their positions must
 * not change.
 */
using System;

namespace com.jniwrapper.win32.shell.server
{
	public class IShellFolderVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void MarkerShellFolder()
        {
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public IShellFolderVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo classMetaInfo)
			: base(classMetaInfo)
		{
			// The length must match the entries filled below; adding an eleventh method without
			// raising the 10 throws IndexOutOfRangeException at index 10.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] methodInfos = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[10];
			// Of parseDisplayName's six parameters, the UInt32 and ItemIDList outputs are OutOnly,
			// while the final UInt32 pointer is a plain Pointer. Unlike most entries with OutOnly
			// outputs, this one passes no trailing integer.
			methodInfos[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "parseDisplayName", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.ui.Wnd(), new global::com.jniwrapper.win32.ole.impl.IBindCtxImpl(), new global::com.jniwrapper.win32.automation.types.BStr(), new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.UInt32()), new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.shell.types.ItemIDList())), new global::com.jniwrapper.Pointer(new global::com.jniwrapper.UInt32())});
			// Where a trailing integer is given, it equals the position of an OutOnly parameter in
			// the array; here that is the IEnumIDListImpl at index 2, after the window and SHCONTF
			// flags.
			methodInfos[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "enumObjects", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.ui.Wnd(), new global::com.jniwrapper.win32.shell.types.SHCONTF(), new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.win32.shell.impl.IEnumIDListImpl())}, 2);
			// The method name is a string, so a misspelling is not caught at compile time; the
			// trailing 3 names the OutOnly IUnknownImpl at index 3.
			methodInfos[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "bindToObject", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.shell.types.ItemIDList()), new global::com.jniwrapper.win32.ole.impl.IBindCtxImpl(), new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.com.types.GUID()), new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.win32.com.impl.IUnknownImpl())}, 3);
			// Same parameter types and trailing 3 as bindToObject; only the name string tells the
			// two apart.
			methodInfos[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "bindToStorage", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.shell.types.ItemIDList()), new global::com.jniwrapper.win32.ole.impl.IBindCtxImpl(), new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.com.types.GUID()), new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.win32.com.impl.IUnknownImpl())}, 3);
			// compareIDs has no output parameter, so no trailing integer is passed.
			methodInfos[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "compareIDs", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.com.types.LongPtr(), new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.shell.types.ItemIDList()), new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.shell.types.ItemIDList())});
			// createViewObject's trailing 2 names its OutOnly IUnknownImpl, which follows the
			// window and the read-only GUID.
			methodInfos[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "createViewObject", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.ui.Wnd(), new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.com.types.GUID()), new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.win32.com.impl.IUnknownImpl())}, 2);
			// A UInt count and a read-only pointer to ItemIDList pointers come first, then a
			// plain, not OutOnly, pointer to a UInt32.
			methodInfos[6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAttributesOf", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.UInt(), new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.shell.types.ItemIDList())), new global::com.jniwrapper.Pointer(new global::com.jniwrapper.UInt32())});
			// The result comes back through an OutOnly untyped Pointer.Void rather than a typed
			// interface object as in bindToObject, and no trailing integer is passed.
			methodInfos[7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getUIObjectOf", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.ui.Wnd(), new global::com.jniwrapper.UInt(), new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.shell.types.ItemIDList())), new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.com.types.GUID()), new global::com.jniwrapper.Pointer(new global::com.jniwrapper.UInt()), new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.Pointer.Void())});
			// The trailing 2 names the OutOnly STRRET at index 2.
			methodInfos[8] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayNameOf", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.shell.types.ItemIDList()), new global::com.jniwrapper.UInt32(), new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.win32.shell.types.STRRET())}, 2);
			// The trailing 4 names the last of five parameters, the OutOnly pointer to the new
			// ItemIDList pointer.
			methodInfos[9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNameOf", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.ui.Wnd(), new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.shell.types.ItemIDList()), new global::com.jniwrapper.win32.automation.types.BStr(), new global::com.jniwrapper.UInt32(), new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.shell.types.ItemIDList()))}, 4);
			// addMembers runs once, after every slot holds a callback.
			addMembers(methodInfos);
		}
	}
}
