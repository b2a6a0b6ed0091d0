/*
 * Models an icon directory header as a native structure: a reserved word, a type word, an entry
 * count and an array of IconDirEntry records, registered together through init in that order. The
 * accessors widen the 16-bit fields to int. clone builds a fresh directory and copies this one's
 * contents into it through initFrom.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.gdi
{
	[Modifiers(Modifiers.Super)]
	internal sealed class IconDir : Structure
	{
		private UInt16 _reserved;

		private UInt16 _type;

		private UInt16 _count;

		private ComplexArray _entries;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			168,
			232,
			58,
			107,
			107,
			107,
			214,
			127,
			19
		})]
		public IconDir()
		{
			this._reserved = new UInt16();
			this._type = new UInt16();
			this._count = new UInt16();
			IconDir iconDir2 = this;
			ComplexArray.StaticInitializer();
			// The array starts with zero IconDirEntry elements, so getEntries returns an empty
			// array until it is filled. The count field is separate and is not tied to this
			// length.
			iconDir2._entries = new ComplexArray(new IconDirEntry(), 0);
			init(new Parameter[]
			{
				this._reserved,
				this._type,
				this._count,
				this._entries
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public int getType()
		{
			return (int)this._type.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(43)]
		public int getCount()
		{
			return (int)this._count.getValue();
		}

		public ComplexArray getEntries()
		{
			return this._entries;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			174,
			104,
			105
		})]
		public IconDir(IconDir that) : this()
		{
			this.initFrom(that);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public override object clone()
		{
			return new IconDir(this);
		}

		[HideFromJava]
		static IconDir()
		{
			Structure.__clinit();
		}
	}
}
