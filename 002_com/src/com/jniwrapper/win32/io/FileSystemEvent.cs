/*
 * Describes a file system change as an EventObject holding its source, an int action code, and the
 * current plus an optional previous FileInfo. The three-argument constructor passes null for the
 * previous info.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using Object = java.lang.Object;

namespace com.jniwrapper.win32.io
{
	[Serializable]
	public class FileSystemEvent : java.util.EventObject
	{
		[LineNumberTable(new byte[] { 159, 171, 105, 103, 103, 104 })]
		public FileSystemEvent(object source, int action, FileInfo oldFileInfo, FileInfo fileInfo) : base(source)
		{
			this._action = action;
			this._oldFileInfo = oldFileInfo;
			this._fileInfo = fileInfo;
		}

		[LineNumberTable(new byte[] { 159, 179, 108 })]
		public FileSystemEvent(object source, int action, FileInfo fileInfo) : this(source, action, null, fileInfo)
		{
		}

		public virtual int getAction()
		{
			return this._action;
		}

		public virtual FileInfo getOldFileInfo()
		{
			return this._oldFileInfo;
		}

		public virtual FileInfo getFileInfo()
		{
			return this._fileInfo;
		}

		/// <summary>
		/// FileInfo values go through append(Object), so each prints via its toString or as null;
		/// e.g. action 1, no old info and file a.txt give FileSystemEvent: [action = 1; oldFileInfo
		/// = null; fileInfo = a.txt].
		/// </summary>
		[LineNumberTable(new byte[] { 19, 107, 191, 41 })]
		public override string toString()
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer("FileSystemEvent: [");
			stringBuffer.append("action = ").append(this._action).append("; oldFileInfo = ").append((object)this._oldFileInfo).append("; fileInfo = ").append((object)this._fileInfo).append(']');
			return stringBuffer.toString();
		}

		public const int FILE_ADDED = 1;

		public const int FILE_REMOVED = 2;

		public const int FILE_MODIFIED = 3;

		public const int FILE_RENAMED = 4;

		private int _action;

		private FileInfo _oldFileInfo;

		private FileInfo _fileInfo;
	}
}
