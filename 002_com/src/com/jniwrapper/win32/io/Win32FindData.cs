/*
 * Mirrors the Win32 WIN32_FIND_DATA record as a Structure of typed fields, so native code can fill
 * it and getters and setters can read and write it. Both constructors fill every field first and
 * then call init, which registers the fields with the base Structure in native layout order.
 * Numeric fields are read and written as long values and the name fields as strings, while the
 * three FileTime fields are handed out as the live objects.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.io
{
	public class Win32FindData : Structure
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15,
			byte.MaxValue,
			75,
			76
		})]
		private void init()
		{
			// The array order fixes the native memory layout and must follow WIN32_FIND_DATA:
			// attributes, three timestamps, size high, size low, two reserved words, then the two
			// names. Reordering or inserting an entry shifts every later field.
			base.init(new Parameter[]
			{
				this._dwFileAttributes,
				this._ftCreationTime,
				this._ftLastAccessTime,
				this._ftLastWriteTime,
				this._nFileSizeHigh,
				this._nFileSizeLow,
				this._dwReserved0,
				this._dwReserved1,
				this._cFileName,
				this._cAlternateFileName
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			190,
			104,
			118,
			118,
			118,
			118,
			118,
			118,
			118,
			118,
			118,
			150,
			104
		})]
		public Win32FindData(Win32FindData that)
		{
            // Each field is set from the source field's clone(), so the new structure registers
            // the objects clone() returned rather than the source's own field objects.
            this._dwFileAttributes = (UInt32)that._dwFileAttributes.clone();
            this._ftCreationTime = (FileTime)that._ftCreationTime.clone();
            this._ftLastAccessTime = (FileTime)that._ftLastAccessTime.clone();
            this._ftLastWriteTime = (FileTime)that._ftLastWriteTime.clone();
            this._nFileSizeHigh = (UInt32)that._nFileSizeHigh.clone();
            this._nFileSizeLow = (UInt32)that._nFileSizeLow.clone();
            this._dwReserved0 = (UInt32)that._dwReserved0.clone();
            this._dwReserved1 = (UInt32)that._dwReserved1.clone();
            this._cFileName = (Str)that._cFileName.clone();
            this._cAlternateFileName = (Str)that._cAlternateFileName.clone();
            // init must run last, once all ten fields are assigned, because it hands them to the
            // base Structure.
            this.init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			174,
			104,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			112,
			141,
			104
		})]
		public Win32FindData()
		{
            this._dwFileAttributes = new UInt32();
            this._ftCreationTime = new FileTime();
            this._ftLastAccessTime = new FileTime();
            this._ftLastWriteTime = new FileTime();
            this._nFileSizeHigh = new UInt32();
            this._nFileSizeLow = new UInt32();
            this._dwReserved0 = new UInt32();
            this._dwReserved1 = new UInt32();
            // 260 is the Win32 MAX_PATH size of cFileName, and 14 is the fixed size of
            // cAlternateFileName in WIN32_FIND_DATA.
            this._cFileName = new Str(260);
            this._cAlternateFileName = new Str(14);
            this.init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(81)]
		public virtual long getDwFileAttributes()
		{
			return this._dwFileAttributes.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			36,
			110
		})]
		public virtual void setDwFileAttributes(long dwFileAttributes)
		{
			this._dwFileAttributes.setValue(dwFileAttributes);
		}

		/// <summary>
		/// Returns the field object itself, so changing it changes this structure's creation time.
		/// </summary>
		public virtual FileTime getFtCreationTime()
		{
			return this._ftCreationTime;
		}

		public virtual FileTime getFtLastAccessTime()
		{
			return this._ftLastAccessTime;
		}

		public virtual FileTime getFtLastWriteTime()
		{
			return this._ftLastWriteTime;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(106)]
		public virtual long getNFileSizeHigh()
		{
			// Win32 splits the file size into two 32-bit halves: size = high * 4294967296 + low.
			// For example, high 1 and low 5 mean 4294967301 bytes; combining the halves is left to
			// the caller.
			return this._nFileSizeHigh.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			61,
			110
		})]
		public virtual void setNFileSizeHigh(long nFileSizeHigh)
		{
			this._nFileSizeHigh.setValue(nFileSizeHigh);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(116)]
		public virtual long getNFileSizeLow()
		{
			return this._nFileSizeLow.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			71,
			110
		})]
		public virtual void setNFileSizeLow(long nFileSizeLow)
		{
			// Sets only the low half, so a size above 4294967295 bytes also needs
			// setNFileSizeHigh.
			this._nFileSizeLow.setValue(nFileSizeLow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(126)]
		public virtual long getDwReserved0()
		{
			return this._dwReserved0.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			81,
			110
		})]
		public virtual void setDwReserved0(long dwReserved0)
		{
			this._dwReserved0.setValue(dwReserved0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(136)]
		public virtual long getDwReserved1()
		{
			return this._dwReserved1.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			91,
			110
		})]
		public virtual void setDwReserved1(long dwReserved1)
		{
			this._dwReserved1.setValue(dwReserved1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(146)]
		public virtual string getCFileName()
		{
			return this._cFileName.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			101,
			110
		})]
		public virtual void setCFileName(string cFileName)
		{
			// The buffer's capacity is fixed when the field is created; the default constructor
			// makes it 260 characters.
			this._cFileName.setValue(cFileName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(156)]
		public virtual string getCAlternateFileName()
		{
			return this._cAlternateFileName.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			111,
			110
		})]
		public virtual void setCAlternateFileName(string cAlternateFileName)
		{
			this._cAlternateFileName.setValue(cAlternateFileName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(166)]
		public override object clone()
		{
			// Goes through the copy constructor, so the result holds cloned field objects.
			return new Win32FindData(this);
		}

		private UInt32 _dwFileAttributes;

		private FileTime _ftCreationTime;

		private FileTime _ftLastAccessTime;

		private FileTime _ftLastWriteTime;

		private UInt32 _nFileSizeHigh;

		private UInt32 _nFileSizeLow;

		private UInt32 _dwReserved0;

		private UInt32 _dwReserved1;

		private Str _cFileName;

		private Str _cAlternateFileName;
    }
}
