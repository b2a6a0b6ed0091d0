// Stand-in for com.jniwrapper.win32.ui.dialogs.SelectIconDialog (JNIWrapper WinPack), written from this
// project's callers (ChooseIconField): the shell's "Change Icon" dialog (PickIconDlg), which lets the
// user pick an icon file and the index of an icon in it. It keeps its owner, file and index; showing
// the dialog goes through shell32 and JNIWrapper's native library, which is not here.
namespace com.jniwrapper.win32.ui.dialogs
{
	public class SelectIconDialog : global::java.lang.Object
	{
		private global::java.awt.Window owner;
		private global::java.io.File iconFile = new global::java.io.File(global::System.IO.Path.Combine(global::System.Environment.SystemDirectory, "shell32.dll"));
		private int iconIndex;

		public SelectIconDialog() { }

		public SelectIconDialog(global::java.awt.Window owner) { this.owner = owner; }

		public virtual global::java.awt.Window getOwner() { return owner; }
		public virtual void setOwner(global::java.awt.Window owner) { this.owner = owner; }
		public virtual global::java.io.File getIconFile() { return iconFile; }
		public virtual void setIconFile(global::java.io.File iconFile) { this.iconFile = iconFile; }
		public virtual int getIconIndex() { return iconIndex; }
		public virtual void setIconIndex(int iconIndex) { this.iconIndex = iconIndex; }

		public virtual global::com.jniwrapper.win32.shell.ShellIcon getShellIcon()
		{
			return new global::com.jniwrapper.win32.shell.ShellIcon(iconFile, iconIndex);
		}

		/// <summary>Shows the dialog; true when the user chose an icon (then file and index hold the choice).</summary>
		public virtual bool execute()
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("show the icon picker for " + iconFile);
		}
	}
}
