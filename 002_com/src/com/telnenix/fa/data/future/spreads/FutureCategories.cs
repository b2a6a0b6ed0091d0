/*
 * Maps a future to a numeric category, and a category to the bid and ask order of a spread's two
 * legs. getCategory uses the product type when it is positive. Otherwise it reads the last word of
 * attribute 3889 and maps three sector tokens to the CURRENCY, COMMODITY_AG and EQUITY codes of
 * FutureCategory. The two direction lookups return the override stored for a category and
 * otherwise fall back to near-leg-first directions; only category 4 has an override, which puts
 * the far leg first.
 */
using com.telnenix.fa.data.future.spreads;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.future.spreads
{
	[Modifiers(Modifiers.Super)]
	public class FutureCategories : Object
	{
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/future/spreads/FutureSpreadDirection;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static HashMap askModes;

		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/future/spreads/FutureSpreadDirection;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static HashMap bidModes;

		[LineNumberTable(new byte[]
		{
			159,
			153,
			106,
			234,
			70,
			118,
			118
		})]
		static FutureCategories()
		{
			// Filled once during static initialisation and only read afterwards; category 4 is the
			// only entry.
			askModes = new HashMap();
			bidModes = new HashMap();
			askModes.put(Integer.valueOf(4), FutureSpreadDirection.FAR_ASK_NEAR_BID);
			bidModes.put(Integer.valueOf(4), FutureSpreadDirection.FAR_BID_NEAR_ASK);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FutureCategories()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			166,
			118,
			131,
			166
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static FutureSpreadDirection getAskSpreadDirection(int category)
		{
			// Category 4 gives FAR_ASK_NEAR_BID; any other value, 0 included, gives
			// NEAR_ASK_FAR_BID.
			FutureSpreadDirection futureSpreadDirection = (FutureSpreadDirection)askModes.get(Integer.valueOf(category));
			if (futureSpreadDirection == null)
			{
				futureSpreadDirection = FutureSpreadDirection.NEAR_ASK_FAR_BID;
			}
			return futureSpreadDirection;
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			118,
			131,
			166
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static FutureSpreadDirection getBidSpreadDirection(int category)
		{
			// Category 4 gives FAR_BID_NEAR_ASK; any other value gives NEAR_BID_FAR_ASK.
			FutureSpreadDirection futureSpreadDirection = (FutureSpreadDirection)bidModes.get(Integer.valueOf(category));
			if (futureSpreadDirection == null)
			{
				futureSpreadDirection = FutureSpreadDirection.NEAR_BID_FAR_ASK;
			}
			return futureSpreadDirection;
		}

		[LineNumberTable(new byte[]
		{
			159,
			188,
			130,
			134,
			137,
			103,
			197,
			108,
			134,
			103,
			108,
			133,
			136,
			141,
			142,
			98,
			98,
			142,
			98,
			98,
			142,
			226,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int getCategory(SymbolData future)
		{
			// Stays 0 for a null future, a missing attribute, single-word text or an unknown last
			// token.
			int num = 0;
			if (future != null)
			{
				if (future.getProductType() > 0)
				{
					num = future.getProductType();
				}
				else
				{
					SymbolAttributeData attribute = future.getAttribute(3889);
					if (attribute != null)
					{
						string formattedString = attribute.getFormattedString();
						// Splits on single spaces; "XYZ <CRNCY>" gives two words, and the last,
						// "<CRNCY>", matched ignoring case, yields 4.
						string[] array = String.instancehelper_split(formattedString, " ");
						if (array.Length > 1)
						{
							string text = array[array.Length - 1];
							if (text != null && !String.instancehelper_isEmpty(text))
							{
								if (String.instancehelper_equalsIgnoreCase(text, "<CRNCY>"))
								{
									num = 4;
								}
								else if (String.instancehelper_equalsIgnoreCase(text, "<CMDTY>"))
								{
									num = 2;
								}
								else if (String.instancehelper_equalsIgnoreCase(text, "<EQUITY>"))
								{
									num = 5;
								}
							}
						}
					}
				}
			}
			return num;
		}
	}
}
