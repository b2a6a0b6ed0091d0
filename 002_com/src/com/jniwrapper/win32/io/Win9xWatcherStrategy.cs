/*
 * Watches a folder through the Win32 change-notification functions, which report only that
 * something changed, so it works out what changed by comparing snapshots. start checks that the
 * folder exists, loads the first FolderInfo snapshot, opens a handle with
 * FindFirstChangeNotification and starts a Win9xWatchLoop thread. stop clears the flag and closes
 * the handle. The loop reaches the handle, the stored snapshot and the diff through the internal
 * static helpers. The class is also the Comparator for snapshot lists, so the watcher's options
 * decide which differences count.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.system;
using java.io;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using File = java.io.File;
using Thread = java.lang.Thread;
using Object = java.lang.Object;
using Comparator = java.util.Comparator;
using Iterator = java.util.Iterator;
using Collections = java.util.Collections;

namespace com.jniwrapper.win32.io
{
	[Implements(new string[]
	{
		"java.util.Comparator"
	})]
	public class Win9xWatcherStrategy : WatcherStrategy, Comparator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchStatics()
		{
		}

		[LineNumberTable(30)]
		internal static Handle GetChangeHandle(Win9xWatcherStrategy win9xWatcherStrategy)
		{
			return win9xWatcherStrategy._changeHandle;
		}

		[LineNumberTable(30)]
		internal static FolderInfo GetFolderInfo(Win9xWatcherStrategy win9xWatcherStrategy)
		{
			return win9xWatcherStrategy._folderInfo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		internal static FileSystemEvent BuildChangeEvent(Win9xWatcherStrategy win9xWatcherStrategy, FolderInfo folderInfo, FolderInfo folderInfo2)
		{
			// The first snapshot passed is the older one.
			return win9xWatcherStrategy.findDifference(folderInfo, folderInfo2);
		}

		[LineNumberTable(30)]
		internal static FolderInfo SetFolderInfo(Win9xWatcherStrategy win9xWatcherStrategy, FolderInfo folderInfo)
		{
			win9xWatcherStrategy._folderInfo = folderInfo;
			return folderInfo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			109,
			98,
			98,
			103,
			103,
			132,
			132,
			132,
			132,
			132,
			130,
			217,
			106,
			106,
			157,
			142,
			132,
			236,
			70,
			106,
			132,
			236,
			70,
			106,
			132,
			202
		})]
		private FileSystemEvent findDifference(FolderInfo folder1, FolderInfo folder2)
		{
			FileSystemEvent fileSystemEvent = null;
			int num = -1;
			int fileCount = folder1.getFileCount();
			int fileCount2 = folder2.getFileCount();
			// The event kind comes from the file counts alone: equal counts give kind 3, a larger
			// new snapshot gives kind 1 and a smaller one gives kind 2.
			if (fileCount == fileCount2)
			{
				num = 3;
			}
			else if (fileCount < fileCount2)
			{
				num = 1;
			}
			else if (fileCount > fileCount2)
			{
				num = 2;
			}
			FileInfo fileInfo;
			switch (num)
			{
			case 3:
			{
				// With equal counts both directions are searched: fileInfo is the first new entry
				// with no match in the old snapshot, and fileInfo2 is the first unmatched old
				// entry. If both exist under different names, the event has kind 4 and carries the
				// old entry, then the new one. Otherwise it has kind 3 and carries the new entry
				// alone.
				fileInfo = this.findChanged(folder2, folder1);
				FileInfo fileInfo2 = this.findChanged(folder1, folder2);
				if (fileInfo != null && fileInfo2 != null && !fileInfo.getFileName().Equals(fileInfo2.getFileName()))
				{
					fileSystemEvent = new FileSystemEvent(folder2, 4, fileInfo2, fileInfo);
				}
				else if (fileInfo != null)
				{
					fileSystemEvent = new FileSystemEvent(folder2, num, fileInfo);
				}
				break;
			}
			case 1:
				fileInfo = this.findChanged(folder2, folder1);
				if (fileInfo != null)
				{
					fileSystemEvent = new FileSystemEvent(folder2, num, fileInfo);
				}
				break;
			case 2:
				// When the folder shrank, the unmatched entry and the event's folder both come
				// from the old snapshot.
				fileInfo = this.findChanged(folder1, folder2);
				if (fileInfo != null)
				{
					fileSystemEvent = new FileSystemEvent(folder1, num, fileInfo);
				}
				break;
			}
			return fileSystemEvent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			80,
			108,
			108,
			98,
			151,
			103,
			110,
			132,
			136,
			104,
			115,
			107,
			99,
			228,
			69,
			103,
			167
		})]
		private FileInfo findChanged(FolderInfo folder1, FolderInfo folder2)
		{
			// binarySearch needs both lists sorted by this same comparator; Collections.sort
			// reorders the lists returned by getFiles in place.
			Collections.sort(folder1.getFiles(), this);
			Collections.sort(folder2.getFiles(), this);
			FileInfo fileInfo = null;
			Iterator iterator = folder1.getFiles().iterator();
			while (iterator.hasNext())
			{
				object next = iterator.next();
				int num;
				// An entry matches only if its name and every enabled attribute compare equal. For
				// example, with size notification on, a 10-byte a.txt in folder1 against a 12-byte
				// a.txt in folder2 compares as -1, the search fails, and folder1's a.txt is
				// returned.
				if ((num = Collections.binarySearch(folder2.getFiles(), next, this)) >= 0)
				{
					// A matched subfolder is searched recursively, and the first unmatched entry
					// inside it ends the whole search.
					if (next is FolderInfo)
					{
						FolderInfo folderInfo = (FolderInfo)next;
						FolderInfo folderInfo2 = (FolderInfo)folder2.getFiles().@get(num);
						fileInfo = this.findChanged(folderInfo, folderInfo2);
						if (fileInfo != null)
						{
							break;
						}
					}
				}
				else
				{
					fileInfo = (FileInfo)next;
					break;
				}
			}
			return fileInfo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			190,
			233,
			58,
			235,
			71
		})]
		public Win9xWatcherStrategy(FileSystemWatcher fileSystemWatcher) : base(fileSystemWatcher)
		{
            this._changeHandle = new Handle();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.io.FileSystemException"
		})]
		[LineNumberTable(new byte[]
		{
			3,
			135,
			113,
			104,
			159,
			16,
			127,
			3,
			107,
			117,
			223,
			36,
			143,
			172,
			247,
			105,
			109
		})]
		public override void start()
		{
			FileSystemWatcher fileSystemWatcher = this.getFileSystemWatcher();
			// A missing folder raises FileSystemException before any snapshot is loaded or any
			// handle is opened.
			File file = new File(fileSystemWatcher.getPath());
			if (!file.exists())
			{
				string message = new StringBuffer().append("Folder \"").append(file).append("\" does not exist.").toString();
				throw new FileSystemException(message);
			}
			this._folderInfo = new FolderInfo(fileSystemWatcher.getPath(), fileSystemWatcher.getFileFilter(), fileSystemWatcher.isWatchSubree());
			this._folderInfo.load();
			Function function = Kernel32.getInstance().getFunction(Win9xWatcherStrategy.FUNCTION_FIND_FIRST_CHANGE_NOTIFICATION.toString());
			Handle changeHandle = this._changeHandle;
			Str defaultValue = new Str(fileSystemWatcher.getPath());
			Bool defaultValue2 = new Bool(fileSystemWatcher.isWatchSubree());
			int num = (int)function.invoke(changeHandle, defaultValue, defaultValue2, new UInt32((long)fileSystemWatcher.getOptions().getFlags()));
			// -1 is the Win32 invalid handle value returned on failure; the call's return value is
			// passed to the exception.
			if (this._changeHandle.getValue() == -1L)
			{
				throw new FileSystemException(num);
			}
			// The first snapshot is stored before the thread starts, so the loop's first diff has
			// a baseline.
			this._watcherThread = new Thread(new Win9xWatchLoop(this, fileSystemWatcher));
			this._watcherThread.start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.io.FileSystemException"
		})]
		[LineNumberTable(new byte[]
		{
			67,
			103,
			102,
			108,
			102,
			111,
			136,
			140
		})]
		public override void stop()
		{
			// The flag is cleared before the handle is closed, so a loop woken by the close
			// neither fires an event nor starts another wait.
			this.setWatching(false);
			Kernel32 instance = Kernel32.getInstance();
			Function function = instance.getFunction(Win9xWatcherStrategy.FUNCTION_FIND_CLOSE_CHANGE_NOTIFICATION);
			Bool result = new Bool();
			int num = (int)function.invoke(result, this._changeHandle);
			if (!result.getValue())
			{
				throw new FileSystemException(num);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			100,
			103,
			135,
			108,
			114,
			139,
			144,
			139,
			144,
			219,
			144
		})]
		public virtual int compare(object o1, object o2)
		{
			FileInfo fileInfo = (FileInfo)o1;
			FileInfo fileInfo2 = (FileInfo)o2;
			FileSystemWatcher.WatcherOptions options = this.getFileSystemWatcher().getOptions();
			// Names are compared ordinally, so case matters: "A.txt" and "a.txt" never match.
			int num = string.CompareOrdinal(fileInfo.getFileName(), fileInfo2.getFileName());
			if (num == 0 && options.isNotifyChangeAttributes())
			{
				num = (int)fileInfo.getAttributes() - (int)fileInfo2.getAttributes();
			}
			if (num == 0 && options.isNotifyChangeSize())
			{
				long size = fileInfo.getSize();
				long size2 = fileInfo2.getSize();
				num = (size < size2) ? -1 : ((size > size2) ? 1 : 0);
			}
			// Last-modified times are ignored when either side is a FolderInfo.
			if (num == 0 && options.isNotifyLastModified() && !(fileInfo is FolderInfo) && !(fileInfo2 is FolderInfo))
			{
				long lastModified = fileInfo.getLastModified();
				long lastModified2 = fileInfo2.getLastModified();
				num = (lastModified < lastModified2) ? -1 : ((lastModified > lastModified2) ? 1 : 0);
			}
			return num;
		}

		[LineNumberTable(32)]
		static Win9xWatcherStrategy()
		{
			Win9xWatcherStrategy.FUNCTION_FIND_FIRST_CHANGE_NOTIFICATION = new FunctionName("FindFirstChangeNotification");
		}

		[HideFromJava]
		bool Comparator.equals(object other)
		{
			return Object.instancehelper_equals(this, other);
		}

		internal const string FUNCTION_FIND_NEXT_CHANGE_NOTIFICATION = "FindNextChangeNotification";

		internal const string FUNCTION_FIND_CLOSE_CHANGE_NOTIFICATION = "FindCloseChangeNotification";

		internal const int INFINITE_TIMEOUT = -1;

		internal const int WAIT_ABANDONED = 128;

		internal const int WAIT_OBJECT_0 = 0;

		internal const int WAIT_TIMEOUT = 258;

		internal static FunctionName FUNCTION_FIND_FIRST_CHANGE_NOTIFICATION;

		private Handle _changeHandle;

		private FolderInfo _folderInfo;

		private Thread _watcherThread;
    }
}
