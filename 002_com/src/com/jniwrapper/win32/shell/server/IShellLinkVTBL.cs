/*
 * Registers the managed callback table for an IShellLink implementation. After the IUnknownVTBL
 * base is built from the class metadata, eighteen methods are described by name, HResult return
 * type and parameter-type objects, then passed to addMembers together. The entries follow the
 * Windows IShellLink method order after IUnknown's, from getPath to setPath, so inserting or
 * moving one would shift every later slot.
 */
using System;

namespace com.jniwrapper.win32.shell.server
{
	public class IShellLinkVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void MarkerShellLink()
        {
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public IShellLinkVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo classMetaInfo)
			: base(classMetaInfo)
		{
			// Sized for exactly the eighteen entries at indexes 0 to 17; a new method needs this
			// length raised, or its assignment throws.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] methodInfos = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[18];
			// getPath takes a caller-owned string buffer and its capacity as a PlatformInt. It
			// then takes a find-data structure and a by-value flags value.
			methodInfos[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPath", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.Str()), new global::com.jniwrapper.PlatformInt(), new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.io.Win32FindData()), new global::com.jniwrapper.UInt32()});
			// getIDList has one OutOnly ItemIDList parameter, and its trailing 0 is that
			// parameter's position.
			methodInfos[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIDList", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.win32.shell.types.ItemIDList())}, 0);
			methodInfos[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setIDList", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.shell.types.ItemIDList())});
			// getDescription, getWorkingDirectory and getArguments share one shape. Each has an
			// OutOnly Str buffer at index 0, named by the trailing 0, followed by a PlatformInt
			// buffer size.
			methodInfos[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDescription", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.Str()), new global::com.jniwrapper.PlatformInt()}, 0);
			// Each setter for a string property takes just a read-only Str pointer.
			methodInfos[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDescription", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.Str())});
			methodInfos[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWorkingDirectory", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.Str()), new global::com.jniwrapper.PlatformInt()}, 0);
			methodInfos[6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWorkingDirectory", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.Str())});
			methodInfos[7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getArguments", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.Str()), new global::com.jniwrapper.PlatformInt()}, 0);
			methodInfos[8] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setArguments", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.Str())});
			// The hotkey travels as a UInt16, written through an OutOnly pointer on get and passed
			// by value on set.
			methodInfos[9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHotkey", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.UInt16())}, 0);
			methodInfos[10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHotkey", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.UInt16()});
			// The show command is a PlatformInt, read out through a pointer here and set by value
			// in the next entry.
			methodInfos[11] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShowCmd", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.PlatformInt())}, 0);
			methodInfos[12] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowCmd", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.PlatformInt()});
			// getIconLocation has two OutOnly outputs, the Str buffer and a PlatformInt, with the
			// buffer size between them. Like getPath, it passes no trailing integer.
			methodInfos[13] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIconLocation", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.Str()), new global::com.jniwrapper.PlatformInt(), new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.PlatformInt())});
			// setIconLocation mirrors it with a read-only Str and the PlatformInt by value.
			methodInfos[14] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setIconLocation", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.Str()), new global::com.jniwrapper.PlatformInt()});
			// setRelativePath takes a read-only Str plus a UInt32 by value.
			methodInfos[15] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRelativePath", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.Str()), new global::com.jniwrapper.UInt32()});
			// resolve takes an owner window and UInt32 flags and has no output parameter.
			methodInfos[16] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "resolve", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.ui.Wnd(), new global::com.jniwrapper.UInt32()});
			// setPath sits last, after resolve, not beside getPath; this follows the interface
			// order rather than grouping getters with setters.
			methodInfos[17] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPath", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.Str())});
			// Registration happens once, after all eighteen slots are set.
			addMembers(methodInfos);
		}
	}
}
