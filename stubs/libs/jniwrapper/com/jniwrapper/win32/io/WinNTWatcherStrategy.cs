// Stand-in for com.jniwrapper.win32.io.WinNTWatcherStrategy (JNIWrapper WinPack), written from this
// project's callers (FileSystemWatcher, WinNTWatchLoop). Watches a folder with ReadDirectoryChangesW
// on a handle of the folder opened with CreateFile; each buffer of FILE_NOTIFY_INFORMATION records
// that the watch loop reads is turned into FileSystemEvents. Opening the folder goes through
// kernel32 and JNIWrapper's native library: without it start fails with LibraryNotFoundException.
// The obfuscated accessors that WinNTWatchLoop calls (baey, baez, bafa) are kept under those names.
namespace com.jniwrapper.win32.io
{
	public class WinNTWatcherStrategy : WatcherStrategy
	{
		private const long FILE_LIST_DIRECTORY = 0x1L;
		private const long FILE_SHARE_ALL = 0x7L;
		private const long OPEN_EXISTING = 3L;
		private const long FILE_FLAG_BACKUP_SEMANTICS = 0x02000000L;
		private const int BUFFER_LENGTH = 64 * 1024;

		private const int FILE_ACTION_ADDED = 1;
		private const int FILE_ACTION_REMOVED = 2;
		private const int FILE_ACTION_MODIFIED = 3;
		private const int FILE_ACTION_RENAMED_OLD_NAME = 4;
		private const int FILE_ACTION_RENAMED_NEW_NAME = 5;

		private readonly global::com.jniwrapper.win32.Handle directory = new global::com.jniwrapper.win32.Handle();
		private global::java.lang.Thread watcherThread;

		public WinNTWatcherStrategy(FileSystemWatcher fileSystemWatcher) : base(fileSystemWatcher) { }

		/// <summary>The handle of the watched folder.</summary>
		internal static global::com.jniwrapper.win32.Handle baey(WinNTWatcherStrategy strategy) { return strategy.directory; }

		/// <summary>Turns a buffer of FILE_NOTIFY_INFORMATION records into the events they describe.</summary>
		internal static global::java.util.List baez(WinNTWatcherStrategy strategy, byte[] buffer) { return strategy.parseEvents(buffer); }

		/// <summary>Hands the events to the watcher's listeners.</summary>
		internal static void bafa(WinNTWatcherStrategy strategy, global::java.util.List events)
		{
			for (int i = 0; i < events.size(); i++) strategy.getFileSystemWatcher().fireFileSystemEvent((FileSystemEvent)events.get(i));
		}

		private static int readInt(byte[] b, int offset)
		{
			return b[offset] & 0xFF | (b[offset + 1] & 0xFF) << 8 | (b[offset + 2] & 0xFF) << 16 | (b[offset + 3] & 0xFF) << 24;
		}

		private global::java.util.List parseEvents(byte[] buffer)
		{
			global::java.util.List events = new global::java.util.ArrayList();
			string folder = getFileSystemWatcher().getPath();
			FileInfo renamedFrom = null;
			int offset = 0;
			while (buffer != null && offset + 12 <= buffer.Length)
			{
				int next = readInt(buffer, offset);
				int action = readInt(buffer, offset + 4);
				int nameLength = readInt(buffer, offset + 8);
				if (nameLength < 0 || offset + 12 + nameLength > buffer.Length) break;
				string name = global::System.Text.Encoding.Unicode.GetString(buffer, offset + 12, nameLength);
				FileInfo info = new FileInfo(global::System.IO.Path.Combine(folder, name));
				switch (action)
				{
					case FILE_ACTION_ADDED: events.add(new FileSystemEvent(getFileSystemWatcher(), FileSystemEvent.FILE_ADDED, info)); break;
					case FILE_ACTION_REMOVED: events.add(new FileSystemEvent(getFileSystemWatcher(), FileSystemEvent.FILE_REMOVED, info)); break;
					case FILE_ACTION_MODIFIED: events.add(new FileSystemEvent(getFileSystemWatcher(), FileSystemEvent.FILE_MODIFIED, info)); break;
					case FILE_ACTION_RENAMED_OLD_NAME: renamedFrom = info; break;
					case FILE_ACTION_RENAMED_NEW_NAME:
						events.add(new FileSystemEvent(getFileSystemWatcher(), FileSystemEvent.FILE_RENAMED, renamedFrom, info));
						renamedFrom = null;
						break;
				}
				if (next == 0) break;
				offset += next;
			}
			return events;
		}

		public override void start()
		{
			FileSystemWatcher watcher = getFileSystemWatcher();
			if (!new global::java.io.File(watcher.getPath()).exists())
				throw new FileSystemException("Folder \"" + watcher.getPath() + "\" does not exist.");
			global::com.jniwrapper.win32.system.Kernel32 kernel32 = global::com.jniwrapper.win32.system.Kernel32.getInstance();
			kernel32.getFunction("CreateFileW").invoke(directory, new global::com.jniwrapper.Parameter[] {
				new global::com.jniwrapper.WideString(watcher.getPath()), new global::com.jniwrapper.UInt32(FILE_LIST_DIRECTORY), new global::com.jniwrapper.UInt32(FILE_SHARE_ALL),
				new global::com.jniwrapper.Pointer(null, true), new global::com.jniwrapper.UInt32(OPEN_EXISTING), new global::com.jniwrapper.UInt32(FILE_FLAG_BACKUP_SEMANTICS),
				new global::com.jniwrapper.win32.Handle() });
			if (directory.getValue() == -1L) throw new FileSystemException("Folder \"" + watcher.getPath() + "\" can't be opened.");
			global::com.jniwrapper.PrimitiveArray buffer = new global::com.jniwrapper.PrimitiveArray(new byte[BUFFER_LENGTH]);
			watcherThread = new global::java.lang.Thread(new WinNTWatchLoop(this, kernel32, buffer, BUFFER_LENGTH, watcher.isWatchSubree(),
				watcher.getOptions().getFlags(), new global::com.jniwrapper.UInt32()));
			watcherThread.start();
		}

		public override void stop()
		{
			setWatching(false);
			if (!directory.isNull())
			{
				global::com.jniwrapper.win32.Handle.closeHandle(directory);
				directory.setNull();
			}
		}
	}
}
