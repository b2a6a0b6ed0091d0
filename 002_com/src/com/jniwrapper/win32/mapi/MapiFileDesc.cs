using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.util;

namespace com.jniwrapper.win32.mapi
{
	internal sealed class MapiFileDesc : Structure
	{
		private ULongInt _reserved;
		private ULongInt _flags;
		private ULongInt _position;
		private AnsiString _pathName;
		private Pointer _pathNamePtr;
		private AnsiString _fileName;
		private Pointer _fileNamePtr;
		private Pointer.Void _fileType;
		[LineNumberTable(new byte[]
		{
			159,
			170,
			232,
			54,
			107,
			107,
			109,
			107,
			118,
			107,
			118,
			203,
			255,
			38,
			73
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal MapiFileDesc()
		{
			_reserved = new ULongInt();
			_flags = new ULongInt();
			_position = new ULongInt(-1L);
			_pathName = new AnsiString();
			_pathNamePtr = new Pointer(_pathName);
			_fileName = new AnsiString();
			_fileNamePtr = new Pointer(_fileName);
			_fileType = new Pointer.Void();
			this.init(new Parameter[] { _reserved, _flags, _position, _pathNamePtr, _fileNamePtr, _fileType }, (short)8);
		}
		[LineNumberTable(new byte[]
		{
			14,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal void setPathName(string pathName)
		{
			this._pathName.setValue(pathName);
		}
		[LineNumberTable(new byte[]
		{
			4,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal void setFileName(string fileName)
		{
			this._fileName.setValue(fileName);
		}
		[LineNumberTable(new byte[]
		{
			159,
			184,
			104,
			108,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal MapiFileDesc(java.io.File file) : this()
		{
			this.setPathName(file.getAbsolutePath());
			this.setFileName(file.getName());
		}
		[LineNumberTable(49), MethodImpl(MethodImplOptions.NoInlining)]
		internal string getFileName()
		{
			return this._fileName.getValue();
		}
		[LineNumberTable(59), MethodImpl(MethodImplOptions.NoInlining)]
		internal string getPathName()
		{
			return this._pathName.getValue();
		}
		[LineNumberTable(new byte[]
		{
			29,
			102,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			MapiFileDesc copy = new MapiFileDesc();
			copy.initFrom(this);
			return copy;
		}

		internal sealed class MapiFileFlags : EnumItem
		{
			public static readonly MapiFileFlags MAPI_OLE = new MapiFileFlags(1);
			public static readonly MapiFileFlags MAPI_OLE_STATIC = new MapiFileFlags(2);
			[LineNumberTable(new byte[]
			{
				24,
				105
			}), MethodImpl(MethodImplOptions.NoInlining)]
			internal MapiFileFlags(int value) : base(value)
			{
			}
		}
	}
}
