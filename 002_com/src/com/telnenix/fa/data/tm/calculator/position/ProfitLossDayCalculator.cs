/*
 * Computes a position's day profit and loss from order message fields and symbol data. getDayPandL
 * adds unrealized long and short and realized long and short, subtracts three fee fields and
 * rounds to four decimals; the realized and unrealized entry points return only their own parts of
 * that sum. Each part splits quantity into a day portion, measured from a fill average, and an
 * overnight portion, measured from a reference price that is getMid for options and getPClose
 * otherwise. Futures convert price differences into ticks times tick value.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.util;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator.position
{
	public class ProfitLossDayCalculator
	{
		/// <summary>
		/// Returns the PriceAD value of attribute 1804; a missing attribute or one of another type
		/// gives 0, which every caller replaces with 1.
		/// </summary>
		public static double getTickValue(SymbolData symbolData)
		{
			SymbolAttributeData symbolAttributeData = Calculators.sadValue(1804, symbolData);
			double result;
			if (symbolAttributeData is PriceAD)
			{
				result = ((PriceAD)symbolAttributeData).getDoubleValue();
			}
			else
			{
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Null message or symbol data gives 0. The unrealized helpers unbox marketPrice, so it
		/// must be non-null whenever a long or short position is open.
		/// </summary>
		public static double getDayPandL(OrderMessage message, SymbolData symbolData, Double marketPrice)
		{
			double result = 0;
			if (message == null || symbolData == null)
			{
				return result;
			}
			// An option before the open that is valued at mid with zero prices is reported as 0,
			// without computing any component.
			if (message.isOption() && isPreOpenMidOption(message, symbolData))
			{
				return result;
			}
			try
			{
				double unrealizedLong = unrealLong(message, symbolData, marketPrice);
				double unrealizedShort = unrealShort(message, symbolData, marketPrice);
				double realizedLong = closedLong(message, symbolData);
				double realizedShort = closedShort(message, symbolData);
				double fees = totalFees(message);
				// Example: unrealized long 65, unrealized short 0, realized long 20, realized
				// short -5 and fees 3 give 77.
				result = unrealizedLong + unrealizedShort + realizedLong + realizedShort - fees;
				result = Util.strictRound(result, 4);
			}
			catch (System.Exception ex)
			{
				// MapException converts the CLR exception to its Java counterpart. When nothing
				// maps, the exception is rethrown; otherwise its stack trace is printed and result
				// is returned as it stands, which is 0 unless the exception came from the
				// rounding.
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(mapped);
			}
			return result;
		}

		/// <summary>
		/// Uses the same guards and error handling as getDayPandL but sums only the closed long and
		/// short parts. Fees are not subtracted and marketPrice is not read.
		/// </summary>
		public static double getRealizedDayPandL(OrderMessage message, SymbolData symbolData, Double marketPrice)
		{
			double result = 0;
			if (message == null || symbolData == null)
			{
				return result;
			}
			if (message.isOption() && isPreOpenMidOption(message, symbolData))
			{
				return result;
			}
			try
			{
				double realizedLong = closedLong(message, symbolData);
				double realizedShort = closedShort(message, symbolData);
				result = realizedLong + realizedShort;
				result = Util.strictRound(result, 4);
			}
			catch (System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(mapped);
			}
			return result;
		}

		/// <summary>
		/// Uses the same guards as getDayPandL but sums only the open long and short parts, without
		/// fees.
		/// </summary>
		public static double getUnrealizedDayPandL(OrderMessage message, SymbolData symbolData, Double marketPrice)
		{
			double result = 0;
			if (message == null || symbolData == null)
			{
				return result;
			}
			if (message.isOption() && isPreOpenMidOption(message, symbolData))
			{
				return result;
			}
			try
			{
				double unrealizedLong = unrealLong(message, symbolData, marketPrice);
				double unrealizedShort = unrealShort(message, symbolData, marketPrice);
				result = unrealizedLong + unrealizedShort;
				result = Util.strictRound(result, 4);
			}
			catch (System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(mapped);
			}
			return result;
		}

		/// <summary>
		/// True only when the market is closed, the cloned order entry defaults select the mid
		/// attribute, and attributes 35 and 3851 are both PriceAD values equal to exactly 0.
		/// </summary>
		private static bool isPreOpenMidOption(OrderMessage message, SymbolData symbolData)
		{
			bool preOpenMid = false;
			if (!symbolData.isMarketOpen())
			{
				bool usesMid = false;
				// An attribute that is absent or of another type leaves its price null, so the
				// position is valued normally.
				PriceAD firstPriceAD = symbolData.getAttribute(35) as PriceAD;
				PriceAD secondPriceAD = symbolData.getAttribute(3851) as PriceAD;
				Double firstPrice = firstPriceAD != null ? Double.valueOf(firstPriceAD.getDoubleValue()) : null;
				Double secondPrice = secondPriceAD != null ? Double.valueOf(secondPriceAD.getDoubleValue()) : null;
				try
				{
					// If resolving the attribute id throws a mappable exception, usesMid stays
					// false and the option is valued normally.
					PositionCalculators.OESymbolAttributeID attributeId = PositionCalculators.getOESymbolAttributeId(symbolData, PositionCalculators.getPositionClonedOrderEntryDefaults());
					usesMid = attributeId == PositionCalculators.OESymbolAttributeID.MidId;
				}
				catch (System.Exception ex)
				{
					Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					Throwable.instancehelper_printStackTrace(mapped);
				}
				if (usesMid && firstPrice != null && secondPrice != null && firstPrice.doubleValue() == 0.0 && secondPrice.doubleValue() == 0.0)
				{
					preOpenMid = true;
				}
			}
			return preOpenMid;
		}

		/// <summary>
		/// Returns 0 when there is no long position. The day quantity is the position less its
		/// overnight part. The day part is measured against the fill average from field 24620 and
		/// the overnight part against the reference close.
		/// </summary>
		internal static double unrealLong(OrderMessage message, SymbolData symbolData, Double marketPrice)
		{
			if (symbolData == null)
			{
				return 0;
			}
			int position = getLongPosition(message);
			if (position <= 0)
			{
				return 0;
			}
			int overnightPosition = getLongOvernightPosition(message);
			int dayPosition = position - overnightPosition;
			double fillAverage = getDouble(message.getDouble(24620));
			double close = message.isOption() ? getMid(symbolData) : getPClose(symbolData);
			double tickIncrement = 1;
			double tickValue = 1;
			// Futures convert price differences into ticks times tick value. A non-positive
			// increment or value falls back to 1, which leaves the plain price difference.
			// Example: an increment of 0.25 and a tick value of 12.5 turn a move of 1.0 into 4
			// ticks worth 50 per unit.
			if (symbolData.isFuture())
			{
				tickIncrement = symbolData.getTickIncrement(marketPrice.doubleValue());
				if (!(tickIncrement > 0))
				{
					tickIncrement = 1;
				}
				tickValue = getTickValue(symbolData);
				if (!(tickValue > 0))
				{
					tickValue = 1;
				}
			}
			return calcUnrealLong(marketPrice.doubleValue(), fillAverage, dayPosition, close, overnightPosition, tickIncrement, tickValue);
		}

		/// <summary>
		/// Mirrors unrealLong for shorts. The overnight quantity comes from
		/// getShortOrSoldOvernightPosition, and calcUnrealShort reverses the sign of each
		/// difference.
		/// </summary>
		internal static double unrealShort(OrderMessage message, SymbolData symbolData, Double marketPrice)
		{
			if (symbolData == null)
			{
				return 0;
			}
			int position = getShortPosition(message);
			if (position <= 0)
			{
				return 0;
			}
			int overnightPosition = getShortOrSoldOvernightPosition(message);
			int dayPosition = position - overnightPosition;
			double fillAverage = getDouble(message.getDouble(24620));
			double close = message.isOption() ? getMid(symbolData) : getPClose(symbolData);
			double tickIncrement = 1;
			double tickValue = 1;
			if (symbolData.isFuture())
			{
				tickIncrement = symbolData.getTickIncrement(marketPrice.doubleValue());
				if (!(tickIncrement > 0))
				{
					tickIncrement = 1;
				}
				tickValue = getTickValue(symbolData);
				if (!(tickValue > 0))
				{
					tickValue = 1;
				}
			}
			return calcUnrealShort(marketPrice.doubleValue(), fillAverage, dayPosition, close, overnightPosition, tickIncrement, tickValue);
		}

		/// <summary>
		/// Computes the closed long part. For options, both quantities are multiplied by the
		/// contract size, which falls back to the order's options multiplier when the symbol gives
		/// none. Example: 3 closed with 1 overnight at size 100 give 200 day and 100 overnight. The
		/// positivity check comes after this scaling.
		/// </summary>
		private static double closedLong(OrderMessage message, SymbolData symbolData)
		{
			bool isOption = symbolData.isOption();
			int closedQuantity = getInt(message.getLong(65387));
			int contractSize = Calculators.contractSize(symbolData);
			if (contractSize <= 0)
			{
				contractSize = OEUtil.getOptionsContractMultiplier(message);
			}
			if (isOption)
			{
				closedQuantity = closedQuantity * contractSize;
			}
			if (closedQuantity <= 0)
			{
				return 0;
			}
			int closedOvernight = getInt(message.getLong(65417)) * (isOption ? contractSize : 1);
			int closedDay = closedQuantity - closedOvernight;
			double fillAverage = getDouble(message.getDouble(65416));
			double averagePrice = getDouble(message.getDouble(65415));
			double close = isOption ? getMid(symbolData) : getPClose(symbolData);
			double tickIncrement = 1;
			double tickValue = 1;
			if (symbolData.isFuture())
			{
				// Unlike the unrealized paths, the tick increment is looked up at the fill average
				// rather than at the market price.
				tickIncrement = symbolData.getTickIncrement(fillAverage);
				if (!(tickIncrement > 0))
				{
					tickIncrement = 1;
				}
				tickValue = getTickValue(symbolData);
				if (!(tickValue > 0))
				{
					tickValue = 1;
				}
			}
			// averagePrice (field 65415) is the first argument and fillAverage (field 65416) the
			// second.
			return calcClosedLong(averagePrice, fillAverage, closedDay, close, closedOvernight, tickIncrement, tickValue);
		}

		/// <summary>
		/// Mirrors closedLong for short closes, reading its own set of fields and passing them to
		/// calcClosedShort.
		/// </summary>
		private static double closedShort(OrderMessage message, SymbolData symbolData)
		{
			bool isOption = symbolData.isOption();
			int closedQuantity = getInt(message.getLong(65419));
			int contractSize = Calculators.contractSize(symbolData);
			if (contractSize <= 0)
			{
				contractSize = OEUtil.getOptionsContractMultiplier(message);
			}
			if (isOption)
			{
				closedQuantity = closedQuantity * contractSize;
			}
			if (closedQuantity <= 0)
			{
				return 0;
			}
			int closedOvernight = getInt(message.getLong(65420)) * (isOption ? contractSize : 1);
			int closedDay = closedQuantity - closedOvernight;
			double fillAverage = getDouble(message.getDouble(65418));
			double averagePrice = getDouble(message.getDouble(65421));
			double close = isOption ? getMid(symbolData) : getPClose(symbolData);
			double tickIncrement = 1;
			double tickValue = 1;
			if (symbolData.isFuture())
			{
				tickIncrement = symbolData.getTickIncrement(fillAverage);
				if (!(tickIncrement > 0))
				{
					tickIncrement = 1;
				}
				tickValue = getTickValue(symbolData);
				if (!(tickValue > 0))
				{
					tickValue = 1;
				}
			}
			return calcClosedShort(averagePrice, fillAverage, closedDay, close, closedOvernight, tickIncrement, tickValue);
		}

		/// <summary>
		/// Adds three fee fields; an absent field counts as 0.
		/// </summary>
		private static double totalFees(OrderMessage message)
		{
			double fee1 = getDouble(message.getDouble(205));
			double fee2 = getDouble(message.getDouble(206));
			double fee3 = getDouble(message.getDouble(65309));
			return fee1 + fee2 + fee3;
		}

		private static int getShortPosition(OrderMessage message)
		{
			int position = 0;
			OEFieldLong field = message.getLong(65389);
			if (field != null)
			{
				position = field.getInteger();
			}
			return position;
		}

		/// <summary>
		/// Prefers field 65384 and falls back to 24851 when it is absent. With neither field, the
		/// overnight quantity is 0, so the whole position counts as day quantity.
		/// </summary>
		internal static int getShortOrSoldOvernightPosition(OrderMessage message)
		{
			OEFieldLong field = message.getLong(65384);
			if (field != null)
			{
				return field.getInteger();
			}
			field = message.getLong(24851);
			if (field != null)
			{
				return field.getInteger();
			}
			return 0;
		}

		/// <summary>
		/// Absent fields read as 0 here and in getInt, so missing data adds nothing to a result.
		/// </summary>
		private static double getDouble(OEFieldDouble field)
		{
			double value = 0;
			if (field != null)
			{
				value = field.getDouble();
			}
			return value;
		}

		/// <summary>
		/// A null attribute gives 0, so overnight quantities are then measured against a price of
		/// 0.
		/// </summary>
		private static double getMid(SymbolData symbolData)
		{
			double value = 0;
			PriceAD priceAD = (PriceAD)Calculators.sadValue(3887, symbolData);
			if (priceAD != null)
			{
				value = priceAD.getDoubleValue();
			}
			return value;
		}

		private static double getPClose(SymbolData symbolData)
		{
			double value = 0;
			PriceAD priceAD = (PriceAD)Calculators.sadValue(121, symbolData);
			if (priceAD != null)
			{
				value = priceAD.getDoubleValue();
			}
			return value;
		}

		/// <summary>
		/// The first argument is the market price. Each day unit adds (fill - price) and each
		/// overnight unit adds (close - price), both in ticks times tick value. Example: price 95,
		/// fill 100, 10 day, close 98 and 5 overnight give 50 + 15 = 65.
		/// </summary>
		private static double calcUnrealShort(double portfolioClose, double orderFillAverage, int quantity, double close, int quantityOvernight, double tickIncrement, double tickValue)
		{
			double num = (orderFillAverage - portfolioClose) / tickIncrement * tickValue;
			double num2 = num * quantity;
			double num3 = (close - portfolioClose) / tickIncrement * tickValue;
			double num4 = num3 * quantityOvernight;
			double num5 = num2 + num4;
			return num5;
		}

		private static int getLongPosition(OrderMessage message)
		{
			int position = 0;
			OEFieldLong field = message.getLong(65388);
			if (field != null)
			{
				position = field.getInteger();
			}
			return position;
		}

		internal static int getLongOvernightPosition(OrderMessage message)
		{
			OEFieldLong field = message.getLong(65383);
			if (field != null)
			{
				return field.getInteger();
			}
			return 0;
		}

		/// <summary>
		/// The negation of calcUnrealShort: (price - fill) times day quantity plus (price - close)
		/// times overnight quantity. Example: price 105, fill 100, 10 day, close 102 and 5
		/// overnight give 50 + 15 = 65.
		/// </summary>
		private static double calcUnrealLong(double portfolioClose, double orderFillAverage, int quantity, double close, int quantityOvernight, double tickIncrement, double tickValue)
		{
			double num = (portfolioClose - orderFillAverage) / tickIncrement * tickValue;
			double num2 = num * quantity;
			double num3 = (portfolioClose - close) / tickIncrement * tickValue;
			double num4 = num3 * quantityOvernight;
			double num5 = num2 + num4;
			return num5;
		}

		private static int getInt(OEFieldLong field)
		{
			int value = 0;
			if (field != null)
			{
				value = field.getInteger();
			}
			return value;
		}

		/// <summary>
		/// Has the same shape as calcUnrealShort, with the average price in place of the market
		/// price: (fill - average) per day unit plus (close - average) per overnight unit.
		/// </summary>
		private static double calcClosedShort(double avgPx, double orderFillAverage, int quantity, double close, int quantityOvernight, double tickIncrement, double tickValue)
		{
			double num = (orderFillAverage - avgPx) / tickIncrement * tickValue;
			double num2 = num * quantity;
			double num3 = (close - avgPx) / tickIncrement * tickValue;
			double num4 = num3 * quantityOvernight;
			double num5 = num2 + num4;
			return num5;
		}

		/// <summary>
		/// Example: average 52, fill 50, 200 day units, close 51 and 100 overnight units give (52 -
		/// 50) * 200 + (52 - 51) * 100 = 500.
		/// </summary>
		private static double calcClosedLong(double fillAvgPx, double orderFillAverage, int quantity, double close, int quantityOvernight, double tickIncrement, double tickValue)
		{
			double num = (fillAvgPx - orderFillAverage) / tickIncrement * tickValue;
			double num2 = num * quantity;
			double num3 = (fillAvgPx - close) / tickIncrement * tickValue;
			double num4 = num3 * quantityOvernight;
			double num5 = num2 + num4;
			return num5;
		}
	}
}
