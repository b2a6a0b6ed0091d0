/*
 * Supplies English text for an options screen covering at-the-money color, call and put column
 * syncing, window style, option types, exchanges, months and contracts to display, and exercise
 * styles. The constructor fills a per-instance table of key/value rows, and getContents returns it
 * for ListResourceBundle to turn into its lookup map.
 */
using java.util;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System;

namespace com.telnenix.fa.resources.lang
{
	public class OCOptionsDialogBundle : ListResourceBundle
	{
		/// <summary>
		/// Assigned in the constructor, so each instance holds its own array of rows.
		/// </summary>
		private Object[][] contents;

		/// <summary>
		/// Empty, and the class has no static constructor, so a call only ensures the type is
		/// loaded and builds no table.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PreloadOCOptionsDialogBundle()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			147,
			232,
			73,
			97,
			233,
			69,
			121,
			121,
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
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			154,
			122,
			122,
			122,
			252,
			18
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OCOptionsDialogBundle() : base()
		{
			// OCOPPromptString keeps its two leading spaces, so whatever shows it is indented by
			// them. The Front month keys run from 1 to 8 and use the singular Month only for 1;
			// for example, OCOPFront3MonthsString gives "Front 3 Months", and no key for 9 or more
			// exists in this table. The three exercise style entries cover American only, European
			// only and both.
			contents = new Object[][]
			{
				new object[]
				{
					"OCOPPromptString",
					"  At the Money Color"
				},
				new object[]
				{
					"OCOPChoosePromptString",
					"Choose the 'At The Money' color:"
				},
				new object[]
				{
					"OCOPColumnPromptString",
					"Keep Call & Put columns synchronized?"
				},
				new object[]
				{
					"OCOPColumnChoosePromptString",
					"Synchronize changes to Call & Put columns?"
				},
				new object[]
				{
					"OCOPWindowStyleString",
					"Window Style"
				},
				new object[]
				{
					"OCOPStandardString",
					"Standard"
				},
				new object[]
				{
					"OCOPNonStandardString",
					"Non-Standard"
				},
				new object[]
				{
					"OCOPComboString",
					"Combo"
				},
				new object[]
				{
					"OCOPOptionTypeString",
					"Display Option Types (US Listed Options Only)"
				},
				new object[]
				{
					"OCOPPutAndCallIndependentString",
					"Independent Put/Call Column Configurations"
				},
				new object[]
				{
					"OCOPExchangesString",
					"Exchanges (Equities)"
				},
				new object[]
				{
					"OCOPContractDefaultsString",
					"Option Months to Display"
				},
				new object[]
				{
					"OCOPExpirationDefaultString",
					"Expiration Default:"
				},
				new object[]
				{
					"OCOPAllMonthsString",
					"All Months"
				},
				new object[]
				{
					"OCOPDisplayAsTabs",
					"Display Expiries As Tabs"
				},
				new object[]
				{
					"OCOPDisplayAsRoots",
					"Display Expiry Tabs In Root Format"
				},
				new object[]
				{
					"OCOPOptionsOnFutures",
					"Underlying Futures Contracts to Display"
				},
				new object[]
				{
					"OCOPMaxNumberOfContracts",
					"Maximum Number of Contracts to Load"
				},
				new object[]
				{
					"OCOPHideNoDataFutureOptions",
					"Blank Out Rows Missing Bid and Offer (Non-Equity)"
				},
				new object[]
				{
					"OCOPFront1MonthString",
					"Front 1 Month"
				},
				new object[]
				{
					"OCOPFront2MonthsString",
					"Front 2 Months"
				},
				new object[]
				{
					"OCOPFront3MonthsString",
					"Front 3 Months"
				},
				new object[]
				{
					"OCOPFront4MonthsString",
					"Front 4 Months"
				},
				new object[]
				{
					"OCOPFront5MonthsString",
					"Front 5 Months"
				},
				new object[]
				{
					"OCOPFront6MonthsString",
					"Front 6 Months"
				},
				new object[]
				{
					"OCOPFront7MonthsString",
					"Front 7 Months"
				},
				new object[]
				{
					"OCOPFront8MonthsString",
					"Front 8 Months"
				},
				new object[]
				{
					"OCOPExerciseStyle",
					"Display Exercise Styles"
				},
				new object[]
				{
					"OCOPExerciseStyleAmerican",
					"Display American Only"
				},
				new object[]
				{
					"OCOPExerciseStyleEuropean",
					"Display European Only"
				},
				new object[]
				{
					"OCOPExerciseStyleBoth",
					"Display Both"
				}
			};
		}

		/// <summary>
		/// Returns the instance's array reference unchanged on every call.
		/// </summary>
		public override Object[][] getContents()
		{
			return contents;
		}
	}
}
