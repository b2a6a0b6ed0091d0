// Stand-in for com.jniwrapper.win32.io.FileSystemWatcher (JNIWrapper WinPack), written from this
// project's callers (the watcher strategies and loops of com.jniwrapper.win32.io). Watches a folder
// for changes and hands each change to its FileSystemEventListeners as a FileSystemEvent. The
// watching itself is done by a strategy: ReadDirectoryChangesW on Windows NT, change notifications
// with folder snapshots on Windows 9x. Both call kernel32 through JNIWrapper's native library, so
// without that library start fails with LibraryNotFoundException, as on a machine without it.
namespace com.jniwrapper.win32.io
{
	public class FileSystemWatcher : global::java.lang.Object
	{
		/// <summary>Which kinds of change are reported: the FILE_NOTIFY_CHANGE_* flags.</summary>
		public class WatcherOptions : global::java.lang.Object
		{
			public const int FILE_NAME = 0x1;
			public const int DIR_NAME = 0x2;
			public const int ATTRIBUTES = 0x4;
			public const int SIZE = 0x8;
			public const int LAST_WRITE = 0x10;

			private int flags = FILE_NAME | DIR_NAME | ATTRIBUTES | SIZE | LAST_WRITE;

			public virtual int getFlags() { return flags; }
			public virtual void setFlags(int flags) { this.flags = flags; }

			private bool get(int flag) { return (flags & flag) != 0; }

			public virtual bool isNotifyChangeAttributes() { return get(ATTRIBUTES); }
			public virtual bool isNotifyChangeSize() { return get(SIZE); }
			public virtual bool isNotifyLastModified() { return get(LAST_WRITE); }
		}

		private static global::com.jniwrapper.util.Logger logger;

		/// <summary>The class's logger (obfuscated name kept for its callers).</summary>
		public static global::com.jniwrapper.util.Logger badv()
		{
			if (logger == null) logger = global::com.jniwrapper.util.Logger.getInstance(ikvm.@internal.ClassLiteral<FileSystemWatcher>.Value);
			return logger;
		}

		private readonly string path;
		private readonly global::java.io.FileFilter fileFilter;
		private bool watchSubtree;
		private readonly WatcherOptions options = new WatcherOptions();
		private readonly global::java.util.List listeners = new global::java.util.LinkedList();
		private WatcherStrategy strategy;

		public FileSystemWatcher(string path) : this(path, null, false) { }

		public FileSystemWatcher(string path, bool watchSubtree) : this(path, null, watchSubtree) { }

		public FileSystemWatcher(string path, global::java.io.FileFilter fileFilter) : this(path, fileFilter, false) { }

		public FileSystemWatcher(string path, global::java.io.FileFilter fileFilter, bool watchSubtree)
		{
			this.path = path;
			this.fileFilter = fileFilter;
			this.watchSubtree = watchSubtree;
		}

		public virtual string getPath() { return path; }
		public virtual global::java.io.FileFilter getFileFilter() { return fileFilter; }
		public virtual bool isWatchSubree() { return watchSubtree; }
		public virtual WatcherOptions getOptions() { return options; }

		public virtual void fireFileSystemEvent(FileSystemEvent e)
		{
			global::java.util.List copy;
			lock (listeners) { copy = new global::java.util.ArrayList(listeners); }
			for (int i = 0; i < copy.size(); i++) ((FileSystemEventListener)copy.get(i)).handle(e);
		}

		/// <summary>Starts watching; Windows NT and later watch with ReadDirectoryChangesW.</summary>
		public virtual void start()
		{
			if (isWatching()) return;
			bool nt = global::System.Environment.OSVersion.Platform != global::System.PlatformID.Win32Windows;
			strategy = nt ? (WatcherStrategy)new WinNTWatcherStrategy(this) : new Win9xWatcherStrategy(this);
			strategy.start();
		}

		public virtual void stop()
		{
			if (strategy != null) strategy.stop();
		}

		public virtual bool isWatching() { return strategy != null && strategy.isWatching(); }
	}
}
