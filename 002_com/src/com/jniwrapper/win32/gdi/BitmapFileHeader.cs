using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.jniwrapper;

namespace com.jniwrapper.win32.gdi
{
	/// <summary>
	/// Represents the Windows BITMAPFILEHEADER structure defined in wingdi.h
	/// </summary>
	public class BitmapFileHeader : Structure
	{
		/// <summary>
		/// Represents "BM" characters in a word (.bmp file type)
		/// </summary>
		public const int BITMAP_TYPE = 0x4d42;

		/// <summary>
		/// A 2-byte field that identifies the file type. The only valid value is BITMAP_TYPE.
		/// </summary>
		internal UInt16 _type;

		/// <summary>
		/// A 4-byte field that specifies the file size, in bytes.
		/// </summary>
		internal UInt32 _size;

		/// <summary>
		/// A 2-byte field reserved for internal use.
		/// </summary>
		internal UInt16 _reserved1;

		/// <summary>
		/// A 2-byte field reserved for internal use.
		/// </summary>
		internal UInt16 _reserved2;

		/// <summary>
		/// A 4-byte field that specifies the position of the bitmap data (bitmap bits) relative to the beginning of the BITMAPFILEHEADER structure, in bytes.
		/// </summary>
		internal UInt32 _offBits;

		public BitmapFileHeader()
		{
            // A new header is already tagged as a bitmap file, so callers only need to set the
            // size and the bits offset.
            _type = new UInt16(BITMAP_TYPE);
            _size = new UInt32();
            _reserved1 = new UInt16();
            _reserved2 = new UInt16();
            _offBits = new UInt32();

            // Field order in this array fixes the native layout, so it must match
            // BITMAPFILEHEADER: type, size, reserved1, reserved2, offBits. Reordering or omitting
            // one shifts every later offset.
            init(new Parameter[]{_type, _size, _reserved1, _reserved2, _offBits}, (short)2);
		}

		/// <summary>
		/// The value specifies the position of the bitmap data (bitmap bits) relative to the beginning of the BITMAPFILEHEADER structure, in bytes.
		/// </summary>
        /// <param name="offBits">The position of the bitmap bits</param>
        /// <seealso cref="#getOffBits()"/>
		public virtual void setOffBits(long offBits)
		{
			// The value is stored in an unsigned 4-byte field, so it must lie between 0 and
			// 0xFFFFFFFF to be kept as given.
			_offBits.setValue(offBits);
		}

		/// <summary>
		/// Sets the new file size, in bytes.
		/// </summary>
		public virtual void setSize(long size)
		{
			// The size covers the whole file, headers included. A 14-byte file header plus a
			// 40-byte info header plus 400 bytes of pixels gives 454.
			_size.setValue(size);
		}

		public BitmapFileHeader(BitmapFileHeader that) : this()
		{
			// The no-argument constructor runs first to build and register the fields, and only
			// then are the values copied from the other header.
			initFrom(that);
		}

		/// <summary>
		/// Returns the file type. The only valid value is BITMAP_TYPE.
		/// </summary>
        /// <seealso cref="#setType(long)"/>
		public virtual long getType()
		{
			return _type.getValue();
		}

		/// <summary>
		/// Sets the new file type. The only valid value is BITMAP_TYPE.
		/// </summary>
        /// <seealso cref="#getType()"/>
		public virtual void setType(long type)
		{
			// Only BITMAP_TYPE makes a valid file header. The field holds 2 bytes, so larger
			// values cannot be kept as given.
			_type.setValue(type); 
		}

		/// <summary>
		/// Returns the file size, in bytes.
		/// </summary>
        /// <seealso cref="#setSize(long)"/>
		public virtual long getSize()
		{
			return _size.getValue();
		}

		/// <summary>
		/// Returns the first reserved field.
		/// </summary>
        /// <seealso cref="#setReserved1(long)"/>
		public virtual long getReserved1()
		{
			return _reserved1.getValue();
		}

		/// <summary>
		/// Sets the first reserved field.
		/// </summary>
        /// <param name="reserved1">According to the latest version of the MSDN library this field must be set to 0.</param>
        /// <seealso cref="#getReserved1()"/>
		public virtual void setReserved1(long reserved1)
		{
			_reserved1.setValue(reserved1);
		}

		/// <summary>
		/// Returns the second reserved field.
		/// </summary>
        /// <seealso cref="#setReserved2(long)"/>
		public virtual long getReserved2()
		{
			return _reserved2.getValue();
		}

		/// <summary>
		/// Sets the second reserved field.
		/// </summary>
        /// <param name="reserved2">According to the latest version of the MSDN library this field must be set to 0.</param>
        /// <seealso cref="#getReserved2()"/>
		public virtual void setReserved2(long reserved2)
		{
			_reserved2.setValue(reserved2);
		}

		/// <summary>
		/// Returns the position of the bitmap bits.
		/// </summary>
        /// <seealso cref="#setOffBits(long)"/>
		public virtual long getOffBits()
		{
			return _offBits.getValue();
		}

		public override Object clone()
		{
			// The copy gets its own fields and native memory, filled from this header's values.
			return new BitmapFileHeader(this);
		}
	}
}
