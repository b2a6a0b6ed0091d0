/*
 * Runs on the thread started by Win9xWatcherStrategy.start. Each pass waits on the strategy's
 * change handle, loads a fresh FolderInfo snapshot and re-arms the handle with
 * FindNextChangeNotification. It then diffs the stored snapshot against the new one, fires any
 * event, and keeps the new snapshot as the next baseline.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.system;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.io
{
	[Implements(new string[]
	{
		"java.lang.Runnable"
	})]
	internal sealed class Win9xWatchLoop : java.lang.Object, java.lang.Runnable
	{
		private FileSystemWatcher _fileSystemWatcher;

		private Win9xWatcherStrategy _strategy;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(73)]
		internal Win9xWatchLoop(Win9xWatcherStrategy strategy, FileSystemWatcher fileSystemWatcher)
		{
			this._strategy = strategy;
			this._fileSystemWatcher = fileSystemWatcher;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			this._strategy.setWatching(true);
			while (this._strategy.isWatching())
			{
				int waitResult = (int)Handle.waitFor(Win9xWatcherStrategy.GetChangeHandle(this._strategy));
				// Only WAIT_OBJECT_0, a signalled handle, carries on; any other wait result clears
				// the flag, so the while test ends the loop.
				if (waitResult != Win9xWatcherStrategy.WAIT_OBJECT_0)
				{
					this._strategy.setWatching(false);
					continue;
				}
				FolderInfo folderInfo = new FolderInfo(this._fileSystemWatcher.getPath(), this._fileSystemWatcher.getFileFilter(), this._fileSystemWatcher.isWatchSubree());
				folderInfo.load();
				Function function = Kernel32.getInstance().getFunction(Win9xWatcherStrategy.FUNCTION_FIND_NEXT_CHANGE_NOTIFICATION);
				Bool result = new Bool();
				function.invoke(result, Win9xWatcherStrategy.GetChangeHandle(this._strategy));
				if (!result.getValue())
				{
					this._strategy.setWatching(false);
					continue;
				}
				FileSystemEvent fileSystemEvent = Win9xWatcherStrategy.BuildChangeEvent(this._strategy, Win9xWatcherStrategy.GetFolderInfo(this._strategy), folderInfo);
				// Checking the flag again drops an event found after stop cleared it during this
				// pass.
				if (fileSystemEvent != null && this._strategy.isWatching())
				{
					this._fileSystemWatcher.fireFileSystemEvent(fileSystemEvent);
				}
				// The baseline is replaced even when no event was built, so the next diff covers
				// only later changes.
				Win9xWatcherStrategy.SetFolderInfo(this._strategy, folderInfo);
			}
		}
	}
}
