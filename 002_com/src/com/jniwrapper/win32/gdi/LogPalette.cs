/*
 * Describes a palette header as a native structure: a version word, an entry-count word and a
 * pointer to a PaletteEntry. Both constructors assign the three members first and then call the
 * private init, which registers them in that order. The copy constructor clones each member of the
 * other palette instead of using initFrom.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.gdi
{
	public class LogPalette : Structure
	{
		private UInt16 _palVersion;

		private UInt16 _palNumEntries;

		private Pointer _palPalEntry;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104,
			107,
			107,
			149,
			104
		})]
		public LogPalette()
		{
			this._palVersion = new UInt16();
			this._palNumEntries = new UInt16();
			LogPalette logPalette2 = this;
			Pointer.__clinit();
			// The pointer refers to a single PaletteEntry object. Nothing here links its target to
			// the value of _palNumEntries.
			logPalette2._palPalEntry = new Pointer(new PaletteEntry());
			this.init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			191,
			255,
			11,
			71
		})]
		private void init()
		{
			init(new Parameter[]
			{
				this._palVersion,
				this._palNumEntries,
				this._palPalEntry
			}, 4);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			181,
			104,
			118,
			118,
			150,
			104
		})]
		public LogPalette(LogPalette that)
		{
			this._palVersion = (UInt16)that._palVersion.clone();
			this._palNumEntries = (UInt16)that._palNumEntries.clone();
			this._palPalEntry = (Pointer)that._palPalEntry.clone();
			// init runs after the clones are in place, so the structure registers the new members
			// and not the other palette's.
			this.init();
		}

		public virtual UInt16 getPalVersion()
		{
			return this._palVersion;
		}

		public virtual UInt16 getPalNumEntries()
		{
			return this._palNumEntries;
		}

		public virtual Pointer getPalPalEntry()
		{
			return this._palPalEntry;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(95)]
		public override object clone()
		{
			return new LogPalette(this);
		}

		[HideFromJava]
		static LogPalette()
		{
			Structure.__clinit();
		}
	}
}
