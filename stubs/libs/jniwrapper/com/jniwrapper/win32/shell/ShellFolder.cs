// Stand-in for com.jniwrapper.win32.shell.ShellFolder (JNIWrapper WinPack), written from this
// project's callers (SelectFolderDialog, DriveEventsSubscriber, MediaEventsSubscriber). A special
// folder of the shell by its CSIDL number, and the shell calls that turn such a folder or an item ID
// list into an ID list or a file system path (SHGetSpecialFolderLocation, SHGetPathFromIDList). Those
// calls go through shell32 and JNIWrapper's native library: without it they fail with
// LibraryNotFoundException, as on a machine without it.
namespace com.jniwrapper.win32.shell
{
	public class ShellFolder : global::java.lang.Object
	{
		public static readonly ShellFolder DESKTOP = new ShellFolder(0x0000);
		public static readonly ShellFolder NETWORK = new ShellFolder(0x0012);
		public static readonly ShellFolder APPDATA = new ShellFolder(0x001A);

		private readonly int folderID;

		public ShellFolder(int folderID) { this.folderID = folderID; }

		public virtual int getFolderID() { return folderID; }

		/// <summary>The item ID list of a special folder.</summary>
		public static global::com.jniwrapper.win32.Handle getFolderIDList(int folderID)
		{
			global::com.jniwrapper.win32.Handle idList = new global::com.jniwrapper.win32.Handle();
			Shell32.getInstance().getFunction("SHGetSpecialFolderLocation").invoke(new global::com.jniwrapper.win32.HResult(),
				new global::com.jniwrapper.win32.Handle(), new global::com.jniwrapper.Int(folderID), new global::com.jniwrapper.Pointer(idList));
			return idList;
		}

		/// <summary>The file system path of an item ID list.</summary>
		public static string getPathFromIDList(global::com.jniwrapper.win32.Handle idList)
		{
			global::com.jniwrapper.WideString path = new global::com.jniwrapper.WideString(260);
			Shell32.getInstance().getFunction("SHGetPathFromIDListW").invoke(new global::com.jniwrapper.Bool(), idList, path);
			return path.getValue();
		}
	}
}
