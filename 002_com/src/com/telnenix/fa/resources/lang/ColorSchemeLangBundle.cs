/*
 * Holds the English labels and messages for the color scheme create, edit and preview screens as a
 * ListResourceBundle. The constructor builds a fresh key/value table for each instance.
 * ListResourceBundle calls getContents to turn that table into its lookup map the first time a key
 * is requested. A key absent here falls through to a parent bundle if one is set, and otherwise
 * getString ends in MissingResourceException.
 */
using java.util;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System;

namespace com.telnenix.fa.resources.lang
{
	public class ColorSchemeLangBundle : ListResourceBundle
	{
		/// <summary>
		/// Filled in the constructor, so each instance owns its own array rather than sharing a
		/// static one.
		/// </summary>
		private Object[][] contents;

		/// <summary>
		/// Empty, and the class has no static constructor, so a call only ensures the type is
		/// loaded; it neither builds contents nor creates an instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PreloadColorSchemeBundle()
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
			121,
			121,
			249,
			69,
			121,
			121,
			121,
			121,
			122,
			122,
			122,
			154,
			122,
			122,
			122,
			122,
			122,
			154,
			122,
			122,
			122,
			154,
			122,
			154,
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
			122,
			250,
			69,
			122,
			122,
			122,
			122,
			252,
			159,
			187
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColorSchemeLangBundle() : base()
		{
			// Every row is a two-element array of key then value. Values keep their trailing
			// spaces and the embedded \n in CSCD_AlreadyExists, so the replace prompt shows as two
			// lines and labels keep a gap before their field. Values may repeat across keys, as
			// the four study labels do for each symbol, but keys must differ, since a repeated key
			// replaces the earlier entry in the lookup map. The key CSP_Create yields "Edit..."
			// and CSP_Label yields "Create...".
			contents = new Object[][]
			{
				new object[]
				{
					"CSCD_Title",
					"Create Color Scheme"
				},
				new object[]
				{
					"CSCD_Apply_Str",
					"Apply"
				},
				new object[]
				{
					"CSCD_AlreadyExists",
					"That color scheme already exists. \nDo you want to replace it?"
				},
				new object[]
				{
					"CSCD_AlreadyExistsTitle",
					"Already Exists"
				},
				new object[]
				{
					"CSCP_NameLabel",
					"Name:"
				},
				new object[]
				{
					"CSCP_GeneralLabel",
					"General"
				},
				new object[]
				{
					"CSCP_BackgroundLabel",
					"Background: "
				},
				new object[]
				{
					"CSCP_ForegroundLabel",
					"Foreground: "
				},
				new object[]
				{
					"CSCP_UpLabel",
					"Up: "
				},
				new object[]
				{
					"CSCP_DownLabel",
					"Down: "
				},
				new object[]
				{
					"CSCP_SameLabel",
					"Same: "
				},
				new object[]
				{
					"CSCP_HiliteLabel",
					"Highlight: "
				},
				new object[]
				{
					"CSCP_QuoteWatchLabel",
					"QuoteWatch"
				},
				new object[]
				{
					"CSCP_Background1Label",
					"Even Row: "
				},
				new object[]
				{
					"CSCP_QWGridLabel",
					"Grid: "
				},
				new object[]
				{
					"CSCP_QWHeaderForegroundLabel",
					"Header Foreground: "
				},
				new object[]
				{
					"CSCP_QWHeaderBackgroundLabel",
					"Header Background: "
				},
				new object[]
				{
					"CSCP_QQGridLabel",
					"Show QuickQuote Grid: "
				},
				new object[]
				{
					"CSCP_TimeQuotesLabel",
					"Time And Quotes"
				},
				new object[]
				{
					"CSCP_TradeLabel",
					"Trade: "
				},
				new object[]
				{
					"CSCP_BidLabel",
					"Bid: "
				},
				new object[]
				{
					"CSCP_AskLabel",
					"Ask: "
				},
				new object[]
				{
					"CSCP_OptionsLabel",
					"Options"
				},
				new object[]
				{
					"CSCP_DateDividersLabel",
					"Show Date Dividers: "
				},
				new object[]
				{
					"CSCP_ChartLabel",
					"Chart "
				},
				new object[]
				{
					"CSCP_MajorGridLabel",
					"Major Grid: "
				},
				new object[]
				{
					"CSCP_GradientLabel",
					"Use Gradient: "
				},
				new object[]
				{
					"CSCP_MinorGridLabel",
					"Minor Grid: "
				},
				new object[]
				{
					"CSCP_BorderLabel",
					"Border: "
				},
				new object[]
				{
					"CSCP_Symbol0Label",
					"1st Symbol: "
				},
				new object[]
				{
					"CSCP_Symbol0Study0Label",
					"1st Study: "
				},
				new object[]
				{
					"CSCP_Symbol0Study1Label",
					"2nd Study: "
				},
				new object[]
				{
					"CSCP_Symbol0Study2Label",
					"3rd Study: "
				},
				new object[]
				{
					"CSCP_Symbol0Study3Label",
					"4th Study: "
				},
				new object[]
				{
					"CSCP_Symbol1Label",
					"2nd Symbol: "
				},
				new object[]
				{
					"CSCP_Symbol1Study0Label",
					"1st Study: "
				},
				new object[]
				{
					"CSCP_Symbol1Study1Label",
					"2nd Study: "
				},
				new object[]
				{
					"CSCP_Symbol1Study2Label",
					"3rd Study: "
				},
				new object[]
				{
					"CSCP_Symbol1Study3Label",
					"4th Study: "
				},
				new object[]
				{
					"CSP_Label",
					"Create..."
				},
				new object[]
				{
					"CSP_Title",
					"Color Schemes"
				},
				new object[]
				{
					"CSP_Create",
					"Edit..."
				},
				new object[]
				{
					"CSP_Delete",
					"Delete"
				},
				new object[]
				{
					"CSP_Preview",
					"Preview"
				}
			};
		}

		/// <summary>
		/// Returns this instance's array itself. ListResourceBundle copies its rows into a map, so
		/// changes made to the array after that map is built are not seen by lookups.
		/// </summary>
		public override Object[][] getContents()
		{
			return contents;
		}
	}
}
