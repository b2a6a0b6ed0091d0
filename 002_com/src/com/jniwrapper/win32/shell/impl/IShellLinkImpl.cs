/*
 * Wraps a shell link object behind typed getters and setters. Each method packs its arguments into
 * a Parameter array and forwards them, with a fixed index, to the inherited
 * invokeStandardVirtualMethod, which may throw ComException. Inputs such as strings and ID lists
 * go in Pointer.Const wrappers, and outputs go in Pointer.OutOnly wrappers around either
 * caller-supplied buffers or objects the method creates and returns. The static constructor sets
 * up the identifier text, the IID built from it and the class id that the ClsCtx constructor hands
 * to the base class, so those statics are ready before any instance exists.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.jniwrapper;
using ikvm.runtime;

namespace com.jniwrapper.win32.shell.impl
{
	[ImplementsAttribute(new string[] { "com.jniwrapper.win32.shell.IShellLink" })]
	public class IShellLinkImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl , IShellLink, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter

{
		// Copied from IShellLink.INTERFACE_IDENTIFIER in the static constructor, and also exposed
		// through INTERFACE_IDENTIFIER.
		internal static string InterfaceIdentifierText;

		// Built once from InterfaceIdentifierText in the static constructor; getIID returns this
		// same instance for every object.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// Used by the single-argument constructor and exposed through CLSID_IShellLink; it is
		// assigned only in the static constructor.
		internal static global::com.jniwrapper.win32.com.types.CLSID ShellLinkClsid;

		// The body is empty, but calling it makes the static constructor run first, because C#
		// runs an explicit static constructor before any static member of the type is used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunShellLinkInit()
		{
		}
		// Creates the object from ShellLinkClsid in the given context; by the time this base call
		// runs, the static constructor has already assigned ShellLinkClsid.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 43, 110 })]
		public IShellLinkImpl(global::com.jniwrapper.win32.com.types.ClsCtx dwClsContext) : base(ShellLinkClsid, dwClsContext)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 42, 249, 69 })]
		public virtual void setPath(Str pszFile)
		{
			// Uses index 20, and the path goes in read-only through Pointer.Const.
			invokeStandardVirtualMethod(20, (byte)2, new Parameter[]{new Pointer.Const((Parameter)pszFile)});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 25, 248, 70 })]
		public virtual void resolve(global::com.jniwrapper.win32.ui.Wnd hwnd, UInt32 fFlags)
		{
			// Uses index 19, and both hwnd and fFlags are passed directly with no pointer wrapper.
			invokeStandardVirtualMethod(19, (byte)2, new Parameter[]{hwnd, fFlags});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 64, 255, 11, 72 })]
		public virtual void getPath(Str pszFile, PlatformInt cch, global::com.jniwrapper.win32.io.Win32FindData pfd, UInt32 fFlags)
		{
			// Only pszFile is out-only, while pfd sits in a plain Pointer and cch is passed as
			// given, so the caller must size pszFile to match cch.
			invokeStandardVirtualMethod(3, (byte)2, new Parameter[]{new Pointer.OutOnly((Parameter)pszFile), cch, new Pointer((Parameter)pfd), fFlags});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 71, 248, 69 })]
		public virtual void setDescription(Str pszName)
		{
			// Uses index 7, and the text goes in read-only.
			invokeStandardVirtualMethod(7, (byte)2, new Parameter[]{new Pointer.Const((Parameter)pszName)});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 117, 114, 252, 70 })]
		public virtual Str getDescription(PlatformInt cch)
		{
			Str.TouchStatics();
			// The buffer is sized from cch, so the capacity sent and the length stated agree: if
			// cch holds 260, a 260-character Str is allocated, passed out-only at index 6 together
			// with cch, and returned.
			Str str = new Str((int)cch.getValue());
			invokeStandardVirtualMethod(6, (byte)2, new Parameter[]{new Pointer.OutOnly((Parameter)str), cch});
			return str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 243, 253, 70 })]
		public virtual void setIconLocation(Str pszIconPath, PlatformInt iIcon)
		{
			// Uses index 17; the icon path goes in read-only and iIcon goes by value.
			invokeStandardVirtualMethod(17, (byte)2, new Parameter[]{new Pointer.Const((Parameter)pszIconPath), iIcon});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 224, 255, 7, 71 })]
		public virtual void getIconLocation(Str pszIconPath, PlatformInt cch, PlatformInt piIcon)
		{
			// Both the path buffer and piIcon are out-only, and cch is the caller's statement of
			// how large pszIconPath is.
			invokeStandardVirtualMethod(16, (byte)2, new Parameter[]{new Pointer.OutOnly((Parameter)pszIconPath), cch, new Pointer.OutOnly((Parameter)piIcon)});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 139, 249, 69 })]
		public virtual void setArguments(Str pszArgs)
		{
			// Uses index 11, and the arguments go in read-only.
			invokeStandardVirtualMethod(11, (byte)2, new Parameter[]{new Pointer.Const((Parameter)pszArgs)});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 121, 114, 253, 70 })]
		public virtual Str getArguments(PlatformInt cch)
		{
			Str.TouchStatics();
			// Follows the same pattern as getDescription at index 10: a Str of cch characters is
			// allocated, handed over out-only alongside cch, and returned.
			Str str = new Str((int)cch.getValue());
			invokeStandardVirtualMethod(10, (byte)2, new Parameter[]{new Pointer.OutOnly((Parameter)str), cch});
			return str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 87, 114, 252, 70 })]
		public virtual Str getWorkingDirectory(PlatformInt cch)
		{
			Str.TouchStatics();
			// Follows the same sizing pattern at index 8, with the Str capacity taken from cch.
			Str str = new Str((int)cch.getValue());
			invokeStandardVirtualMethod(8, (byte)2, new Parameter[]{new Pointer.OutOnly((Parameter)str), cch});
			return str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 105, 249, 69 })]
		public virtual void setWorkingDirectory(Str pszDir)
		{
			// Uses index 9, and the directory goes in read-only.
			invokeStandardVirtualMethod(9, (byte)2, new Parameter[]{new Pointer.Const((Parameter)pszDir)});
		}

		// Wraps an existing IUnknownImpl through the base constructor; clone relies on this
		// overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 5, 105 })]
		public IShellLinkImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl that) : base(that)
		{
		}

		// Takes no class id or context, unlike the other constructors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 159, 185, 104 })]
		public IShellLinkImpl()
		{
		}

		// Works like the ClsCtx constructor, but uses a caller-chosen class id instead of
		// ShellLinkClsid.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 17, 106 })]
		public IShellLinkImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx dwClsContext) : base(clsid, dwClsContext)
		{
		}

		// The cast to IUnknown selects the base overload that takes an outer object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 31, 107 })]
		public IShellLinkImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl pUnkOuter, global::com.jniwrapper.win32.com.types.ClsCtx dwClsContext) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)pUnkOuter, dwClsContext)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 83, 102, 248, 69 })]
		public virtual global::com.jniwrapper.win32.shell.types.ItemIDList getIDList()
		{
			// A fresh ItemIDList is passed out-only at index 4 and then returned to the caller.
			global::com.jniwrapper.win32.shell.types.ItemIDList itemIDList = new global::com.jniwrapper.win32.shell.types.ItemIDList();
			invokeStandardVirtualMethod(4, (byte)2, new Parameter[]{new Pointer.OutOnly((Parameter)itemIDList)});
			return itemIDList;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 101, 248, 69 })]
		public virtual void setIDList(global::com.jniwrapper.win32.shell.types.ItemIDList pidl)
		{
			// Uses index 5, and the list goes in read-only.
			invokeStandardVirtualMethod(5, (byte)2, new Parameter[]{new Pointer.Const((Parameter)pidl)});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 154, 102, 249, 69 })]
		public virtual UInt16 getHotkey()
		{
			// A fresh UInt16 is passed out-only at index 12 and then returned.
			UInt16 hotkey = new UInt16();
			invokeStandardVirtualMethod(12, (byte)2, new Parameter[]{new Pointer.OutOnly((Parameter)hotkey)});
			return hotkey;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 171, 244, 69 })]
		public virtual void setHotkey(UInt16 wHotkey)
		{
			// Uses index 13, and the value is passed directly.
			invokeStandardVirtualMethod(13, (byte)2, new Parameter[]{wHotkey});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 186, 102, 249, 69 })]
		public virtual PlatformInt getShowCmd()
		{
			// A fresh PlatformInt is passed out-only at index 14 and then returned.
			PlatformInt showCmd = new PlatformInt();
			invokeStandardVirtualMethod(14, (byte)2, new Parameter[]{new Pointer.OutOnly((Parameter)showCmd)});
			return showCmd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 204, 244, 69 })]
		public virtual void setShowCmd(PlatformInt iShowCmd)
		{
			// Uses index 15, and the value is passed directly.
			invokeStandardVirtualMethod(15, (byte)2, new Parameter[]{iShowCmd});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 6, 253, 70 })]
		public virtual void setRelativePath(Str pszPathRel, UInt32 dwReserved)
		{
			// Uses index 18; the path goes in read-only and dwReserved goes by value.
			invokeStandardVirtualMethod(18, (byte)2, new Parameter[]{new Pointer.Const((Parameter)pszPathRel), dwReserved});
		}

		
		// Returns the shared static IID, so every instance reports the same identifier.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 161, 66, 162, 210, 2, 161 })]
		public override object clone()
		{
			// If the copy constructor throws ComException, it is caught and clone returns null, so
			// callers must check for null instead of catching.
			object result;
			try
			{
				result = new IShellLinkImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
				result = null;
			}
			return result;
		}

		[LineNumberTableAttribute(new byte[] { 159, 135, 69, 202, 239, 69 })]
		static IShellLinkImpl()
		{
			// The base class setup runs first, and the identifier text must be set before
			// IID.create reads it; swapping those two lines would hand IID.create a null string.
			global::com.jniwrapper.win32.com.impl.IUnknownImpl.RunUnknownImplInit();
			IShellLinkImpl.InterfaceIdentifierText = IShellLink.INTERFACE_IDENTIFIER;
			global::com.jniwrapper.win32.shell.impl.IShellLinkImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(global::com.jniwrapper.win32.shell.impl.IShellLinkImpl.InterfaceIdentifierText);
			// Parsed once, so every instance built through the ClsCtx constructor shares this
			// object.
			IShellLinkImpl.ShellLinkClsid = new global::com.jniwrapper.win32.com.types.CLSID("{00021401-0000-0000-C000-000000000046}");
		}

		// A read-only view of InterfaceIdentifierText.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string INTERFACE_IDENTIFIER
		{
			[HideFromJavaAttribute]
			get
			{
				return global::com.jniwrapper.win32.shell.impl.IShellLinkImpl.InterfaceIdentifierText;
			}
		}

		// A read-only view of ShellLinkClsid.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::com.jniwrapper.win32.com.types.CLSID CLSID_IShellLink
		{
			[HideFromJavaAttribute]
			get
			{
				return global::com.jniwrapper.win32.shell.impl.IShellLinkImpl.ShellLinkClsid;
			}
		}
	}
}
