/*
 * Holds a file's name, attributes, size and last-modified value, set only by the constructors and
 * read back through getters; toString yields just the file name.
 */
using System;
using IKVM.Attributes;
using Object = java.lang.Object;

namespace com.jniwrapper.win32.io
{
	public class FileInfo : Object
	{
		public virtual string getFileName()
		{
			return this._fileName;
		}

		[LineNumberTable(new byte[] { 159, 172, 104, 103, 103, 103, 104 })]
		public FileInfo(string fileName, long attributes, long size, long lastModified)
		{
			this._fileName = fileName;
			this._attributes = attributes;
			this._size = size;
			this._lastModified = lastModified;
		}

		/// <summary>
		/// In this name-only form, attributes, size and last-modified all default to 0.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 185, 104, 103 })]
		public FileInfo(string fileName) : this(fileName, 0L, 0L, 0L)
		{
		}

		public virtual long getAttributes()
		{
			return this._attributes;
		}

		public virtual long getSize()
		{
			return this._size;
		}

		public virtual long getLastModified()
		{
			return this._lastModified;
		}

		/// <summary>
		/// Delegates to getFileName, so an override of that getter also changes this text.
		/// </summary>
		[LineNumberTable(93)]
		public override string toString()
		{
			return this.getFileName();
		}

		private string _fileName;

		private long _attributes;

		private long _size;

		private long _lastModified;
	}
}
