/*
 * Computes one order's profit and loss from its order-entry fields and the symbol's market data.
 * The three public entry points share the same guards: a null message, null symbol data, or an
 * option that isPreOpenMidOption flags gives 0.0. getPandL adds the open long and short values,
 * adds the closed long and short amounts and subtracts fees; getRealizedPL uses only the closed
 * amounts and getUnrealizedPL only the open values. For futures, each amount is scaled by tick
 * value over tick increment, and non-positive values of either are replaced by 1.0 so the divisor
 * is never zero. Results are rounded to four decimals, and a Java exception caught inside is
 * printed and the method returns what num held at that point.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator.position
{
	public class TMProfitLoss : global::java.lang.Object
	{
		/// <summary>
		/// Total P&amp;L is unrealLong + unrealShort + closedLong + closedShort − totalFees. For
		/// example, a stock position long 100 at market 10.5 with a cost base of 1000 gives 50;
		/// closed amounts of 20 and −5 and fees of 2 then give 63.0.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			24, 134, 134, 162, 136, 137, 226, 70, 106, 138, 
			105, 138, 137, 141, 127, 3, 98, 130, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double getPandL(OrderMessage message, SymbolData symbolData, Double marketPrice)
		{
			double num = 0.0;
			if (message == null || symbolData == null)
			{
				return num;
			}
			// This check runs before the try block, so an exception from the attribute lookups in
			// isPreOpenMidOption is not caught here.
			if (message.isOption() && isPreOpenMidOption(message, symbolData))
			{
				return num;
			}
			try
			{
				double num2 = unrealLong(message, symbolData, marketPrice);
				double num3 = unrealShort(message, symbolData, marketPrice);
				double num4 = closedLong(message, symbolData);
				double num5 = closedShort(message, symbolData);
				double num6 = totalFees(message);
				num = num2 + num3 + num4 + num5 - num6;
				// Rounding happens only after every part has been computed; if any part throws,
				// num keeps its earlier 0.0.
				num = Util.strictRound(num, 4);
			}
			catch (System.Exception ex)
			{
				// A null mapping means the throwable is not a Java Exception, so it is rethrown
				// unchanged; all other exceptions are printed and swallowed.
				Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(exception);
			}
			return num;
		}

		/// <summary>
		/// Realized P&amp;L is only the two closed amounts; unlike getPandL, fees are not
		/// subtracted here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 190, 134, 136, 104, 235, 69, 105, 137, 101, 
			127, 1, 98, 130, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double getRealizedPL(OrderMessage message, SymbolData symbolData, Double mktPrice)
		{
			double num = 0.0;
			if (message == null || symbolData == null)
			{
				return num;
			}
			if (message.isOption() && isPreOpenMidOption(message, symbolData))
			{
				return num;
			}
			try
			{
				double num2 = closedLong(message, symbolData);
				double num3 = closedShort(message, symbolData);
				num = num2 + num3;
				num = Util.strictRound(num, 4);
			}
			catch (System.Exception ex)
			{
				Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(exception);
			}
			return num;
		}

		/// <summary>
		/// Values only the open legs at mktPrice. mktPrice is dereferenced only when a long or
		/// short position is open.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 164, 134, 136, 104, 235, 69, 106, 138, 101,
			127, 1, 98, 130, 167
		})]
		public static double getUnrealizedPL(OrderMessage message, SymbolData symbolData, Double mktPrice)
		{
			double num = 0.0;
			if (message == null || symbolData == null)
			{
				return num;
			}
			if (message.isOption() && isPreOpenMidOption(message, symbolData))
			{
				return num;
			}
			try
			{
				double num2 = unrealLong(message, symbolData, mktPrice);
				double num3 = unrealShort(message, symbolData, mktPrice);
				num = num2 + num3;
				num = Util.strictRound(num, 4);
			}
			catch (System.Exception ex)
			{
				Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(exception);
			}
			return num;
		}

		/// <summary>
		/// Returns true only when the market is closed, the order-entry defaults resolve this
		/// symbol to the Mid attribute ID, and both price attributes 35 and 3851 read exactly 0.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 223, 130, 107, 98, 110, 113, 109, 141, 109,
			127, 18, 100, 105, 98, 135, 127, 0, 162
		})]
		private static bool isPreOpenMidOption(OrderMessage message, SymbolData symbolData)
		{
			int num = 0;
			if (!symbolData.isMarketOpen())
			{
				bool flag = false;
				PriceAD priceAD = (PriceAD)symbolData.getAttribute(35);
				PriceAD priceAD2 = (PriceAD)symbolData.getAttribute(3851);
				Double @double = Double.valueOf(priceAD.getDoubleValue());
				Double double2 = Double.valueOf(priceAD2.getDoubleValue());
				try
				{
					// An IllegalArgumentException or other Java exception from this lookup is
					// printed and leaves flag false, so the result is false.
					PositionCalculators.OESymbolAttributeID oESymbolAttributeId = PositionCalculators.getOESymbolAttributeId(symbolData, PositionCalculators.getPositionClonedOrderEntryDefaults());
					flag = (oESymbolAttributeId == PositionCalculators.OESymbolAttributeID.MidId);
				}
				catch (IllegalArgumentException ex)
				{
					ByteCodeHelper.MapException<IllegalArgumentException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					Throwable.instancehelper_printStackTrace(ex);
				}
				catch (System.Exception ex2)
				{
					Exception exception = ByteCodeHelper.MapException<Exception>(ex2, ByteCodeHelper.MapFlags.None);
					if (exception == null)
					{
						throw;
					}
					Throwable.instancehelper_printStackTrace(exception);
				}
				if (flag && @double.doubleValue() == 0.0 && double2.doubleValue() == 0.0)
				{
					num = 1;
				}
			}
			return num != 0;
		}

		/// <summary>
		/// The long leg is (longPosition × mktPrice − base price) × tickValue / tickIncrement, so
		/// the base-price field serves as the position's total cost. Example for a future: 2
		/// contracts at 4510.25 with a base of 9000, an increment of 0.25 and a value of 12.5 give
		/// (9020.5 − 9000) × 12.5 / 0.25 = 1025.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			93, 137, 103, 138, 102, 113, 131, 168, 102, 103,
			136, 110, 145, 105, 180, 108, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static double unrealLong(OrderMessage message, SymbolData symbolData, Double mktPrice)
		{
			if (symbolData == null)
			{
				return 0.0;
			}
			int longPosition = getLongPosition(message);
			// A zero or negative long quantity contributes nothing, and the price field is then
			// never read.
			if (longPosition <= 0)
			{
				return 0.0;
			}
			double num = 0.0;
			OEFieldPrice oEFieldPrice = (OEFieldPrice)message.getDouble(24615);
			if (oEFieldPrice != null)
			{
				num = oEFieldPrice.getBasePrice();
			}
			double num2 = 1.0;
			double num3 = 1.0;
			if (symbolData.isFuture())
			{
				// The tick increment is looked up at mktPrice here, while closedLong and
				// closedShort look it up at the last trade price.
				num2 = symbolData.getTickIncrement(mktPrice.doubleValue());
				num2 = ((num2 > 0.0) ? num2 : 1.0);
				num3 = getTickValue(symbolData);
				num3 = ((num3 > 0.0) ? num3 : 1.0);
			}
			double num4 = longPosition * mktPrice.doubleValue();
			return (num4 - num) * num3 / num2;
		}

		/// <summary>
		/// Mirrors unrealLong with the sign reversed (base − shortPosition × mktPrice), so a short
		/// gains when the price falls. Example for a stock: short 50 with a base of 500 at price 9
		/// gives 500 − 450 = 50.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			63, 137, 103, 138, 102, 113, 131, 168, 102, 103, 
			136, 110, 145, 105, 180, 108, 108
		})]
		internal static double unrealShort(OrderMessage message, SymbolData symbolData, Double mktPrice)
		{
			if (symbolData == null)
			{
				return 0.0;
			}
			int shortPosition = getShortPosition(message);
			if (shortPosition <= 0)
			{
				return 0.0;
			}
			double num = 0.0;
			OEFieldPrice oEFieldPrice = (OEFieldPrice)message.getDouble(24615);
			if (oEFieldPrice != null)
			{
				num = oEFieldPrice.getBasePrice();
			}
			double num2 = 1.0;
			double num3 = 1.0;
			if (symbolData.isFuture())
			{
				num2 = symbolData.getTickIncrement(mktPrice.doubleValue());
				num2 = ((num2 > 0.0) ? num2 : 1.0);
				num3 = getTickValue(symbolData);
				num3 = ((num3 > 0.0) ? num3 : 1.0);
			}
			double num4 = shortPosition * mktPrice.doubleValue();
			return (num - num4) * num3 / num2;
		}

		/// <summary>
		/// Reads the stored closed amount (0.0 when the field is absent) and, for futures, divides
		/// it by the tick increment at the last trade and multiplies by the tick value. Example:
		/// 5.0 with an increment of 0.25 and a value of 12.5 gives 250. symbolData is not
		/// null-checked here; the public callers have already rejected null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 128, 114, 102, 102, 136, 111, 145, 104, 145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static double closedLong(OrderMessage message, SymbolData symbolData)
		{
			double @double = getDouble(message.getDouble(65395));
			double num = 1.0;
			double num2 = 1.0;
			if (symbolData.isFuture())
			{
				num = symbolData.getTickIncrement(symbolData.getLastTrade());
				num = ((num > 0.0) ? num : 1.0);
				num2 = getTickValue(symbolData);
				num2 = ((num2 > 0.0) ? num2 : 1.0);
			}
			return @double / num * num2;
		}

		/// <summary>
		/// Same conversion as closedLong, applied to the short-side closed field.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 85, 114, 102, 102, 136, 111, 145, 104, 145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static double closedShort(OrderMessage message, SymbolData symbolData)
		{
			double @double = getDouble(message.getDouble(65396));
			double num = 1.0;
			double num2 = 1.0;
			if (symbolData.isFuture())
			{
				num = symbolData.getTickIncrement(symbolData.getLastTrade());
				num = ((num > 0.0) ? num : 1.0);
				num2 = getTickValue(symbolData);
				num2 = ((num2 > 0.0) ? num2 : 1.0);
			}
			return @double / num * num2;
		}

		/// <summary>
		/// The sum of three fee fields, each counted as 0.0 when absent.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 193, 114, 114, 146, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static double totalFees(OrderMessage message)
		{
			double @double = getDouble(message.getDouble(205));
			double double2 = getDouble(message.getDouble(206));
			double double3 = getDouble(message.getDouble(65309));
			return @double + double2 + double3;
		}

		/// <summary>
		/// The open short quantity; 0 when the field is missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 144, 98, 108, 131, 135
		})]
		private static int getShortPosition(OrderMessage message)
		{
			int result = 0;
			OEFieldLong @long = message.getLong(65389);
			if (@long != null)
			{
				result = @long.getInteger();
			}
			return result;
		}

		/// <summary>
		/// Looks up attribute 1804 through Calculators.sadValue. Anything that is not a PriceAD,
		/// including null, gives 0.0, which the callers in this class replace with 1.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 203, 108, 136, 142
		})]
		public static double getTickValue(SymbolData symbolData)
		{
			SymbolAttributeData symbolAttributeData = Calculators.sadValue(1804, symbolData);
			if (symbolAttributeData is PriceAD)
			{
				return ((PriceAD)symbolAttributeData).getDoubleValue();
			}
			return 0.0;
		}

		/// <summary>
		/// The open long quantity; 0 when the field is missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 155, 98, 108, 131, 135
		})]
		private static int getLongPosition(OrderMessage message)
		{
			int result = 0;
			OEFieldLong @long = message.getLong(65388);
			if (@long != null)
			{
				result = @long.getInteger();
			}
			return result;
		}

		/// <summary>
		/// Null-tolerant unwrap used for every optional double field, so an absent field counts as
		/// 0.0.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 213, 102, 131, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static double getDouble(OEFieldDouble @double)
		{
			double result = 0.0;
			if (@double != null)
			{
				result = @double.getDouble();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public TMProfitLoss()
		{
		}

		/// <summary>
		/// Prefers field 65384 and falls back to 24851; returns 0 when neither is present.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 166, 108, 131, 169, 108, 131, 169
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int getShortOrSoldOvernightPosition(OrderMessage message)
		{
			OEFieldLong @long = message.getLong(65384);
			if (@long != null)
			{
				return @long.getInteger();
			}
			@long = message.getLong(24851);
			if (@long != null)
			{
				return @long.getInteger();
			}
			return 0;
		}

		/// <summary>
		/// Reads a single field with no fallback, unlike the short/sold variant above.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 183, 108, 131, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int getLongOvernightPosition(OrderMessage message)
		{
			OEFieldLong @long = message.getLong(65383);
			if (@long != null)
			{
				return @long.getInteger();
			}
			return 0;
		}
	}
}
