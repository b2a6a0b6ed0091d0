/*
 * Describes one palette colour as four byte members, red, green, blue and flags, registered
 * together by the private init. Both the default and the copy constructor assign all four fields
 * before calling init. The copy constructor fills them with clones of the other entry's members,
 * so the two entries share no member objects. The getters return the live members for reading or
 * setting.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.gdi
{
	public class PaletteEntry : Structure
	{
		private UInt8 _peRed;

		private UInt8 _peGreen;

		private UInt8 _peBlue;

		private UInt8 _peFlags;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			166,
			104,
			107,
			107,
			107,
			139,
			104
		})]
		public PaletteEntry()
		{
			this._peRed = new UInt8();
			this._peGreen = new UInt8();
			this._peBlue = new UInt8();
			this._peFlags = new UInt8();
			this.init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			255,
			20,
			73
		})]
		private void init()
		{
			// Each constructor calls this once, after all four fields hold their objects. The
			// array built here captures whichever objects the fields hold at that moment.
			init(new Parameter[]
			{
				this._peRed,
				this._peGreen,
				this._peBlue,
				this._peFlags
			}, 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			176,
			104,
			118,
			118,
			118,
			150,
			104
		})]
		public PaletteEntry(PaletteEntry that)
		{
			this._peRed = (UInt8)that._peRed.clone();
			this._peGreen = (UInt8)that._peGreen.clone();
			this._peBlue = (UInt8)that._peBlue.clone();
			this._peFlags = (UInt8)that._peFlags.clone();
			this.init();
		}

		public virtual UInt8 getPeRed()
		{
			return this._peRed;
		}

		public virtual UInt8 getPeGreen()
		{
			return this._peGreen;
		}

		public virtual UInt8 getPeBlue()
		{
			return this._peBlue;
		}

		public virtual UInt8 getPeFlags()
		{
			return this._peFlags;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(78)]
		public override object clone()
		{
			return new PaletteEntry(this);
		}

		[HideFromJava]
		static PaletteEntry()
		{
			Structure.__clinit();
		}
	}
}
