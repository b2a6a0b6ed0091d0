/*
 * Supplies the English display text for an options order ticket: loadObjects registers each lookup
 * key with its text through loadObject, and the inherited bundle machinery reaches the resulting
 * table only through getObjectTable and setObjectTable. The table sits in a static field, so every
 * instance of this bundle shares one table. The static constructor calls
 * ClassResourceBundle.InitializeResourceStatics before the class is first used.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.resources;
using java.util;

namespace com.telnenix.fa.resources.oe.options
{
	public class OptionsTicketBundle : ClassResourceBundle
	{
		/// <summary>
		/// Static, so one table serves all instances; the base class sees it only through the
		/// getObjectTable and setObjectTable overrides below.
		/// </summary>
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static Hashtable objectTable;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 161, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionsTicketBundle()
		{
		}

		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override Hashtable getObjectTable()
		{
			return objectTable;
		}

		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void setObjectTable(Hashtable objectTable)
		{
			// Writes the static field, so the new table replaces the one seen by every instance,
			// not only this one.
			OptionsTicketBundle.objectTable = objectTable;
		}

		[LineNumberTable(new byte[]
		{
			159, 179, 112, 112, 112, 112, 112, 112, 112, 112, 112, 112, 112, 112, 112, 112,
			112, 112, 112, 112, 112, 112, 144, 112, 112, 112, 112, 112, 112, 112, 112, 112,
			112, 176, 112, 112, 112, 176, 112, 112, 112, 176, 112, 112, 112, 112, 112, 112,
			112, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void loadObjects()
		{
			// Keys are the lookup names and values are the shown text; SellLabel and SellLabel2
			// give the same word in upper case and in title case, so callers pick the form by key.
			this.loadObject("SellLabel", "SELL");
			this.loadObject("BuyLabel", "BUY");
			this.loadObject("SellLabel2", "Sell");
			this.loadObject("BuyLabel2", "Buy");
			this.loadObject("SellOpenLabel", "Sell to Open");
			this.loadObject("SellCloseLabel", "Sell to Close");
			this.loadObject("BuyOpenLabel", "Buy to Open");
			this.loadObject("BuyCloseLabel", "Buy to Close");
			this.loadObject("SellShortLabel", "SELL SHORT");
			this.loadObject("BuyCoverLabel", "BUY COVER");
			this.loadObject("SymbolLabel", "Underlier");
			this.loadObject("MonthLabel", "Expiration");
			this.loadObject("StrikeLabel", "Strike");
			this.loadObject("CallPutLabel", "Call / Put");
			this.loadObject("CallLabel", "Call");
			this.loadObject("PutLabel", "Put");
			this.loadObject("PositionLabel", "Position");
			this.loadObject("OptionPosLabel", "Option Pos");
			this.loadObject("DestinationLabel", "Destination");
			this.loadObject("ExdestLabel", "Ex Dest");
			this.loadObject("ExpireLabel", "Expire");
			this.loadObject("EquityPosLabel", "Underlier Pos");
			this.loadObject("StopLimitLabel", "Stop Limit");
			this.loadObject("SizeLabel", "Size");
			this.loadObject("OrderTypeLabel", "Order Type");
			this.loadObject("LimitPriceLabel", "Limit Price");
			this.loadObject("BuyLimitLabel", "Buy Limit");
			this.loadObject("SellLimitLabel", "Sell Limit");
			this.loadObject("AccountLabel", "Account");
			this.loadObject("PartLabel", "Part");
			this.loadObject("AONLabel", "AON");
			this.loadObject("FillLabel", "Fill");
			// The errorPosition message tells the user to select OPEN or CLOSE, so these values
			// and that text need to change together.
			this.loadObject("PositionOpen", "OPEN");
			this.loadObject("PositionClose", "CLOSE");
			this.loadObject("PositionAuto", "AUTO");
			// PositionBlank is a key that exists with empty text, so a lookup finds an entry that
			// shows nothing rather than finding no entry.
			this.loadObject("PositionBlank", "");
			// The short codes CVRD and UNCOVR pair with the full words under the keys ending in
			// Label.
			this.loadObject("equityPosCovered", "CVRD");
			this.loadObject("equityPosUncovered", "UNCOVR");
			this.loadObject("equityPosCoveredLabel", "COVERED");
			this.loadObject("equityPosUncoveredLabel", "UNCOVERED");
			this.loadObject("optionTitle", "Options Trading");
			// Validation messages; each error key names the ticket field it reports on.
			this.loadObject("errorSymbol", "Invalid symbol");
			this.loadObject("errorAccount", "Invalid account");
			this.loadObject("errorDestination", "Invalid destination");
			this.loadObject("errorStrikePrice", "Invalid strike price");
			this.loadObject("errorExpMonth", "Invalid expiration month");
			this.loadObject("errorOptionInfo", "Option not subscribed");
			this.loadObject("errorPosition", "Invalid Position. Select OPEN or CLOSE.");
		}

		[HideFromJava]
		static OptionsTicketBundle()
		{
			// Runs once, before the class is first used, so the inherited resource statics exist
			// before any bundle is built.
			ClassResourceBundle.InitializeResourceStatics();
		}
	}
}
