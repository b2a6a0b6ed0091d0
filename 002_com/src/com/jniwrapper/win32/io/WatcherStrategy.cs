/*
 * Holds the state shared by the folder-watching strategies: the watcher whose settings they read,
 * and a watching flag that subclasses and their loop threads set and clear. Subclasses supply
 * start and stop, and either may throw FileSystemException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.io
{
	public abstract class WatcherStrategy : java.lang.Object
    {
        private FileSystemWatcher _fileSystemWatcher;
        private bool _watching = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			232,
			56,
			231,
			73,
			103
		})]
		public WatcherStrategy(FileSystemWatcher fileSystemWatcher)
		{
            // The flag starts false; the watch loops shown set it true only once their thread
            // begins running.
            _watching = false;
            this._fileSystemWatcher = fileSystemWatcher;
		}

		public virtual FileSystemWatcher getFileSystemWatcher()
		{
			return this._fileSystemWatcher;
		}

		
		protected internal virtual bool isWatching()
		{
			return this._watching;
		}

        protected internal virtual void setWatching(bool value)
        {
            this._watching = value;
        }

		[Throws(new string[]
		{
			"com.jniwrapper.win32.io.FileSystemException"
		})]
		public abstract void start();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.io.FileSystemException"
		})]
		public abstract void stop();
	}
}
