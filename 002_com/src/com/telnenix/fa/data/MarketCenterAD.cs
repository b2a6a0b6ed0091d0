/*
 * Adds a lookup of one-character strings to the StringAD base, indexed by a numeric market center
 * code. The static constructor fills a 127-slot table once, and getCenterString maps a code to its
 * entry. Codes outside 1 to 126 map to the empty string. The three instance constructors only
 * forward to the matching StringAD constructors.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.common.data;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class MarketCenterAD : StringAD
	{
		protected internal const string EMPTY_STRING = "";
		/// <summary>
		/// Slot i holds the string decoded from the single byte i, so a slot's index equals its
		/// byte value.
		/// </summary>
		protected internal static string[] charStringArray;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeMarketCenter()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			138,
			101,
			204,
			132,
			108,
			237,
			61,
			237,
			69
		})]
		static MarketCenterAD()
		{
			StringAD.NoOperation();
			// 127 slots cover byte values 0 through 126, and the cast to byte never overflows in
			// that range.
			MarketCenterAD.charStringArray = new string[127];
			for (int i = 0; i < MarketCenterAD.charStringArray.Length; i++)
			{
				byte[] value = new byte[]
				{
					(byte)i
				};
				// The string is decoded from a one-byte array, so each slot holds a one-character
				// string.
				MarketCenterAD.charStringArray[i] = java.lang.String.newhelper(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			170,
			136
		})]
		public MarketCenterAD()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			176,
			105
		})]
		public MarketCenterAD(int inID) : base(inID)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			181,
			106
		})]
		public MarketCenterAD(SymbolData parent, int inID) : base(parent, inID)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			186,
			102,
			141,
			136
		})]
		public static string getCenterString(int center)
		{
			string result = "";
			// Slot 0 is filled but still excluded here. Codes 0, -1 and 127 all return "", while
			// 65 returns the string made from byte 65.
			if (center > 0 && center < MarketCenterAD.charStringArray.Length)
			{
				result = MarketCenterAD.charStringArray[center];
			}
			return result;
		}
	}
}
