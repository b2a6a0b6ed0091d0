// Stand-in for com.jniwrapper.win32.io.FolderInfo (JNIWrapper WinPack), written from this project's
// callers (Win9xWatcherStrategy, Win9xWatchLoop). A snapshot of a folder: its files (FileInfo) and,
// when the subtree is watched, its sub-folders (FolderInfo, each with its own snapshot), taken with
// the file filter applied. Reading a folder is ordinary file access, handed on to .NET.
namespace com.jniwrapper.win32.io
{
	public class FolderInfo : FileInfo
	{
		private readonly global::java.io.FileFilter fileFilter;
		private readonly bool watchSubtree;
		private readonly global::java.util.List files = new global::java.util.ArrayList();

		public FolderInfo(string path, global::java.io.FileFilter fileFilter, bool watchSubtree)
			: base(path, attributesOf(path), 0L, lastModifiedOf(path))
		{
			this.fileFilter = fileFilter;
			this.watchSubtree = watchSubtree;
		}

		private static long attributesOf(string path)
		{
			return global::System.IO.Directory.Exists(path) ? (long)global::System.IO.File.GetAttributes(path) : 0L;
		}

		private static long lastModifiedOf(string path)
		{
			return global::System.IO.Directory.Exists(path) ? new global::java.io.File(path).lastModified() : 0L;
		}

		/// <summary>Reads the folder's entries anew; sub-folders are read too when the subtree is watched.</summary>
		public virtual void load()
		{
			files.clear();
			string path = getFileName();
			if (!global::System.IO.Directory.Exists(path)) return;
			foreach (string entry in global::System.IO.Directory.GetFileSystemEntries(path))
			{
				global::java.io.File file = new global::java.io.File(entry);
				if (fileFilter != null && !fileFilter.accept(file)) continue;
				if (global::System.IO.Directory.Exists(entry))
				{
					FolderInfo folder = new FolderInfo(entry, fileFilter, watchSubtree);
					if (watchSubtree) folder.load();
					files.add(folder);
				}
				else
				{
					files.add(new FileInfo(entry, (long)global::System.IO.File.GetAttributes(entry), file.length(), file.lastModified()));
				}
			}
		}

		public virtual global::java.util.List getFiles() { return files; }
		public virtual int getFileCount() { return files.size(); }
	}
}
