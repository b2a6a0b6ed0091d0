/*
 * Static helpers for calculators that work on order messages and symbol data. Calculator field IDs
 * are looked up and passed to each field's own calculator. Numeric and string fields are read from
 * an OrderMessage by integer ID, and symbol attributes are read from SymbolData, with missing
 * price attributes subscribed through sadValue. Prices are converted into the system currency, and
 * lists of longs are reduced with gcd and lcm. Many readers return a fixed default such as 0, 1 or
 * 100 when a field is absent, and the shared logger is built once in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using akka.@event;
using ikvm.@internal;
using java.lang;
using IKVM.Runtime;

namespace com.telnenix.fa.data.tm.calculator
{
	/// <summary>
	/// Holds no instance state; every member except the empty constructor is static, so callers
	/// never need an instance.
	/// </summary>
	public class Calculators : java.lang.Object
	{
		/// <summary>
		/// Assigned once in the static constructor from the provider system's event stream.
		/// </summary>
		public static akka.@event.LoggingAdapter CLOG;
		/// <summary>
		/// Same value as the literal fallback used twice in getSymbolDecimalPrecision.
		/// </summary>
		public const int DEFAULT_PRECISION = 4;
		/// <summary>
		/// Returned by contractSizeOrderMessage when field 1298 is absent or not positive.
		/// </summary>
		private const long DEFAULT_ORDERMESSAGE_CONTRACT_SIZE = 100L;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOp()
		{
		}

		/// <summary>
		/// Never returns null: a null result from the field's calculator is replaced by a
		/// NullCalculatorValue bound to the same field ID, so callers can use the value without a
		/// null check.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 161, 21, 147, 110, 131, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCBEntryValue(com.telnenix.fa.data.tm.field.CBFieldID cbFieldId, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			// Checked here because the next step calls a method on the field ID.
			if (cbFieldId == null)
			{
				string msg = "CBFieldID cannot be null";
				java.lang.Throwable.suppressFillInStackTrace();
				throw new java.lang.IllegalArgumentException(msg);
			}
			com.telnenix.fa.data.tm.calculator.value.CalculatorValue ret = cbFieldId.getFidCalculator().calculateComponentValue(cbFieldId, calculatorProvider);
			if (ret == null)
			{
				ret = new com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue(cbFieldId);
			}
			return ret;
		}

		/// <summary>
		/// Resolves the string through CBFieldIDs and passes it to the overload above, so a lookup
		/// that yields null ends in the IllegalArgumentException thrown there.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 161, 15, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCBEntryValue(string fieldIdString, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			com.telnenix.fa.data.tm.field.CBFieldID cbFieldId = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(fieldIdString);
			return calculateCBEntryValue(cbFieldId, calculatorProvider);
		}

		/// <summary>
		/// True only when the provider is non-null, its domain is TargetValue, and its order
		/// message passes the message overload of isActiveTarget.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 160, 226, 101, 143 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isActiveTarget(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			if (calculatorProvider == null)
			{
				return false;
			}
			// The domain is compared by reference against the enum constant.
			if ((object)calculatorProvider.getDomain() != (object)com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue)
			{
				return false;
			}
			return isActiveTarget(calculatorProvider.getOrderMessage());
		}

		/// <summary>
		/// Reads attribute 202 through sadValue, so a missing attribute is first subscribed;
		/// returns 0 if it is still absent, and the cast throws if the attribute is not a PriceAD.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 94, 108, 131, 103, 104, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double lastPlus(SymbolData symbolData)
		{
			SymbolAttributeData sad = sadValue(202, symbolData);
			if (sad != null)
			{
				PriceAD pad = (PriceAD)sad;
				double val = (double)pad.getDoubleValue();
				return val;
			}
			return 0f;
		}

		/// <summary>
		/// Returns a symbol attribute, subscribing to it when it is not yet present; rejects a
		/// negative ID or null symbol data with IllegalArgumentException.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 7, 116, 147, 104, 133, 104, 131, 103, 103, 194, 104, 131, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{ "java.lang.IllegalArgumentException" })]
		public static SymbolAttributeData sadValue(int sid, SymbolData symbolData)
		{
			if (sid < 0)
			{
				string msg = "symbol attribute id cannot be less than 0";
				java.lang.Throwable.suppressFillInStackTrace();
				throw new java.lang.IllegalArgumentException(msg);
			}
			if (symbolData == null)
			{
				string msg = "SymbolProvider cannot be null";
				java.lang.Throwable.suppressFillInStackTrace();
				throw new java.lang.IllegalArgumentException(msg);
			}
			SymbolAttributeData sad = symbolData.getAttribute(sid);
			if (sad != null)
			{
				return sad;
			}
			// The definition from list 0 is preferred and is marked to be requested from the
			// server before subscribing.
			FieldID fid = FieldIDList.get(sid, 0);
			if (fid != null)
			{
				fid.setRequestFromServer(true);
				symbolData.subscribeFID(fid);
			}
			else
			{
				// Fallback definition from list 2, subscribed without the server-request flag; if
				// neither list knows the ID, nothing is subscribed.
				FieldID idDef = FieldIDList.get(sid, 2);
				if (idDef != null)
				{
					symbolData.subscribeFID(idDef);
				}
			}
			// Read a second time after subscribing; the result may still be null if the attribute
			// has not arrived.
			return symbolData.getAttribute(sid);
		}

		/// <summary>
		/// Field 65388 on the order message wins when present; otherwise side values 1 and 99 yield
		/// the completed quantity and every other side yields 0.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 160, 165, 135, 108, 131, 169, 103, 211, 169 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long buySideQuantity(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			com.telnenix.fa.data.oe.OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			com.telnenix.fa.data.oe.OEFieldLong longFID = orderMessage.getLong(65388);
			if (longFID != null)
			{
				return longFID.getLongInteger();
			}
			int messageSide = TMSideValue.messageSideValue(orderMessage);
			if (messageSide == 1 || messageSide == 99)
			{
				return com.telnenix.fa.data.tm.calculator.quantity.CompletedQuantity.calculateCompletedQuantity(calculatorProvider);
			}
			return 0L;
		}

		/// <summary>
		/// Starts at 1, or 100 for options, and field 1298 overrides either default when present.
		/// Examples: an option without the field gives 100, any message with the field set to 50
		/// gives 50, and a field value of 0 gives 1 even for an option.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 161, 184, 130, 136, 195, 108, 133, 103, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int getOptionsContractMultiplier(com.telnenix.fa.data.oe.OrderMessage message)
		{
			int contractMultiplier = 1;
			if (message.isOption())
			{
				contractMultiplier = 100;
			}
			com.telnenix.fa.data.oe.OEFieldLong contractMultiplierField = message.getLong(1298);
			if (contractMultiplierField == null)
			{
				return contractMultiplier;
			}
			int val = contractMultiplierField.getInteger();
			contractMultiplier = ((val != 0) ? val : 1);
			return contractMultiplier;
		}

		/// <summary>
		/// Mirrors buySideQuantity with field 65389, and side values 2 and 3 yield the completed
		/// quantity.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 160, 190, 135, 108, 131, 169, 103, 210, 169 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long sellSideQuantity(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			com.telnenix.fa.data.oe.OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			com.telnenix.fa.data.oe.OEFieldLong longFID = orderMessage.getLong(65389);
			if (longFID != null)
			{
				return longFID.getLongInteger();
			}
			int switchValue = TMSideValue.messageSideValue(orderMessage);
			switch (switchValue)
			{
				case 2:
				case 3:
					return com.telnenix.fa.data.tm.calculator.quantity.CompletedQuantity.calculateCompletedQuantity(calculatorProvider);
				default:
					return 0L;
			}
		}

		/// <summary>
		/// Converts only when the market, the message currency and the system currency are all
		/// non-null and the two currencies differ ignoring case; otherwise the price is returned
		/// unchanged. Conversion failures propagate as CurrencySubscriptionException.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 43, 131, 103, 103, 102, 99, 99, 131, 137, 172 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{ "com.telnenix.fa.data.oe.CurrencySubscriptionException" })]
		public static double currencyPrice(double price, com.telnenix.fa.data.oe.OrderMessage message)
		{
			double retVal = (double)price;
			string market = marketSymbol(message);
			string currency = currencySymbol(message);
			string targetCurrencySymbol = com.telnenix.fa.data.oe.OEFieldPrice.getSystemCurrency();
			if (market != null && currency != null && targetCurrencySymbol != null && !java.lang.String.instancehelper_equalsIgnoreCase(currency, targetCurrencySymbol))
			{
				retVal = (double)com.telnenix.fa.data.oe.currencies.TMCurrencies.convertCurrency((double)price, market, currency, targetCurrencySymbol);
			}
			return retVal;
		}

		/// <summary>
		/// True only when field 27 is present and holds 0, 2 or 4; a missing field counts as not
		/// market.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 160, 250, 105, 131, 255, 2, 69, 162 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isOrderTypeMarket(com.telnenix.fa.data.oe.OrderMessage message)
		{
			com.telnenix.fa.data.oe.OEFieldLong longField = message.getLong(27);
			if (longField != null)
			{
				switch (longField.getInteger())
				{
					case 0:
					case 2:
					case 4:
						return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Same pattern as lastPlus for attribute 116, including the subscription side effect and
		/// the 0 fallback.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 160, 101, 105, 131, 103, 104, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double LastPrice(SymbolData symbolData)
		{
			SymbolAttributeData sad = sadValue(116, symbolData);
			if (sad != null)
			{
				PriceAD pad = (PriceAD)sad;
				double val = (double)pad.getDoubleValue();
				return val;
			}
			return 0f;
		}

		/// <summary>
		/// The order message's field 350 takes priority; the symbol data's display price base is
		/// used only when that field is absent.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 161, 114, 131, 135, 108, 131, 103, 162, 103, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int getDisplayPriceBase(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			com.telnenix.fa.data.oe.OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			com.telnenix.fa.data.oe.OEFieldLong orderMessageDisplayBaseField = orderMessage.getLong(350);
			int ret;
			if (orderMessageDisplayBaseField != null)
			{
				ret = orderMessageDisplayBaseField.getInteger();
			}
			else
			{
				SymbolData symbolData = calculatorProvider.getSymbolData();
				ret = symbolData.getDisplayPriceBase();
			}
			return ret;
		}

		/// <summary>
		/// May return null, which makes currencyPrice skip conversion.
		/// </summary>
		[LineNumberTable(88)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string marketSymbol(com.telnenix.fa.data.oe.OrderMessage message)
		{
			return message.getString(19);
		}

		/// <summary>
		/// May return null, with the same effect in currencyPrice as a null market.
		/// </summary>
		[LineNumberTable(83)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string currencySymbol(com.telnenix.fa.data.oe.OrderMessage message)
		{
			return message.getString(348);
		}

		/// <summary>
		/// Swallows CurrencySubscriptionException and returns the unconverted price, so callers
		/// always get a number.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 64, 151, 97 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double toCurrencyPrice(double price, com.telnenix.fa.data.oe.OrderMessage message)
		{
			try
			{
				return (double)currencyPrice((double)price, message);
			}
			catch (com.telnenix.fa.data.oe.CurrencySubscriptionException)
			{
			}
			return (double)price;
		}

		/// <summary>
		/// True only when field 36903 is present, the status in field 36904 equals 36911, and
		/// boolean field 36905 is present and true; a missing status counts as 0 and fails the
		/// test.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 160, 234, 143, 108, 141, 112, 131, 108, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isActiveTarget(com.telnenix.fa.data.oe.OrderMessage message)
		{
			if ((object)message.getLongValue(36903) == null)
			{
				return false;
			}
			com.telnenix.fa.data.oe.OEFieldLong targetStatusFID = message.getLong(36904);
			int targetStatus = targetStatusFID == null ? 0 : targetStatusFID.getInteger();
			int num = targetStatus != 0 && targetStatus == 36911 ? 1 : 0;
			if (num != 0)
			{
				com.telnenix.fa.data.oe.OEFieldBoolean targetIsActive = message.getBoolean(36905);
				num = (targetIsActive != null && targetIsActive.getBoolean() ? 1 : 0);
			}
			return num != 0;
		}

		/// <summary>
		/// Euclid's algorithm, stopping once b is no longer positive. Example gcd(12, 18): (12,18)
		/// to (18,12) to (12,6) to (6,0), returning 6.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 161, 135, 130, 98, 112, 227, 60, 229, 70 })]
		private static long gcd(long a, long b)
		{
			while (b > 0L)
			{
				long num = b;
				b = a % b;
				a = num;
			}
			return a;
		}

		/// <summary>
		/// Returns 0 if either argument is 0, otherwise the absolute product divided by the gcd.
		/// Example lcm(4, 6): 24 / 2 = 12.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 161, 147, 149, 122 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static long lcm(long a, long b)
		{
			if (a == 0L || b == 0L)
			{
				return 0L;
			}
			long num = java.lang.Math.abs(a * b);
			long num2 = gcd(a, b);
			long num3;
			if (num2 == -1L)
			{
				num3 = -num;
			}
			else
			{
				num3 = num / num2;
			}
			long val = num3;
			return val;
		}

		/// <summary>
		/// Runs before the first use of the class, so the logger exists before any static method
		/// executes.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 159, 191, 217 })]
		static Calculators()
		{
			CLOG = akka.@event.Logging.getLogger((akka.@event.LoggingBus)TMProviders.system().eventStream(), (object)ClassLiteral<Calculators>.Value);
		}

		/// <summary>
		/// Empty; all behaviour is static.
		/// </summary>
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Calculators()
		{
		}

		/// <summary>
		/// Converts from the currency under the bundle key "usd_key" into the system currency. On a
		/// subscription failure the message is printed and the original price is returned.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 72, 107, 102, 163, 125, 98, 130, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double toCurrencyPriceFromUSD(double price)
		{
			string usdSymbolKey = com.telnenix.fa.resources.oe.CurrencyBundle.getSymbolKey("usd_key");
			string systemCurrency = com.telnenix.fa.data.oe.OEFieldPrice.getSystemCurrency();
			double foreignToUsd = (double)price;
			try
			{
				foreignToUsd = (double)com.telnenix.fa.data.oe.currencies.TMCurrencies.convertCurrency((double)price, usdSymbolKey, systemCurrency);
			}
			catch (com.telnenix.fa.data.oe.CurrencySubscriptionException e)
			{
				com.telnenix.util.StringOut.println(java.lang.Throwable.instancehelper_getMessage((System.Exception)e));
			}
			return foreignToUsd;
		}

		/// <summary>
		/// Delegates directly to the currency service, so any exception it raises reaches the
		/// caller.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 88, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{ "java.lang.Exception" })]
		public static double currencyDirect(int symbolAttributeID, SymbolData symbolData)
		{
			double currencyPrice = (double)com.telnenix.fa.data.oe.currencies.TMCurrencies.convertCurrencyDirect(symbolAttributeID, symbolData);
			return currencyPrice;
		}

		/// <summary>
		/// Tries attribute 1795 as an IntegerAD first, then attribute 1796 as a LongAD narrowed to
		/// int, and returns 0 when both are absent.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 106, 113, 131, 103, 162, 113, 131, 104, 162 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int contractSize(SymbolData symbolData)
		{
			IntegerAD iad = (IntegerAD)symbolData.getAttribute(1795);
			int val;
			if (iad != null)
			{
				val = iad.getIntValue();
				return val;
			}
			LongAD lad = (LongAD)symbolData.getAttribute(1796);
			if (lad != null)
			{
				int val2 = (int)lad.getLongValue();
				return val2;
			}
			return 0;
		}

		/// <summary>
		/// Reads field 1298, the same field used by getOptionsContractMultiplier, but a missing or
		/// non-positive value gives 100 here rather than 1.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 125, 108, 131, 164, 103, 133, 164 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long contractSizeOrderMessage(com.telnenix.fa.data.oe.OrderMessage message)
		{
			com.telnenix.fa.data.oe.OEFieldLong oeField = message.getLong(1298);
			if (oeField == null)
			{
				return DEFAULT_ORDERMESSAGE_CONTRACT_SIZE;
			}
			long size = oeField.getLongInteger();
			if (size <= 0L)
			{
				return DEFAULT_ORDERMESSAGE_CONTRACT_SIZE;
			}
			return size;
		}

		/// <summary>
		/// Attribute 1804 as a PriceAD, defaulting to 1 when absent.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 160, 78, 113, 131, 104, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double tickValue(SymbolData symbolData)
		{
			PriceAD price = (PriceAD)symbolData.getAttribute(1804);
			if (price != null)
			{
				double val = (double)price.getDoubleValue();
				return val;
			}
			return 1f;
		}

		/// <summary>
		/// Attribute 3888 holds a boxed java.lang.Double, which is unboxed; defaults to 1 when
		/// absent.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 160, 89, 113, 131, 114, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double tickIncrement(SymbolData symbolData)
		{
			TickIncrementAD price = (TickIncrementAD)symbolData.getAttribute(3888);
			if (price != null)
			{
				double val = (double)((java.lang.Double)price.getValue()).doubleValue();
				return val;
			}
			return 1f;
		}

		/// <summary>
		/// Reads attribute 34 through sadValue, so a missing attribute is subscribed; returns 0 if
		/// it is still absent.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 160, 114, 105, 131, 103, 104, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double AskPrice(SymbolData symbolData)
		{
			SymbolAttributeData sad = sadValue(34, symbolData);
			if (sad != null)
			{
				PriceAD pad = (PriceAD)sad;
				double val = (double)pad.getDoubleValue();
				return val;
			}
			return 0f;
		}

		/// <summary>
		/// Reads attribute 35 the same way as AskPrice, with the same 0 fallback.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 160, 127, 105, 131, 103, 104, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double BidPrice(SymbolData symbolData)
		{
			SymbolAttributeData sad = sadValue(35, symbolData);
			if (sad != null)
			{
				PriceAD pad = (PriceAD)sad;
				double val = (double)pad.getDoubleValue();
				return val;
			}
			return 0f;
		}

		/// <summary>
		/// Rounds to the maximum number of fraction digits allowed by the symbol's display price
		/// base.
		/// </summary>
		[LineNumberTable(253)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double roundDouble(double value, SymbolData symbolData)
		{
			return com.telnenix.util.Util.strictRound((double)value, NumberFormatUtil.getMaxNumFractionDigits(symbolData.getDisplayPriceBase()));
		}

		/// <summary>
		/// Multiplies the quantity in field 65284 by the order price or last price, optionally
		/// converted to the system currency; returns 0 when the quantity field is absent. Example:
		/// quantity 10 at price 2.5 gives 25.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 159, 78, 130, 102, 108, 131, 103, 106, 131, 139,
				135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double marketValue(com.telnenix.fa.data.oe.OrderMessage message, SymbolData symbolData, bool convertCurrency)
		{
			int convert = convertCurrency ? 1 : 0;
			double val = 0f;
			com.telnenix.fa.data.oe.OEFieldLong positionQtyFID = message.getLong(65284);
			if (positionQtyFID != null)
			{
				long qty = positionQtyFID.getLongInteger();
				double pr = (double)com.telnenix.fa.data.tm.calculator.position.PositionCalculators.oePriceOrLast(symbolData, message);
				if (convert != 0)
				{
					pr = (double)toCurrencyPrice(pr, message);
				}
				// The long quantity is widened to double before multiplying.
				val = (double)(qty * pr);
			}
			return val;
		}

		/// <summary>
		/// Checks only the first target of the composite. Java exceptions are printed and yield
		/// false, and exceptions that do not map to java.lang.Exception are rethrown.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 160, 211, 162, 113, 126, 98, 129, 134 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool hasActiveTarget(com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			int isActive = 0;
			try
			{
				// orNull turns a missing target into null, which the provider overload of
				// isActiveTarget answers with false.
				com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider target = (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)com.telnenix.fa.data.tm.composite.CompositeProviders.firstTarget(compositeProvider).orNull();
				isActive = isActiveTarget(target) ? 1 : 0;
			}
			catch (System.Exception ex)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
			return isActive != 0;
		}

		/// <summary>
		/// Any message that is not market counts as limit, including one with no order type field.
		/// </summary>
		[LineNumberTable(380)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isOrderTypeLimit(com.telnenix.fa.data.oe.OrderMessage message)
		{
			if (isOrderTypeMarket(message))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Unlike calculateCBEntryValue, this neither checks for a null field ID nor wraps a null
		/// result, so the composite calculator's value is returned as is.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 161, 33, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateAggregateCBEntryValue(string fieldIdString, com.telnenix.fa.data.tm.composite.CompositeProvider dataProvider)
		{
			com.telnenix.fa.data.tm.field.CBFieldID cbFieldId = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(fieldIdString);
			return cbFieldId.getFidCalculator().calculateCompositeValue(cbFieldId, dataProvider);
		}

		/// <summary>
		/// Same as the string overload, but without the lookup.
		/// </summary>
		[LineNumberTable(409)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateAggregateCBEntryValue(com.telnenix.fa.data.tm.field.CBFieldID cbFieldId, com.telnenix.fa.data.tm.composite.CompositeProvider dataProvider)
		{
			return cbFieldId.getFidCalculator().calculateCompositeValue(cbFieldId, dataProvider);
		}

		/// <summary>
		/// Defaults to 4 when no order entry defaults exist, when no default set matches the
		/// symbol's type, or when the set lacks the precision property.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 161, 44, 130, 102, 133, 109, 131, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int getSymbolDecimalPrecision(SymbolData symbolData)
		{
			int decimalPrecision = 4;
			com.telnenix.fa.data.oe.settings.OrderEntryDefaults oesd = com.telnenix.fa.data.oe.settings.OESettingsData.getDefaults();
			if (oesd == null)
			{
				return decimalPrecision;
			}
			com.telnenix.fa.data.oe.settings.OrderDefaultSet ods = oesd.getOrderDefaultSet(com.telnenix.fa.data.oe.settings.OrderEntryDefaults.getKeyBySymbolDataType(symbolData));
			if (ods != null)
			{
				decimalPrecision = ods.getIntProperty("oe.default.decimal.precision", 4);
			}
			return decimalPrecision;
		}

		/// <summary>
		/// Each side prefers field 65369 and falls back to field 22. The result is 0 when either
		/// side has neither field or the sell ratio is not positive, which guards the division
		/// below.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 161, 59, 108, 131, 137, 137, 108, 131, 137, 233,
				73, 103, 139, 135, 111, 131, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double optionSpreadRatio(com.telnenix.fa.data.oe.OrderMessage buyMessage, com.telnenix.fa.data.oe.OrderMessage sellMessage)
		{
			com.telnenix.fa.data.oe.OEFieldLong buyRatio = buyMessage.getLong(65369);
			if (buyRatio == null)
			{
				buyRatio = buyMessage.getLong(22);
			}
			if (buyRatio == null)
			{
				return 0f;
			}
			com.telnenix.fa.data.oe.OEFieldLong sellRatio = sellMessage.getLong(65369);
			if (sellRatio == null)
			{
				sellRatio = sellMessage.getLong(22);
			}
			if (sellRatio == null)
			{
				return 0f;
			}
			long sell = sellRatio.getLongInteger();
			if (sell <= 0L)
			{
				return 0f;
			}
			long buy = buyRatio.getLongInteger();
			// The ratio is divided in floating point: buy=3, sell=2 gives 1.5, and buy=1, sell=2
			// gives 0.5.
			double val = (double)buy / (double)sell;
			return val;
		}

		/// <summary>
		/// Searches targets first, then orders, then synthetics, and takes the first element of the
		/// first non-empty group; with all three empty it returns SymbolGroup.EmptySymbolData
		/// rather than null.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 161, 94, 136, 185, 136, 185, 136, 185 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SymbolData getSymbolData(com.telnenix.fa.data.tm.composite.CompositeProvider dataProvider)
		{
			if (dataProvider.hasTargets())
			{
				return ((com.telnenix.fa.data.tm.calculator.provider.TargetCalculatorProvider)com.google.common.collect.Iterables.@get(dataProvider.getTargets(), 0)).getSymbolData();
			}
			if (dataProvider.hasOrders())
			{
				return ((com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)com.google.common.collect.Iterables.@get(dataProvider.getOrders(), 0)).getSymbolData();
			}
			if (dataProvider.hasSynthetics())
			{
				return ((com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)com.google.common.collect.Iterables.@get(dataProvider.getSynthetics(), 0)).getSymbolData();
			}
			return com.telnenix.fa.data.tm.symbol.SymbolGroup.EmptySymbolData;
		}

		/// <summary>
		/// Folds the pairwise gcd over the sequence; an empty sequence gives 0 and a single element
		/// is returned unchanged. Example [12, 18, 8]: gcd(12,18)=6, then gcd(6,8)=2.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 161, 156, 139, 103, 145, 130, 23, 200 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<Ljava/lang/Long;>;)J")]
		public static long gcd(java.lang.Iterable longs)
		{
			if (com.google.common.collect.Iterables.isEmpty(longs))
			{
				return 0L;
			}
			java.util.Iterator it = longs.iterator();
			long result = ((java.lang.Long)it.next()).longValue();
			while (it.hasNext())
			{
				result = gcd(result, ((java.lang.Long)it.next()).longValue());
			}
			return result;
		}

		/// <summary>
		/// Folds the pairwise lcm over the sequence; an empty sequence gives 0, and any zero
		/// element makes the result 0. Example [4, 6, 10]: lcm(4,6)=12, then lcm(12,10)=120/2=60.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 161, 170, 139, 103, 145, 130, 23, 200 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<Ljava/lang/Long;>;)J")]
		public static long lcm(java.lang.Iterable longs)
		{
			if (com.google.common.collect.Iterables.isEmpty(longs))
			{
				return 0L;
			}
			java.util.Iterator it = longs.iterator();
			long result = ((java.lang.Long)it.next()).longValue();
			while (it.hasNext())
			{
				result = lcm(result, ((java.lang.Long)it.next()).longValue());
			}
			return result;
		}

		/// <summary>
		/// True only when field 245 is present and holds 2 or 4; a missing field gives false.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 161, 203, 98, 108, 131, 103, 100, 36, 165 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isOptionOrFutureOption(com.telnenix.fa.data.oe.OrderMessage message)
		{
			int isOptionOrFutureOption = 0;
			com.telnenix.fa.data.oe.OEFieldLong securityType = message.getLong(245);
			if (securityType != null)
			{
				int num = securityType.getInteger();
				switch (num)
				{
					case 2:
					case 4:
						isOptionOrFutureOption = 1;
						break;
					default:
						isOptionOrFutureOption = 0;
						break;
				}
			}
			return isOptionOrFutureOption != 0;
		}
	}
}
