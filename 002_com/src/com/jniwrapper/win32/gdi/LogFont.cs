/*
 * Lays out a font description as a native structure. It holds five 32-bit integers for height,
 * width, escapement, orientation and weight, eight byte-sized flags and options, and a face-name
 * string with a fixed capacity of 32. The constructor builds every member and registers it with
 * init in declaration order. The getters hand out the live member objects, so a caller changes the
 * font by setting values on them. clone and the copy constructor create a fresh instance and copy
 * contents in with initFrom.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.gdi
{
	public class LogFont : Structure
	{
		protected internal LongInt lfHeight;

		protected internal LongInt lfWidth;

		protected internal LongInt lfEscapement;

		protected internal LongInt lfOrientation;

		protected internal LongInt lfWeight;

		protected internal UInt8 lfItalic;

		protected internal UInt8 lfUnderline;

		protected internal UInt8 lfStrikeOut;

		protected internal UInt8 lfCharSet;

		protected internal UInt8 lfOutPrecision;

		protected internal UInt8 lfClipPrecision;

		protected internal UInt8 lfQuality;

		protected internal UInt8 lfPitchAndFamily;

		protected internal Str lfFaceName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			31,
			232,
			1,
			203,
			235,
			69,
			203,
			203,
			203,
			203,
			203,
			203,
			235,
			69,
			235,
			69,
			235,
			69,
			203,
			235,
			69,
			237,
			71,
			255,
			115,
			71
		})]
		public LogFont()
		{
			this.lfHeight = new LongInt();
			this.lfWidth = new LongInt();
			this.lfEscapement = new LongInt();
			this.lfOrientation = new LongInt();
			this.lfWeight = new LongInt();
			this.lfItalic = new UInt8();
			this.lfUnderline = new UInt8();
			this.lfStrikeOut = new UInt8();
			this.lfCharSet = new UInt8();
			this.lfOutPrecision = new UInt8();
			this.lfClipPrecision = new UInt8();
			this.lfQuality = new UInt8();
			this.lfPitchAndFamily = new UInt8();
			// The face-name capacity is fixed at 32 here, so the structure's size does not depend
			// on the text stored in it.
			this.lfFaceName = new Str(32);
			// Registration order is member order. Changing the sequence of this array changes
			// which bytes native code reads as which field.
			init(new Parameter[]
			{
				this.lfHeight,
				this.lfWidth,
				this.lfEscapement,
				this.lfOrientation,
				this.lfWeight,
				this.lfItalic,
				this.lfUnderline,
				this.lfStrikeOut,
				this.lfCharSet,
				this.lfOutPrecision,
				this.lfClipPrecision,
				this.lfQuality,
				this.lfPitchAndFamily,
				this.lfFaceName
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			48,
			104,
			105
		})]
		public LogFont(LogFont that) : this()
		{
			// this() first builds and registers all fourteen members, so initFrom has a complete
			// structure to copy that into.
			this.initFrom(that);
		}

		/// <summary>
		/// Returns the member itself, so setting its value edits this font description in place.
		/// </summary>
		public virtual LongInt getLfHeight()
		{
			return this.lfHeight;
		}

		public virtual LongInt getLfWidth()
		{
			return this.lfWidth;
		}

		public virtual LongInt getLfEscapement()
		{
			return this.lfEscapement;
		}

		public virtual LongInt getLfOrientation()
		{
			return this.lfOrientation;
		}

		public virtual LongInt getLfWeight()
		{
			return this.lfWeight;
		}

		public virtual UInt8 getLfItalic()
		{
			return this.lfItalic;
		}

		public virtual UInt8 getLfUnderline()
		{
			return this.lfUnderline;
		}

		public virtual UInt8 getLfStrikeOut()
		{
			return this.lfStrikeOut;
		}

		public virtual UInt8 getLfCharSet()
		{
			return this.lfCharSet;
		}

		public virtual UInt8 getLfOutPrecision()
		{
			return this.lfOutPrecision;
		}

		public virtual UInt8 getLfClipPrecision()
		{
			return this.lfClipPrecision;
		}

		public virtual UInt8 getLfQuality()
		{
			return this.lfQuality;
		}

		public virtual UInt8 getLfPitchAndFamily()
		{
			return this.lfPitchAndFamily;
		}

		public virtual Str getLfFaceName()
		{
			return this.lfFaceName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(244)]
		public override object clone()
		{
			return new LogFont(this);
		}

		[HideFromJava]
		static LogFont()
		{
			Structure.__clinit();
		}
	}
}
