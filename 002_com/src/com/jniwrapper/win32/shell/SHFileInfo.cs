/*
 * Wraps the Windows shell SHGetFileInfo call. Each static getFileInfo overload builds a fresh
 * structure whose registered fields mirror the native SHFILEINFO layout, passes a pointer to it
 * and its byte length to shell32, and returns the filled structure for reading through the
 * getters. Callers combine the SHGFI_ constants into the flags argument. The static constructor
 * sets the function name that every lookup uses.
 */
using System;
namespace com.jniwrapper.win32.shell
{
	public class SHFileInfo : global::com.jniwrapper.Structure
	{
		/// <summary>
		/// Holds the shell32 export name. It is set once in the static constructor and converted to
		/// a string on each lookup.
		/// </summary>
		internal static global::com.jniwrapper.win32.FunctionName FUNCTION_GET_FILE_INFO;
		public const  int SHGFI_ICON = 256;
		public const  int SHGFI_DISPLAYNAME = 512;
		public const  int SHGFI_TYPENAME = 1024;
		public const  int SHGFI_ATTRIBUTES = 2048;
		public const  int SHGFI_ICONLOCATION = 4096;
		public const  int SHGFI_EXETYPE = 8192;
		public const  int SHGFI_SYSICONINDEX = 16384;
		public const  int SHGFI_LINKOVERLAY = 32768;
		public const  int SHGFI_SELECTED = 65536;
		public const  int SHGFI_ATTR_SPECIFIED = 131072;
		/// <summary>
		/// The size and icon modifier flags from here down use the low bits and can be OR'd with
		/// the request flags above. SHGFI_LARGEICON is zero, so the large icon is chosen whenever
		/// SHGFI_SMALLICON is absent.
		/// </summary>
		public const  int SHGFI_LARGEICON = 0;
		public const  int SHGFI_SMALLICON = 1;
		public const  int SHGFI_OPENICON = 2;
		public const  int SHGFI_SHELLICONSIZE = 4;
		public const  int SHGFI_PIDL = 8;
		public const  int SHGFI_USEFILEATTRIBUTES = 16;
		/// <summary>
		/// Character capacity of the display name buffer, matching the Windows path limit.
		/// </summary>
		internal const  int MAX_PATH = 260;
		private global::com.jniwrapper.win32.gdi.Icon _icon;
		private global::com.jniwrapper.PlatformInt _iconIndex;
		private global::com.jniwrapper.UInt32 _attributes;
		private global::com.jniwrapper.Str _displayName;
		private global::com.jniwrapper.Str _typeName;
		public static void DoNothing()
		{
		}
		[System.Diagnostics.DebuggerHidden()]
		private SHFileInfo() : 
				base()
		{
			_icon = new global::com.jniwrapper.win32.gdi.Icon();
			_iconIndex = new global::com.jniwrapper.PlatformInt();
			_attributes = new global::com.jniwrapper.UInt32();
			_displayName = new global::com.jniwrapper.Str(MAX_PATH);
			_typeName = new global::com.jniwrapper.Str(80);
			// The array order fixes the native memory layout. Reordering these fields or changing
			// either buffer size would shift the offsets the shell writes into and change the
			// length passed as the structure size.
			init(new global::com.jniwrapper.Parameter[]{_icon, _iconIndex, _attributes, _displayName, _typeName});
		}
		[System.Diagnostics.DebuggerHidden()]
		private SHFileInfo(global::com.jniwrapper.win32.shell.SHFileInfo c) : 
				this()
		{
			// this() first creates and registers fresh fields, then initFrom copies the contents
			// of c into them, so the copy holds no field objects of c.
			initFrom(c);
		}
		[System.Diagnostics.DebuggerHidden()]
		public static global::com.jniwrapper.win32.shell.SHFileInfo getFileInfo(System.String path, int fileAttributes, int flags)
		{
			global::com.jniwrapper.win32.shell.SHFileInfo fileInfo = new global::com.jniwrapper.win32.shell.SHFileInfo();
			global::com.jniwrapper.win32.shell.Shell32 shell32 = global::com.jniwrapper.win32.shell.Shell32.getInstance();
			// Runs before the UInt size and flag arguments below are created.
			global::com.jniwrapper.UInt.InitializeType();
			((global::com.jniwrapper.Function)shell32.getFunction(((global::com.jniwrapper.win32.shell.SHFileInfo.FUNCTION_GET_FILE_INFO).toString())))
					.invoke((global::com.jniwrapper.Parameter)null, new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Str(path), new global::com.jniwrapper.UInt32((long)fileAttributes), new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)fileInfo), new global::com.jniwrapper.UInt((long)((global::com.jniwrapper.Structure)fileInfo).getLength()), 
					new global::com.jniwrapper.UInt((long)flags)});
			// A null return parameter means the native result is not read, so success shows only
			// in the filled fields. The structure is returned either way.
			return fileInfo;
		}
		[System.Diagnostics.DebuggerHidden()]
		public virtual global::com.jniwrapper.win32.gdi.Icon getIcon()
		{
			return _icon;
		}
		[System.Diagnostics.DebuggerHidden()]
		public virtual int getIconIndex()
		{
			// Narrows the platform-sized integer to int.
			return (int)_iconIndex.getValue();
		}
		[System.Diagnostics.DebuggerHidden()]
		public virtual System.String getDisplayName()
		{
			return _displayName.getValue();
		}
		[System.Diagnostics.DebuggerHidden()]
		public override System.Object clone()
		{
			return new global::com.jniwrapper.win32.shell.SHFileInfo(this);
		}
		[System.Diagnostics.DebuggerHidden()]
		public static global::com.jniwrapper.win32.shell.SHFileInfo getFileInfo(global::com.jniwrapper.win32.Handle handle, int fileAttributes, int flags)
		{
			// Sets SHGFI_PIDL (8), so the shell reads the handle argument as an item identifier
			// list rather than a path. For example, flags 256 become 264.
			flags |= 8;
			global::com.jniwrapper.win32.shell.SHFileInfo fileInfo = new global::com.jniwrapper.win32.shell.SHFileInfo();
			global::com.jniwrapper.win32.shell.Shell32 shell32 = global::com.jniwrapper.win32.shell.Shell32.getInstance();
			global::com.jniwrapper.UInt32 intValue = new global::com.jniwrapper.UInt32();
			global::com.jniwrapper.UInt.InitializeType();
			((global::com.jniwrapper.Function)shell32.getFunction(((global::com.jniwrapper.win32.shell.SHFileInfo.FUNCTION_GET_FILE_INFO).toString())))
					.invoke(intValue, new global::com.jniwrapper.Parameter[]{handle, new global::com.jniwrapper.UInt32((long)fileAttributes), new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)fileInfo), new global::com.jniwrapper.UInt((long)((global::com.jniwrapper.Structure)fileInfo).getLength()), 
					new global::com.jniwrapper.UInt((long)flags)});
			return fileInfo;
		}
		[System.Diagnostics.DebuggerHidden()]
		public static global::com.jniwrapper.win32.shell.SHFileInfo getFileInfo(System.String path, int flags)
		{
			// Passes zero attributes, which the shell uses only when SHGFI_USEFILEATTRIBUTES is
			// set in flags.
			return getFileInfo(path, 0, flags);
		}
		static SHFileInfo()
		{
			{
				// Runs the base structure's static setup before this class's own static state is
				// assigned.
				global::com.jniwrapper.Structure.__clinit();
			}
			FUNCTION_GET_FILE_INFO = new global::com.jniwrapper.win32.FunctionName("SHGetFileInfo");
		}
	}
}
