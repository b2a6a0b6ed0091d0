/*
 * Supplies English text for the liquidity order slicing and scheduled order setup screens as a
 * ListResourceBundle. The constructor builds a per-instance table of key/value rows, one of which
 * takes its value from a static field of BeldaRelBundle rather than a literal. getContents hands
 * that table to ListResourceBundle, which copies it into its lookup map.
 */
using java.util;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System;

namespace com.telnenix.fa.resources.lang
{
	public class LiquiditySlicingLangBundle : ListResourceBundle
	{
		/// <summary>
		/// Rebuilt for each new instance, so the BeldaRelBundle value is read again every time an
		/// instance is constructed.
		/// </summary>
		private Object[][] contents;

		/// <summary>
		/// Empty, and there is no static constructor, so a call only ensures the type is loaded;
		/// nothing is built until an instance is created.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PreloadLiquiditySlicingBundle()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			147,
			232,
			72,
			97,
			201,
			121,
			249,
			69,
			121,
			121,
			121,
			121,
			121,
			121,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			250,
			70,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			252,
			11
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LiquiditySlicingLangBundle() : base()
		{
			// LOSSP_PercentLabel reads BeldaRelBundle.ameq at construction time. That field must
			// be non-null then, because ListResourceBundle throws NullPointerException for a null
			// value while building its lookup, which fails every key of this bundle and not just
			// that one. The two substitution notes are strings beginning with <html>, so they
			// appear bold and underlined only where the displaying component interprets that
			// markup. LOSSP and LOSSCP keys both cover shares, delays and prices, but they are
			// separate entries with different wording.
			contents = new Object[][]
			{
				new object[]
				{
					"LOSSCD_Title",
					"Liquidity Order Slicing Setup"
				},
				new object[]
				{
					"SOSCD_Title",
					"Scheduled Order Setup"
				},
				new object[]
				{
					"LOSSP_OrLabel",
					"Or"
				},
				new object[]
				{
					"LOSSP_PercentLabel",
					BeldaRelBundle.ameq
				},
				new object[]
				{
					"LOSSP_SharesLabel",
					"Shares"
				},
				new object[]
				{
					"LOSSP_MinimumSharesLabel",
					"Minimum Shares"
				},
				new object[]
				{
					"LOSSP_MaximumSharesLabel",
					"Maximum Shares"
				},
				new object[]
				{
					"LOSSP_MinimumPriceLabel",
					"Minimum Price"
				},
				new object[]
				{
					"LOSSP_MaximumPriceLabel",
					"Maximum Price"
				},
				new object[]
				{
					"LOSSP_LowerPhrase",
					"(The lowest of these two values will be used.)"
				},
				new object[]
				{
					"LOSSP_DelayLabel",
					"Delay"
				},
				new object[]
				{
					"LOSSP_MinDelayPhrase",
					"Minimum delay for new orders:"
				},
				new object[]
				{
					"LOSSP_MaxDelayPhrase",
					"Maximum delay for new orders:"
				},
				new object[]
				{
					"LOSSP_SecondsPeriod",
					"seconds."
				},
				new object[]
				{
					"LOSSP_Feedback",
					"Feedback"
				},
				new object[]
				{
					"LOSSP_FeedbackColor",
					"Feedback Color:"
				},
				new object[]
				{
					"LOSSP_MaxTimeFromMarket",
					"Max time away from market"
				},
				new object[]
				{
					"LOSSP_OffsetFromMarket",
					"Price offset from market"
				},
				new object[]
				{
					"LOSSP_MarketLabel",
					"Auto Cancel/Replace Settings"
				},
				new object[]
				{
					"LOSSP_MinutesPeriod",
					"minutes."
				},
				new object[]
				{
					"LOSSCP_MinSharesLabel",
					"Min Shares Per Wave"
				},
				new object[]
				{
					"LOSSCP_MaxSharesLabel",
					"Max Shares Per Wave"
				},
				new object[]
				{
					"LOSSCP_MinDelayLabel",
					"Min Time Delay (Seconds)"
				},
				new object[]
				{
					"LOSSCP_MaxDelayLabel",
					"Max Time Delay (Seconds)"
				},
				new object[]
				{
					"LOSSCP_OptionalLabel",
					"Optional"
				},
				new object[]
				{
					"LOSSCP_MinPriceLabel",
					"Min Price to Send New Orders"
				},
				new object[]
				{
					"LOSSCP_MaxPriceLabel",
					"Max Price to Send New Orders"
				},
				new object[]
				{
					"LOSSCP_MMBID_Substitution",
					"<html><b>NOTE:</b> Price Type <u><b>'MMBID'</b></u> not allowed for this strategy. <u><b>'BID'</b></u> was substituted.</html>"
				},
				new object[]
				{
					"LOSSCP_MMASK_Substitution",
					"<html><b>NOTE:</b> Price Type <u><b>'MMASK'</b></u> not allowed for this strategy. <u><b>'ASK'</b></u> was substituted.</html>"
				},
				new object[]
				{
					"LOSSCP_MarketTimeAwayLable",
					"Time allowed away from market (minutes)"
				},
				new object[]
				{
					"LOSSCP_MarketOffsetAwayLable",
					"Offset tolerence while away from market"
				},
				new object[]
				{
					"LOSSCP_PriceInformationLabel",
					"Price type and offset used for each sub-order"
				}
			};
		}

		/// <summary>
		/// Returns this instance's array, the same reference on each call.
		/// </summary>
		public override Object[][] getContents()
		{
			return contents;
		}
	}
}
