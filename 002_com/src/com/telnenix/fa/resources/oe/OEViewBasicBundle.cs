/*
 * Registers tooltip texts and short button names of an order-entry view with the
 * ClassResourceBundle base. The values are private string constants. loadObjects stores each one
 * under a key built from a field name plus Tooltip or Name. The static objectTable behind
 * getObjectTable and setObjectTable gives the class one table that all its instances share.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using com.telnenix.resources;

namespace com.telnenix.fa.resources.oe
{
	public class OEViewBasicBundle : ClassResourceBundle
	{
		//names
		private const String JB_SELL = "Sell";
		/// <summary>
		/// Some short names repeat: JB_SELL_LONG and JB_BUY_LONG are both "L", so the sellLongName
		/// and buyLongName keys return the same text.
		/// </summary>
		private const String JB_SHORT = "SShort";
		private const String JB_SELL_SHORT = "S";
		private const String JB_SELL_LONG = "L";
		private const String JB_BUY = "Buy";
		private const String JB_COVER = "BCover";
		/// <summary>
		/// Loaded under the buyShortName key; no key is named after cover.
		/// </summary>
		private const String JB_BUY_COVER = "C";
		private const String JB_BUY_LONG = "L";
		private const String JB_CASH = "Cash";
		private const String JB_PART = "Part";
		private const String JB_SOLICITED = "Solicited";
		private const String JB_PROACTIVE = "Proactive";

		//the table
		protected internal static java.util.Hashtable objectTable;

		//tooltips
		private const String TT_SELL = "Sell";
		private const String TT_SHORT = "Short";
		private const String TT_SYMBOL = "Symbol";
		private const String TT_SIZE = "Share Quantity";
		private const String TT_LIMIT_PRICE = "Limit Price";
		private const String TT_DISPLAY_PRICE = "Display Price";
		private const String TT_INSTRUCTION = "Instruction";
		private const String TT_BUY = "Buy";
		private const String TT_COVER = "Cover";
		/// <summary>
		/// The toggle tooltips repeat the plain Sell, Short, Buy and Cover texts as separate
		/// constants, so editing one does not change its pair.
		/// </summary>
		private const String TT_SELL_TOGGLE = "Sell";
		private const String TT_SHORT_TOGGLE = "Short";
		private const String TT_DESTINATION = "Destination";
		private const String TT_ORDER_TYPE = "Order Type";
		private const String TT_PEG_TYPE = "Peg Type";
		private const String TT_PEG_OFFSET = "Peg Offset";
		/// <summary>
		/// The reserveTooltip key shows "Display", while the displayTooltip key shows TT_DISPLAY's
		/// "Discr. Qty."; the constant names do not match the text that is shown.
		/// </summary>
		private const String TT_RESERVE = "Display";
		private const String TT_TERM_EXPIRE = "Term Expire";
		private const String TT_BUY_TOGGLE = "Buy";
		private const String TT_COVER_TOGGLE = "Cover";
		private const String TT_MIN_FILL = "Min Fill";
		private const String TT_DISPLAY = "Discr. Qty.";
		private const String TT_DISPLAY_RANGE = "RndRsv";
		private const String TT_DISPLAY_OFFSET = "Discr. Offset";
		private const String TT_PRIORITY = "Priority";
		private const String TT_STOP_PRICE = "Stop Price";
		private const String TT_PREF_MM = "Preferred MM";
		private const String TT_SESSIONS = "Sessions";

		[SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline"), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static OEViewBasicBundle()
		{
			// Runs before the first instance is built or any static member is used, so the base
			// statics are set before loadObjects runs.
			ClassResourceBundle.InitializeResourceStatics();
		}

		public OEViewBasicBundle()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override java.util.Hashtable getObjectTable()
		{
			return objectTable;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setObjectTable(java.util.Hashtable objectTable)
		{
			OEViewBasicBundle.objectTable = objectTable;
		}

		protected internal override void loadObjects()
		{
			//tooltips
			loadObject("sellTooltip", TT_SELL);
			// Each tooltip key is a camel-case field name plus "Tooltip". The constants are
			// private, so editing one changes only this class's table.
			loadObject("shortTooltip", TT_SHORT);
			loadObject("symbolTooltip", TT_SYMBOL);
			loadObject("sizeTooltip", TT_SIZE);
			loadObject("limitPriceTooltip", TT_LIMIT_PRICE);
			loadObject("displayPriceTooltip", TT_DISPLAY_PRICE);
			loadObject("instructionTooltip", TT_INSTRUCTION);
			loadObject("buyTooltip", TT_BUY);
			loadObject("coverTooltip", TT_COVER);
			loadObject("sellToggleTooltip", TT_SELL_TOGGLE);
			loadObject("shortToggleTooltip", TT_SHORT_TOGGLE);
			loadObject("destinationTooltip", TT_DESTINATION);
			loadObject("orderTypeTooltip", TT_ORDER_TYPE);
			loadObject("pegTypeTooltip", TT_PEG_TYPE);
			loadObject("pegOffsetTooltip", TT_PEG_OFFSET);
			loadObject("reserveTooltip", TT_RESERVE);
			loadObject("termExpireTooltip", TT_TERM_EXPIRE);
			loadObject("buyToggleTooltip", TT_BUY_TOGGLE);
			loadObject("coverToggleTooltip", TT_COVER_TOGGLE);
			loadObject("minFillTooltip", TT_MIN_FILL);
			loadObject("displayTooltip", TT_DISPLAY);
			loadObject("displayRangeTooltip", TT_DISPLAY_RANGE);
			loadObject("displayOffsetTooltip", TT_DISPLAY_OFFSET);
			loadObject("priorityTooltip", TT_PRIORITY);
			loadObject("stopPriceTooltip", TT_STOP_PRICE);
			loadObject("prefmmTooltip", TT_PREF_MM);
			loadObject("sessionsTooltip", TT_SESSIONS);

			//names
			loadObject("sellName", JB_SELL);
			// Name keys follow the same pattern with a "Name" suffix; the sell and buy Short and
			// Long keys hold single letters.
			loadObject("shortName", JB_SHORT);
			loadObject("sellShortName", JB_SELL_SHORT);
			loadObject("sellLongName", JB_SELL_LONG);
			loadObject("buyName", JB_BUY);
			loadObject("coverName", JB_COVER);
			loadObject("buyShortName", JB_BUY_COVER);
			loadObject("buyLongName", JB_BUY_LONG);
			loadObject("cashName", JB_CASH);
			loadObject("partName", JB_PART);
			loadObject("solicitedName", JB_SOLICITED);
			loadObject("proactiveName", JB_PROACTIVE);
		}

		/// <summary>
		/// Empty; calling it forces the static constructor to run first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void TriggerOeViewBasicInit()
		{
		}
	}
}
