/*
 * Describes one image record of an icon directory as a native structure. It has three byte fields
 * for width, height and colour count, a reserved byte, two 16-bit fields for planes and bit depth,
 * and two 32-bit fields for the byte size and offset of the image data. The getters return each
 * value as an int, and clone makes an independent copy one field at a time.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.gdi
{
	[Modifiers(Modifiers.Super)]
	internal sealed class IconDirEntry : Structure
	{
		private UInt8 _width;

		private UInt8 _height;

		private UInt8 _colorCount;

		private UInt8 _reserved;

		private UInt16 _planes;

		private UInt16 _bitCount;

		private UInt32 _bytesInRes;

		/// <summary>
		/// _reserved is registered and copied by clone but has no getter.
		/// </summary>
		private UInt32 _imageOffset;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public int getWidth()
		{
			return (int)this._width.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public int getHeight()
		{
			return (int)this._height.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(63)]
		public int getImageOffset()
		{
			return (int)this._imageOffset.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(58)]
		public int getBytesInRes()
		{
			return (int)this._bytesInRes.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			169,
			232,
			54,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			203,
			127,
			55
		})]
		public IconDirEntry()
		{
			this._width = new UInt8();
			this._height = new UInt8();
			this._colorCount = new UInt8();
			this._reserved = new UInt8();
			this._planes = new UInt16();
			this._bitCount = new UInt16();
			this._bytesInRes = new UInt32();
			this._imageOffset = new UInt32();
			// The order of this array is the order of the structure's members, so it has to match
			// the byte, word and double-word sequence declared above. Moving an entry changes the
			// layout.
			init(new Parameter[]
			{
				this._width,
				this._height,
				this._colorCount,
				this._reserved,
				this._planes,
				this._bitCount,
				this._bytesInRes,
				this._imageOffset
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(43)]
		public int getColorCount()
		{
			return (int)this._colorCount.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public int getPlanes()
		{
			return (int)this._planes.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public int getBitCount()
		{
			return (int)this._bitCount.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			18,
			102,
			118,
			118,
			118,
			118,
			118,
			118,
			118,
			118
		})]
		public override object clone()
		{
			// Instead of using initFrom, clone copies each of the eight values into a new entry.
			// The copy shares no member objects with this one, so later changes to either do not
			// reach the other.
			IconDirEntry entry = new IconDirEntry();
			entry._width.setValue(this._width.getValue());
			entry._height.setValue(this._height.getValue());
			entry._colorCount.setValue(this._colorCount.getValue());
			entry._reserved.setValue(this._reserved.getValue());
			entry._planes.setValue(this._planes.getValue());
			entry._bitCount.setValue(this._bitCount.getValue());
			entry._bytesInRes.setValue(this._bytesInRes.getValue());
			entry._imageOffset.setValue(this._imageOffset.getValue());
			return entry;
		}

		[HideFromJava]
		static IconDirEntry()
		{
			Structure.__clinit();
		}
	}
}
