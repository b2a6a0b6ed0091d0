/*
 * Turns order and symbol data into position figures. TMShortQuantity makes a component value from
 * the sell-side quantity of an order, converting option orders into contracts, and makes a
 * composite value by summing positions. PositionCalculators chooses the price attribute of a
 * symbol used for profit and loss. getOESymbolAttributeId resolves five per-security flags in
 * OrderEntryDefaults to one OESymbolAttributeID, and GetOrdinalMap maps that value to a switch
 * case. oePriceOrLast or oePriceOrBidAsk then read the matching attribute, using isSellOrShort
 * where the order side matters. loadProfitAndLoss and saveProfitAndLoss copy the same five flags
 * between a named layout and the defaults.
 */
using ikvm.@internal;
using ikvm.lang;
using IKVM.Runtime;
using com.telnenix.util;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.google.common.collect;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.calculator.position
{
	/// <summary>
	/// Calculator whose component value is a signed order quantity and whose composite value is the
	/// sum of its positions.
	/// </summary>
	public class TMShortQuantity : global::java.lang.Object, Calculator
	{
		public TMShortQuantity() {
		}
		
		/// <summary>
		/// Starts from Calculators.sellSideQuantity and, for option orders only, rescales it by the
		/// multiplier in order field 1298.
		/// </summary>
		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider) {
			long quantity = Calculators.sellSideQuantity(calculatorProvider);
			if (calculatorProvider.getOrderMessage().isOption()) {
				OrderMessage orderMessage = calculatorProvider.getOrderMessage();
				long total = quantity;
				long multiplier = orderMessage.getLong(1298).getLongInteger();
				// A multiplier of -1 only flips the sign. Any other value divides with truncation,
				// so 550 with multiplier 100 gives 5 contracts.
				long contracts = ((multiplier == -1L) ? (-total) : (total / multiplier));
				quantity = contracts;
			}
			LongCalculatorValue.InitializeLongStatics();
			return new LongCalculatorValue(fid, Long.valueOf(quantity));
		}
		
		/// <summary>
		/// A composite with no positions yields a long 0 rather than going through
		/// CalculatorValues.sumValue.
		/// </summary>
		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider) {
			Iterable iterable = compositeProvider.getPositions();
			if (Iterables.isEmpty(iterable)) {
				LongCalculatorValue.InitializeLongStatics();
				return new LongCalculatorValue(fid, Long.valueOf(0L));
			}
			return CalculatorValues.sumValue(fid, iterable);
		}
	}
	public class PositionCalculators : global::java.lang.Object
	{
		public PositionCalculators() {
		}
		
		/// <summary>
		/// Convenience overload that uses the global OESettingsData defaults.
		/// IllegalArgumentException from a null argument is printed, and any other exception prints
		/// the stack trace. Either way the result is 0.0 instead of a thrown exception.
		/// </summary>
		public static double oePriceOrLast(SymbolData sd, OrderMessage message) {
			OrderEntryDefaults defaults = OESettingsData.getDefaults();
			try {
				return oePriceOrLast(sd, message, defaults);
			} catch (IllegalArgumentException e) {
				StringOut.println(e.getMessage());
			} catch (global::java.lang.Exception e) {
				StringOut.println(e.getStackTrace());
			}
			return 0.0;
		}
		
		public static double oePriceOrBidAsk(SymbolData sd, OrderMessage message) {
			OrderEntryDefaults defaults = OESettingsData.getDefaults();
			try {
				return oePriceOrBidAsk(sd, message, defaults);
			} catch (IllegalArgumentException e) {
				StringOut.println(e.getMessage());
			} catch (global::java.lang.Exception e) {
				StringOut.println(e.getStackTrace());
			}
			return 0.0;
		}
		
		/// <summary>
		/// Builds each property key as the profit-and-loss calculation id of the subscribed symbol
		/// plus a key suffix, so every security type carries its own five flags.
		/// </summary>
		public static PositionCalculators.OESymbolAttributeID getOESymbolAttributeId(SymbolData sd, OrderEntryDefaults defaults) {
			if (sd == null) {
				throw new IllegalArgumentException("SymbolData argument cannot be null");
			}
			if (defaults == null) {
				throw new IllegalArgumentException("OrderEntryDefaults argument cannot be null");
			}
			string profitAndLossCalculationId = OrderEntryDefaults.getProfitAndLossCalculationId(sd.getSubscribedSymbolString());
			string @string = defaults.getProperty(null, new StringBuilder().append(profitAndLossCalculationId).append("account.view.pandl.bidShortAskLong").ToString(), Boolean.FALSE.ToString());
			// This flag falls back to true when the key is absent, unlike the other four. An unset
			// key therefore wins over last, last+ and mid unless it is stored explicitly as false.
			string string2 = defaults.getProperty(null, new StringBuilder().append(profitAndLossCalculationId).append("account.view.pandl.lastPrePostBidAskDuring").ToString(), Boolean.TRUE.ToString());
			string string3 = defaults.getProperty(null, new StringBuilder().append(profitAndLossCalculationId).append("account.view.pandl.last").ToString(), Boolean.FALSE.ToString());
			string string4 = defaults.getProperty(null, new StringBuilder().append(profitAndLossCalculationId).append("account.view.pandl.last+").ToString(), Boolean.FALSE.ToString());
			string string5 = defaults.getProperty(null, new StringBuilder().append(profitAndLossCalculationId).append("account.view.pandl.mid").ToString(), Boolean.FALSE.ToString());
			int num = ((!Boolean.parseBoolean(@string)) ? 0 : 1);
			int num2 = ((!Boolean.parseBoolean(string2)) ? 0 : 1);
			int num3 = ((!Boolean.parseBoolean(string3)) ? 0 : 1);
			int num4 = ((!Boolean.parseBoolean(string4)) ? 0 : 1);
			int num5 = ((!Boolean.parseBoolean(string5)) ? 0 : 1);
			// Forcing lastPrePostBidAskDuring on when all five flags are false keeps one of the
			// branches below matching.
			if (num == 0 && num2 == 0 && num3 == 0 && num4 == 0 && num5 == 0) {
				num2 = 1;
			}
			// The first set flag wins, in this priority: bidShortAskLong, lastPrePostBidAskDuring,
			// last, last+, mid. For example, with bidShortAskLong false, lastPrePostBidAskDuring
			// true and the market closed, the result is LAST. With the market open it is
			// BID_ASK_LAST.
			if (num != 0) {
				return OESymbolAttributeID.BID_ASK;
			}
			if (num2 != 0) {
				return (!sd.isMarketOpen()) ? OESymbolAttributeID.LAST : OESymbolAttributeID.BID_ASK_LAST;
			}
			if (num3 != 0) {
				return OESymbolAttributeID.LAST;
			}
			if (num4 != 0) {
				return OESymbolAttributeID.LAST_PLUS;
			}
			if (num5 != 0) {
				return OESymbolAttributeID.MID;
			}
			return OESymbolAttributeID.BID_ASK;
		}
		
		/// <summary>
		/// Returns true only when order field 26 is present and holds 2 or 3. A missing field
		/// counts as false.
		/// </summary>
		private static bool isSellOrShort(OrderMessage message) {
			OEFieldLong oEFieldLong = message.getLong(26);
			if (oEFieldLong != null) {
				int integer = oEFieldLong.getInteger();
				if (integer == 2 || integer == 3) {
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Case labels come from GetOrdinalMap: 2 is BID_ASK, 4 is LAST_PLUS and 5 is MID. The
		/// default branch covers BID_ASK_LAST (1) and LAST (3), so both read attribute 116. A
		/// missing attribute gives 0.0.
		/// </summary>
		public static double oePriceOrLast(SymbolData sd, OrderMessage message, OrderEntryDefaults oeDefaults) {
			PriceAD priceAD;
			switch (GetOrdinalMap()[getOESymbolAttributeId(sd, oeDefaults).ordinal()]) {
			default:
				priceAD = (PriceAD)sd.getAttribute(116);
				break;
			case 2:
				// The attribute depends on the order side: 34 when isSellOrShort is true, 35
				// otherwise.
				priceAD = (PriceAD)sd.getAttribute((!isSellOrShort(message)) ? 35 : 34);
				break;
			case 5:
				priceAD = (PriceAD)sd.getAttribute(3851);
				break;
			case 4:
				priceAD = (PriceAD)sd.getAttribute(202);
				break;
			}
			double result = 0.0;
			if (priceAD != null) {
				result = priceAD.getDoubleValue();
			}
			return result;
		}
		
		/// <summary>
		/// The cloned defaults are taken once, when the class first initializes. Every later call
		/// to getPositionClonedOrderEntryDefaults returns that same instance.
		/// </summary>
		static PositionCalculators() {
			clonedOrderEntryDefaults = OESettingsData.getClonedDefaults();
		}
		
		public static OrderEntryDefaults getPositionClonedOrderEntryDefaults() {
			return clonedOrderEntryDefaults;
		}
		
		/// <summary>
		/// Differs from oePriceOrLast only for BID_ASK_LAST. Here that case falls into the default
		/// branch together with BID_ASK (labels 1 and 2), so it reads the side-dependent attribute
		/// 34 or 35. Only LAST (3) reads 116.
		/// </summary>
		public static double oePriceOrBidAsk(SymbolData sd, OrderMessage message, OrderEntryDefaults oeDefaults) {
			PriceAD priceAD;
			switch (GetOrdinalMap()[getOESymbolAttributeId(sd, oeDefaults).ordinal()]) {
			case 5:
				priceAD = (PriceAD)sd.getAttribute(3851);
				break;
			case 4:
				priceAD = (PriceAD)sd.getAttribute(202);
				break;
			case 3:
				priceAD = (PriceAD)sd.getAttribute(116);
				break;
			default:
				priceAD = (PriceAD)sd.getAttribute((!isSellOrShort(message)) ? 35 : 34);
				break;
			}
			double result = 0.0;
			if (priceAD != null) {
				result = priceAD.getDoubleValue();
			}
			return result;
		}
		
		/// <summary>
		/// For each profit-and-loss security, reads the layout key name+id+suffix and stores it in
		/// the defaults under id+suffix. Keys absent from the layout leave the existing default
		/// untouched.
		/// </summary>
		public static void loadProfitAndLoss(string name, SettingsData layout, OrderEntryDefaults defaults) {
			java.util.Iterator iterator = defaults.getProfitAndLossSecurities().iterator();
			while (iterator.hasNext()) {
				ProfitAndLossSecurity profitAndLossSecurity = (ProfitAndLossSecurity)iterator.next();
				string id = profitAndLossSecurity.getId();
				string text = layout.get(new StringBuilder().append(name).append(id).append("account.view.pandl.lastPrePostBidAskDuring")
					.ToString());
				if (text != null) {
					defaults.setProperty(null, new StringBuilder().append(id).append("account.view.pandl.lastPrePostBidAskDuring")
						.ToString(), text);
				}
				text = layout.get(new StringBuilder().append(name).append(id).append("account.view.pandl.bidShortAskLong")
					.ToString());
				if (text != null) {
					defaults.setProperty(null, new StringBuilder().append(id).append("account.view.pandl.bidShortAskLong")
						.ToString(), text);
				}
				text = layout.get(new StringBuilder().append(name).append(id).append("account.view.pandl.last")
					.ToString());
				if (text != null) {
					defaults.setProperty(null, new StringBuilder().append(id).append("account.view.pandl.last")
						.ToString(), text);
				}
				text = layout.get(new StringBuilder().append(name).append(id).append("account.view.pandl.last+")
					.ToString());
				if (text != null) {
					defaults.setProperty(null, new StringBuilder().append(id).append("account.view.pandl.last+")
						.ToString(), text);
				}
				text = layout.get(new StringBuilder().append(name).append(id).append("account.view.pandl.mid")
					.ToString());
				if (text != null) {
					defaults.setProperty(null, new StringBuilder().append(id).append("account.view.pandl.mid")
						.ToString(), text);
				}
			}
		}
		
		/// <summary>
		/// Inverse of loadProfitAndLoss: writes each flag as "true" or "false" under
		/// name+id+suffix. A flag that is unset in the defaults is read with false as the fallback,
		/// including lastPrePostBidAskDuring, which getOESymbolAttributeId treats as true when
		/// unset.
		/// </summary>
		public static void saveProfitAndLoss(string name, SettingsData layout, OrderEntryDefaults defaults) {
			java.util.Iterator iterator = defaults.getProfitAndLossSecurities().iterator();
			while (iterator.hasNext()) {
				ProfitAndLossSecurity profitAndLossSecurity = (ProfitAndLossSecurity)iterator.next();
				string id = profitAndLossSecurity.getId();
				bool booleanProperty = defaults.getBooleanProperty(null, new StringBuilder().append(id).append("account.view.pandl.lastPrePostBidAskDuring")
					.ToString(), false);
				layout.put(new StringBuilder().append(name).append(id).append("account.view.pandl.lastPrePostBidAskDuring")
					.ToString(), booleanProperty ? "true" : "false");
				booleanProperty = defaults.getBooleanProperty(null, new StringBuilder().append(id).append("account.view.pandl.bidShortAskLong")
					.ToString(), false);
				layout.put(new StringBuilder().append(name).append(id).append("account.view.pandl.bidShortAskLong")
					.ToString(), booleanProperty ? "true" : "false");
				booleanProperty = defaults.getBooleanProperty(null, new StringBuilder().append(id).append("account.view.pandl.last")
					.ToString(), false);
				layout.put(new StringBuilder().append(name).append(id).append("account.view.pandl.last")
					.ToString(), booleanProperty ? "true" : "false");
				booleanProperty = defaults.getBooleanProperty(null, new StringBuilder().append(id).append("account.view.pandl.last+")
					.ToString(), false);
				layout.put(new StringBuilder().append(name).append(id).append("account.view.pandl.last+")
					.ToString(), booleanProperty ? "true" : "false");
				booleanProperty = defaults.getBooleanProperty(null, new StringBuilder().append(id).append("account.view.pandl.mid")
					.ToString(), false);
				layout.put(new StringBuilder().append(name).append(id).append("account.view.pandl.mid")
					.ToString(), booleanProperty ? "true" : "false");
			}
		}
		
		/// <summary>
		/// Key suffixes for the five price-choice flags. Each one is prefixed with a security or
		/// calculation id, and in layouts also with the layout name.
		/// </summary>
		public const string ACCOUNT_PANDL_LASTPREPOST_BIDASKDURING = "account.view.pandl.lastPrePostBidAskDuring";
		public const string ACCOUNT_PANDL_BIDSHORT_ASKLONG = "account.view.pandl.bidShortAskLong";
		public const string ACCOUNT_PANDL_LAST_ONLY = "account.view.pandl.last";
		public const string ACCOUNT_PANDL_LAST_PLUS_ONLY = "account.view.pandl.last+";
		public const string ACCOUNT_PANDL_MID_ONLY = "account.view.pandl.mid";
		public const string POSITION_TREAT_SELL_WITHOUT_AS_SHORT = "position.view.treat.sell.without.as.sort";
		
		/// <summary>
		/// Builds the map lazily on first use and caches it in ordinalMap. It translates each enum
		/// ordinal (0 to 4) into the case label 1 to 5 used by the price switches, for example
		/// BID_ASK, ordinal 1, maps to label 2.
		/// </summary>
		internal static int[] GetOrdinalMap() {
			int[] array = ordinalMap;
			if (array != null) {
				return array;
			}
			int[] array2 = new int[OESymbolAttributeID.values().Length];
			array2[OESymbolAttributeID.BidAskId.ordinal()] = 2;
			array2[OESymbolAttributeID.BidAskLastId.ordinal()] = 1;
			array2[OESymbolAttributeID.LastId.ordinal()] = 3;
			array2[OESymbolAttributeID.LastPlusId.ordinal()] = 4;
			array2[OESymbolAttributeID.MidId.ordinal()] = 5;
			return ordinalMap = array2;
		}
		
		public static void InitStatics() {
		}
		
		/// <summary>
		/// Enum of the five price-choice modes. The declaration order fixes the ordinals 0 to 4,
		/// which GetOrdinalMap depends on.
		/// </summary>
		public sealed class OESymbolAttributeID : Enum
		{
			internal static OESymbolAttributeID BidAskLastId;
			
			internal static OESymbolAttributeID BidAskId;
			
			internal static OESymbolAttributeID LastId;
			
			internal static OESymbolAttributeID LastPlusId;
			
			internal static OESymbolAttributeID MidId;
			
			private static OESymbolAttributeID[] allValues;
			
			public static OESymbolAttributeID BID_ASK_LAST {
				get {
					return BidAskLastId;
				}
			}
			
			public static OESymbolAttributeID BID_ASK {
				get {
					return BidAskId;
				}
			}
			
			public static OESymbolAttributeID LAST {
				get {
					return LastId;
				}
			}
			
			public static OESymbolAttributeID LAST_PLUS {
				get {
					return LastPlusId;
				}
			}
			
			public static OESymbolAttributeID MID {
				get {
					return MidId;
				}
			}
			
			static OESymbolAttributeID() {
				BidAskLastId = new OESymbolAttributeID("BID_ASK_LAST", 0);
				BidAskId = new OESymbolAttributeID("BID_ASK", 1);
				LastId = new OESymbolAttributeID("LAST", 2);
				LastPlusId = new OESymbolAttributeID("LAST_PLUS", 3);
				MidId = new OESymbolAttributeID("MID", 4);
				allValues = new OESymbolAttributeID[5] { BidAskLastId, BidAskId, LastId, LastPlusId, MidId };
			}
			
			private OESymbolAttributeID(string name, int ordinal)
				: base(name, ordinal) {
				System.GC.KeepAlive(this);
			}
			
			/// <summary>
			/// Returns a fresh copy of allValues, so callers cannot alter the shared array.
			/// </summary>
			public static OESymbolAttributeID[] values() {
				OESymbolAttributeID[] array = allValues;
				int srcOffset = 0;
				int num = array.Length;
				OESymbolAttributeID[] array2 = new OESymbolAttributeID[num];
				OESymbolAttributeID[] result = array2;
				ByteCodeHelper.arraycopy_fast(array, srcOffset, array2, 0, num);
				return result;
			}
			
			/// <summary>
			/// Looks a constant up by its exact name, such as "LAST_PLUS", through Enum.valueOf.
			/// That call throws IllegalArgumentException for an unknown name.
			/// </summary>
			public static OESymbolAttributeID valueOf(string str) {
				return (OESymbolAttributeID)Enum.valueOf(ClassLiteral<OESymbolAttributeID>.Value, str);
			}
			
			public static void InitStatics() {
			}
		}
		
		/// <summary>
		/// Set once by the static constructor and never reassigned in this class.
		/// </summary>
		private static OrderEntryDefaults clonedOrderEntryDefaults;
		
		/// <summary>
		/// Lazily filled by GetOrdinalMap. It stays null until the first price lookup.
		/// </summary>
		private static int[] ordinalMap;
	}
}
