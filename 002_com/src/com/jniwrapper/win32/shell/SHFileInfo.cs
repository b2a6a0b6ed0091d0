using System;
namespace com.jniwrapper.win32.shell
{
	public class SHFileInfo : com.jniwrapper.Structure
	{
		internal static com.jniwrapper.FunctionName FUNCTION_GET_FILE_INFO;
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
		/// Large-icon, small-icon, open-icon and size flags occupy the low bits and combine with
		/// SHGFI_ICON by OR; SHGFI_LARGEICON is zero, so it is the default when no size flag is
		/// set.
		/// </summary>
		public const  int SHGFI_LARGEICON = 0;
		public const  int SHGFI_SMALLICON = 1;
		public const  int SHGFI_OPENICON = 2;
		public const  int SHGFI_SHELLICONSIZE = 4;
		public const  int SHGFI_PIDL = 8;
		public const  int SHGFI_USEFILEATTRIBUTES = 16;
		internal const  int MAX_PATH = 260;
		private com.jniwrapper.win32.gdi.Icon _icon;
		private com.jniwrapper.PlatformInt _iconIndex;
		private com.jniwrapper.UInt32 _attributes;
		private com.jniwrapper.Str _displayName;
		private com.jniwrapper.Str _typeName;
		public static void DoNothing()
		{
		}
		[System.Diagnostics.DebuggerHidden()]
		private SHFileInfo() : 
				base()
		{
			_icon = new com.jniwrapper.win32.gdi.Icon();
			_iconIndex = new com.jniwrapper.PlatformInt();
			_attributes = new com.jniwrapper.UInt32();
			// Display name buffer is MAX_PATH (260) characters and the type name buffer is 80, so
			// the structure length passed to the shell covers both.
			_displayName = new com.jniwrapper.Str(MAX_PATH);
			_typeName = new com.jniwrapper.Str(80);
			// Parameter order must match the native SHFILEINFO layout: icon handle, icon index,
			// attributes, display name, type name. Reordering shifts every field the shell writes.
			init(new com.jniwrapper.Parameter[]{_icon, _iconIndex, _attributes, _displayName, _typeName});
		}
		[System.Diagnostics.DebuggerHidden()]
		private SHFileInfo(com.jniwrapper.win32.shell.SHFileInfo c) : 
				this()
		{
			// Copies the native contents of the source into freshly allocated fields, so the clone
			// owns its own buffers.
			initFrom(c);
		}
		[System.Diagnostics.DebuggerHidden()]
		public static com.jniwrapper.win32.shell.SHFileInfo getFileInfo(System.String path, int fileAttributes, int flags)
		{
			com.jniwrapper.win32.shell.SHFileInfo fileInfo = new com.jniwrapper.win32.shell.SHFileInfo();
			com.jniwrapper.win32.shell.Shell32 shell32 = com.jniwrapper.win32.shell.Shell32.getInstance();
			com.jniwrapper.UInt.InitializeType();
			((com.jniwrapper.Function)shell32.getFunction(((com.jniwrapper.win32.shell.SHFileInfo.FUNCTION_GET_FILE_INFO).toString())))
					.invoke((com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[]{new com.jniwrapper.Str(path), new com.jniwrapper.UInt32((long)fileAttributes), new com.jniwrapper.Pointer((com.jniwrapper.Parameter)fileInfo), new com.jniwrapper.UInt((long)((com.jniwrapper.Structure)fileInfo).getLength()), 
					new com.jniwrapper.UInt((long)flags)});
			return fileInfo;
		}
		[System.Diagnostics.DebuggerHidden()]
		public virtual com.jniwrapper.win32.gdi.Icon getIcon()
		{
			return _icon;
		}
		[System.Diagnostics.DebuggerHidden()]
		public virtual int getIconIndex()
		{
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
			return new com.jniwrapper.win32.shell.SHFileInfo(this);
		}
		[System.Diagnostics.DebuggerHidden()]
		public static com.jniwrapper.win32.shell.SHFileInfo getFileInfo(com.jniwrapper.Handle handle, int fileAttributes, int flags)
		{
			// Forces SHGFI_PIDL (8) so the shell reads the first argument as an item ID list
			// rather than a path string; without it the handle would be misread as text.
			flags |= 8;
			com.jniwrapper.win32.shell.SHFileInfo fileInfo = new com.jniwrapper.win32.shell.SHFileInfo();
			com.jniwrapper.win32.shell.Shell32 shell32 = com.jniwrapper.win32.shell.Shell32.getInstance();
			com.jniwrapper.UInt32 intValue = new com.jniwrapper.UInt32();
			com.jniwrapper.UInt.InitializeType();
			((com.jniwrapper.Function)shell32.getFunction(((com.jniwrapper.win32.shell.SHFileInfo.FUNCTION_GET_FILE_INFO).toString())))
					.invoke(intValue, new com.jniwrapper.Parameter[]{handle, new com.jniwrapper.UInt32((long)fileAttributes), new com.jniwrapper.Pointer((com.jniwrapper.Parameter)fileInfo), new com.jniwrapper.UInt((long)((com.jniwrapper.Structure)fileInfo).getLength()), 
					new com.jniwrapper.UInt((long)flags)});
			return fileInfo;
		}
		[System.Diagnostics.DebuggerHidden()]
		public static com.jniwrapper.win32.shell.SHFileInfo getFileInfo(System.String path, int flags)
		{
			// File attributes are zero here; they only matter when SHGFI_USEFILEATTRIBUTES is in
			// the flags.
			return getFileInfo(path, 0, flags);
		}
		static SHFileInfo()
		{
			{
				com.jniwrapper.Structure.abvy();
			}
			FUNCTION_GET_FILE_INFO = new com.jniwrapper.FunctionName("SHGetFileInfo");
		}
	}
}
