using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.jniwrapper;

namespace com.jniwrapper.win32.gdi
{
	/// <summary>
	/// Represents the BITMAP structure defined in wingdi.h.
	/// </summary>
	/// <example>
	/// <pre>
	/// BitmapStructure bitmapInfo = new BitmapStructure();
	/// Gdi.<font color="blue">getObject</font>(hBitmap, new UInt32(bitmapInfo.getSize()), bitmapInfo);
	/// </pre>
	/// </example>
	/// <seealso cref="com.jniwrapper.win32.gdi.Gdi#getObject(Handle hgdiObject, UInt32 bufferSize, Pointer buffer)"/>
	public class BitmapStructure : Structure
	{
		/// <summary>
		/// The bitmap type. This member must be zero.
		/// </summary>
		private LongInt _bmType;
		/// <summary>
		/// The width of the bitmap, in pixels.
		/// </summary>
		private LongInt _bmWidth;
		/// <summary>
		/// The height of the bitmap, in scan lines.
		/// </summary>
		private LongInt _bmHeight;
		/// <summary>
		/// The number of bytes in each scan line. This value must be divisible by 2, because Windows assumes that the bit values of a bitmap form words.
		/// </summary>
		private LongInt _bmWidthBytes;
		/// <summary>
		/// The count of color planes.
		/// </summary>
		private UInt16 _bmPlanes;
		/// <summary>
		/// The number of bits required to indicate the color of a pixel.
		/// </summary>
		private UInt16 _bmBitsPixel;
		/// <summary>
		/// A pointer to the location of the bit values for the bitmap.
		/// </summary>
		private Handle _bmBits;

		/// <summary>
		/// Constructs BITMAP with initial zero values.
		/// </summary>
		public BitmapStructure()
		{
			_bmType = new LongInt();
			_bmWidth = new LongInt();
			_bmHeight = new LongInt();
			_bmWidthBytes = new LongInt();
			_bmPlanes = new UInt16();
			_bmBitsPixel = new UInt16();
			// The bits pointer has no setter here. It is filled only when native code writes into
			// this structure.
			_bmBits = new Handle();

			// The 8 is passed as the packing alignment along with the fields, so the pointer-sized
			// last member is placed as the native BITMAP expects. Field order must stay as in the
			// native structure.
			init(new Parameter[]{_bmType, _bmWidth, _bmHeight,
				_bmWidthBytes, _bmPlanes, _bmBitsPixel, _bmBits}, (short)8);
		}

		/// <summary>
		/// Sets the bitmap width
		/// </summary>
		public virtual void setBitmapWidth(long width)
		{
			_bmWidth.setValue(width);
		}

		/// <summary>
		/// Sets the bitmap height
		/// </summary>
		public virtual void setBitmapHeight(long height)
		{
			_bmHeight.setValue(height);
		}

		public virtual void setBitmapWidthBytes(long width)
		{
			// This is bytes per scan line, not pixels, and it must be even. For example, 24 bits
			// per pixel at width 3 gives 9 bytes, which rounds up to 10.
			_bmWidthBytes.setValue( width );
		}

		public virtual void setPlanes(long count)
		{
			_bmPlanes.setValue( count );
		}

		public virtual void setBitsPixel(long count)
		{
			_bmBitsPixel.setValue( count );
		}

		/// <summary>
		/// Calling this() first creates and registers the fields before initFrom copies the values
		/// into them.
		/// </summary>
		public BitmapStructure(BitmapStructure that) : this()
		{
			initFrom(that);
		}

		/// <summary>
		/// Constructs new BITMAP structure with specified values for the member fields.
		/// </summary>
		public BitmapStructure(long width, long height, long widthBytes, long planes, long bitsPixel) : this()
		{
			setBitmapWidth( width );
			setBitmapHeight( height );
			setBitmapWidthBytes( widthBytes );
			setPlanes( planes );
			setBitsPixel( bitsPixel );
		}

		/// <summary>
		/// Returns the bitmap width.
		/// </summary>
		public virtual long getBitmapWidth()
		{
			return _bmWidth.getValue();
		}

		/// <summary>
		/// Returns the bitmap height.
		/// </summary>
		public virtual long getBitmapHeight()
		{
			return _bmHeight.getValue();
		}

		/// <summary>
		/// Returns the width of the bitmap in bytes
		/// </summary>
		public virtual long getBitmapWidthBytes()
		{
			return _bmWidthBytes.getValue();
		}

		/// <summary>
		/// Returns count of color planes.
		/// </summary>
		public virtual long getPlanes()
		{
			return _bmPlanes.getValue();
		}

		/// <summary>
		/// Returns the number of bits required to indicate the color of a pixel.
		/// </summary>
		public virtual long getBitsPixel()
		{
			return _bmBitsPixel.getValue();
		}

		/// <summary>
		/// Returns a pointer to the location of the bits of the bitmap containing all data of bitmap lines.
		/// </summary>
		public virtual Handle getBits()
		{
			// The live field object is returned, not a copy, so changes to it act on this
			// structure's memory.
			return _bmBits;
		}

		public override Object clone()
		{
			return new BitmapStructure(this);
		}
	}
}
