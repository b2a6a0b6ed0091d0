/*
 * Supplies English labels for the bracket-order screen as a ListResourceBundle whose table is
 * built per instance, and captures the default locale's percent character once at type
 * initialization.
 */
using java.text;
using java.util;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System;

namespace com.telnenix.fa.resources.lang
{
	public class BracketedOrderLangBundle : ListResourceBundle
	{
		/// <summary>
		/// Read once from DecimalFormatSymbols for the default locale as it stands then; a later
		/// change of default locale leaves it as it was.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static char PERCENT_CHAR;

		private Object[][] contents;

		/// <summary>
		/// Empty, but the class has a static constructor, so calling it forces that constructor to
		/// run and set PERCENT_CHAR.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PreloadBracketedOrderBundle()
		{
		}

		[LineNumberTable(8)]
		static BracketedOrderLangBundle()
		{
			PERCENT_CHAR = DecimalFormatSymbols.getInstance().getPercent();
		}

		[LineNumberTable(new byte[]
		{
			159,
			148,
			232,
			74,
			97,
			104,
			121,
			121,
			121,
			121,
			121,
			121,
			121,
			252,
			45
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BracketedOrderLangBundle() : base()
		{
			contents = new Object[][]
			{
				new object[]
				{
					"BO_Frame_Title",
					"Bracket Order"
				},
				new object[]
				{
					"Symbol_lbl",
					"Symbol"
				},
				new object[]
				{
					"QTY_LABEL",
					"QTY"
				},
				new object[]
				{
					"BASE_PRICE_LABEL",
					"Base Price"
				},
				new object[]
				{
					"BID_LABEL",
					"Bid"
				},
				new object[]
				{
					"ASK_LABEL",
					"Ask"
				},
				new object[]
				{
					"LAST_LABEL",
					"Last"
				},
				new object[]
				{
					"ENABLE_STOPS_LABEL",
					"Enable Trading Stops"
				}
			};
		}

		public override Object[][] getContents()
		{
			return contents;
		}
	}
}
