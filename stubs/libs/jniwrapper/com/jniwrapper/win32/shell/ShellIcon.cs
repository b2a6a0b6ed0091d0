// Stand-in for com.jniwrapper.win32.shell.ShellIcon (JNIWrapper WinPack), written from this project's
// callers (FolderIcon, ChooseIconField, SelectIconDialog): an icon stored in a file (an .ico file or
// an icon resource of an .exe or .dll), by file and index. Extracting the icon (ExtractIconEx) and
// turning it into an image need shell32 through JNIWrapper's native library.
namespace com.jniwrapper.win32.shell
{
	public class ShellIcon : global::java.lang.Object
	{
		private readonly global::java.io.File iconFile;
		private readonly int iconIndex;

		public ShellIcon(global::java.io.File iconFile) : this(iconFile, 0) { }

		public ShellIcon(global::java.io.File iconFile, int iconIndex)
		{
			this.iconFile = iconFile;
			this.iconIndex = iconIndex;
		}

		public virtual global::java.io.File getIconFile() { return iconFile; }
		public virtual int getIconIndex() { return iconIndex; }

		/// <summary>The icon as an image.</summary>
		public virtual global::java.awt.Image toImage()
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("extract icon " + iconIndex + " of " + iconFile);
		}
	}
}
