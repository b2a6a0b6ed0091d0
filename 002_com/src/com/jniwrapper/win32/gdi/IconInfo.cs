/*
 * Holds icon or cursor information as a native structure: a platform-sized flag, two 32-bit
 * hot-spot coordinates and two bitmap members. One constructor takes bitmaps from the caller, and
 * the other creates two DDBitmap placeholders. The copy constructor starts from the placeholders
 * and then copies another instance's contents in with initFrom. isIcon and isCursor both read the
 * one flag.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.gdi
{
	public class IconInfo : Structure
	{
		private PlatformInt _icon;

		private UInt32 _xHotSpot;

		private UInt32 _yHotSpot;

		private Bitmap _maskBitmap;

		private Bitmap _colorBitmap;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		public virtual Bitmap getColorBitmap()
		{
			return this._colorBitmap;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			232,
			38,
			107,
			107,
			235,
			89,
			103,
			103,
			127,
			29
		})]
		public IconInfo(Bitmap maskBitmap, Bitmap colorBitmap)
		{
			this._icon = new PlatformInt();
			this._xHotSpot = new UInt32();
			this._yHotSpot = new UInt32();
			// The caller's bitmap objects become the structure's members themselves, not copies.
			// Later changes to them show up in this structure and through getMaskBitmap and
			// getColorBitmap.
			this._maskBitmap = maskBitmap;
			this._colorBitmap = colorBitmap;
			init(new Parameter[]
			{
				this._icon,
				this._xHotSpot,
				this._yHotSpot,
				this._maskBitmap,
				this._colorBitmap
			}, 8);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			232,
			54,
			107,
			107,
			235,
			73,
			107,
			107,
			127,
			29
		})]
		public IconInfo()
		{
			this._icon = new PlatformInt();
			this._xHotSpot = new UInt32();
			this._yHotSpot = new UInt32();
			this._maskBitmap = new DDBitmap();
			this._colorBitmap = new DDBitmap();
			init(new Parameter[]
			{
				this._icon,
				this._xHotSpot,
				this._yHotSpot,
				this._maskBitmap,
				this._colorBitmap
			}, 8);
		}

		public virtual Bitmap getMaskBitmap()
		{
			return this._maskBitmap;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		public virtual bool isIcon()
		{
			// Any nonzero flag counts as an icon and only zero counts as a cursor, so isCursor is
			// exactly the opposite of this result.
			return (long)this._icon.getValue() != 0L;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			9,
			104,
			105
		})]
		public IconInfo(IconInfo that) : this()
		{
			this.initFrom(that);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(100)]
		public virtual bool isCursor()
		{
			return !this.isIcon();
		}

		/// <summary>
		/// Returns the live member, not a number, so setting a value on it changes this structure.
		/// </summary>
		public virtual UInt32 getXHotSpot()
		{
			return this._xHotSpot;
		}

		public virtual UInt32 getYHotSpot()
		{
			return this._yHotSpot;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(134)]
		public override object clone()
		{
			return new IconInfo(this);
		}

		[HideFromJava]
		static IconInfo()
		{
			Structure.__clinit();
		}
	}
}
