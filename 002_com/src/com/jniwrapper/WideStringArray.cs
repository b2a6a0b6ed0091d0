/*
 * Holds a fixed-capacity array of wide strings, with sizes converted from characters to bytes by
 * multiplying by the platform wide-character length. The static constructor must run first: it
 * reads that length and builds an all-zero terminator of the same size, and both conversion paths
 * depend on them. Strings are encoded one WideChar at a time followed by the terminator, and
 * decoded until the first zero character or the maximum length. getStrLen finds a string's length
 * directly in native memory by scanning for an all-zero character unit.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Object = System.Object;

namespace com.jniwrapper
{
	[SourceFile("SourceFile")]
	public class WideStringArray : StringArrayParameter
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static int WideCharLength;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static byte[] Terminator;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TouchStatics()
		{
		}

		/// <summary>
		/// The argument counts characters; for example, 1024 with 2-byte wide chars reserves 2048
		/// bytes.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 177, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WideStringArray(int i)
			: this(new string[0], i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 187, 117 })]
		public WideStringArray(string[] strarr, int i)
			: base(strarr, i * WideCharLength, WideCharLength)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 28, 103, 112, 135, 136, 111, 233, 59, 230, 71, 186 })]
		private static byte[] ToWideBytes(string value)
		{
			char[] c = java.lang.String.instancehelper_toCharArray(value);
			// Adds one slot for the terminator. For example, "ab" with a width of 2 gives 6 bytes:
			// chars at offsets 0 and 2, and the terminator at 4.
			byte[] ret = new byte[(c.Length + 1) * WideStringArray.WideCharLength];
			for (int i = 0; i < c.Length; i++)
			{
				int d = i * WideStringArray.WideCharLength;
				WideChar.MarkWideCharLoaded();
				WideChar wc = new WideChar(c[i]);
				wc.write(ret, d);
			}
			System.Array.Copy(WideStringArray.Terminator, 0, ret, c.Length * WideStringArray.WideCharLength, WideStringArray.Terminator.Length);
			return ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 0, 116 })]
		public WideStringArray(WideStringArray wsa)
			: this(wsa.getValue(), wsa.getMaxLength())
		{
		}

		[LineNumberTable(new byte[] { 159, 172, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WideStringArray()
			: this(1024)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 110 })]
		public WideStringArray(string[] strarr)
			: base(strarr, WideCharLength)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 108, 139, 105, 102, 104, 136, 130, 233, 55, 230, 75 })]
		public override string bytesToString(byte[] barr)
		{
			// Stops at the first zero character, or after getMaxLength characters if none is
			// found; only the characters read so far go into the result.
			char[] c = new char[getMaxLength()];
			int i = 0;
			for (; i < getMaxLength(); i++)
			{
				int offset = i * getCharLength();
				WideChar wc = new WideChar();
				wc.read(barr, offset);
				if (wc.getValue() == 0)
				{
					break;
				}
				c[i] = wc.getValue();
			}
			return java.lang.String.newhelper(c, 0, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(73)]
		public override byte[] stringToBytes(string str)
		{
			return WideStringArray.ToWideBytes(str);
		}

		[LineNumberTable(95)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object clone()
		{
			return new WideStringArray(this);
		}

		[LineNumberTable(new byte[] { 50, 144, 98, 140, 138, 98, 226, 59, 230, 72, 99, 242, 52, 237, 78 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getStrLen(DataBuffer db, int i)
		{
			// Steps through the region one wide character at a time, starting at byte offset i. A
			// unit whose bytes are all zero ends the string.
			for (int offset = i; offset < (i + getLength()); offset += WideCharLength)
			{
				bool unicode = true;
				for (int j = offset; j < (offset + WideCharLength); j++)
				{
					if (db.readByte(j) != 0L)
					{
						unicode = false;
						break;
					}
				}
				if (unicode)
				{
					// Turns the byte distance into a character count. For example, with width 2
					// and bytes 41 00 42 00 00 00, the zero unit is at offset 4, giving 2.
					return (offset - i) / WideCharLength;
				}
			}
			// When no terminator lies within the length, the whole region counts as characters.
			return getLength() / WideCharLength;
		}

		[LineNumberTable(new byte[] { 159, 138, 101, 106, 207, 139, 8, 198 })]
		static WideStringArray()
		{
			StringArrayParameter.InitializeStatics();
			WideStringArray.WideCharLength = PlatformContext.getWideCharLength();
			// A new byte array already starts as zeros; the loop below sets each byte to zero
			// again explicitly.
			WideStringArray.Terminator = new byte[WideStringArray.WideCharLength];
			for (int i = 0; i < WideStringArray.Terminator.Length; i++)
			{
				WideStringArray.Terminator[i] = 0;
			}
		}
	}
}
