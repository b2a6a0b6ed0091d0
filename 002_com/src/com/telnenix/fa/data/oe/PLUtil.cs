/*
 * Computes a position's profit and loss from an OEPositionMessage, its SymbolData and a market
 * price. getPAndL adds unrealized P&L on the long and short sides and day P&L on covered buy and
 * short quantities, subtracts three charge fields, and passes the total through Util.strictRound
 * with 4. Each price difference is divided by the tick increment and multiplied by the tick value;
 * both stay 1.0 unless the symbol is a future, so other symbols use plain price differences.
 * Missing message fields read as zero through getInt and getDouble, and a missing symbol attribute
 * triggers a subscription in getSDValue before it is read again.
 */
using System.Runtime.CompilerServices;
using com.telnenix.util;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe
{
	public class PLUtil : Object
	{
		[LineNumberTable(new byte[]
		{
			26,
			102,
			118,
			132,
			150,
			231,
			70,
			103,
			100,
			119,
			120,
			103,
			135,
			134,
			111,
			146,
			103,
			135,
			136,
			111,
			137,
			132,
			170,
			132,
			234,
			71,
			133,
			127,
			8,
			105,
			162,
			127,
			8,
			233,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static double getUnrealLong(OEPositionMessage message, SymbolData sd, Double marketPrice)
		{
			double unrealized = 0.0;
			// Takes the quantity from field 65388 and falls back to 24848 when that is absent or
			// not positive; if neither is positive the method returns 0.0.
			int longQty = PLUtil.getInt((OEFieldLong)message.findField(65388));
			if (longQty <= 0)
			{
				longQty = PLUtil.getInt((OEFieldLong)message.findField(24848));
			}
			if (longQty > 0)
			{
				int openOverNightPosition = message.getOpenOverNightPosition();
				// Splits the position into a day part, measured from the average price, and an
				// overnight part, measured from a reference price.
				int dayQty = longQty - openOverNightPosition;
				int priceType = PLUtil.getInt((OEFieldLong)message.findField(245));
				double avgPrice = PLUtil.getDouble((OEFieldDouble)message.findField(24620));
				double tickIncrement = 1.0;
				double tickValue = 1.0;
				// Without SymbolData nothing is computed and 0.0 is returned.
				if (sd != null)
				{
					PriceAD closeAD = (PriceAD)PLUtil.getSDValue(121, sd);
					PriceAD settleAD = (PriceAD)PLUtil.getSDValue(3887, sd);
					double closePrice = 0.0;
					double settlePrice = 0.0;
					if (sd.isFuture())
					{
						tickIncrement = sd.getTickIncrement(marketPrice.doubleValue());
						tickValue = PLUtil.getTickValue(sd);
					}
					if (closeAD != null)
					{
						closePrice = closeAD.getDoubleValue();
					}
					if (settleAD != null)
					{
						settlePrice = settleAD.getDoubleValue();
					}
					// priceType 2 uses the settleAD price as the overnight reference and any other
					// value uses closeAD; a missing attribute leaves the reference at 0.0. E.g. a
					// non-future with 300 long, 100 overnight, avg 10, market 12 and close 11:
					// (12-10)*200 + (12-11)*100 = 500.
					if (priceType == 2)
					{
						unrealized = (marketPrice.doubleValue() - avgPrice) / tickIncrement * tickValue * (double)dayQty + (marketPrice.doubleValue() - settlePrice) / tickIncrement * tickValue * (double)openOverNightPosition;
						unrealized = (double)Util.strictRound(unrealized, 4);
					}
					else
					{
						unrealized = (marketPrice.doubleValue() - avgPrice) / tickIncrement * tickValue * (double)dayQty + (marketPrice.doubleValue() - closePrice) / tickIncrement * tickValue * (double)openOverNightPosition;
						unrealized = (double)Util.strictRound(unrealized, 4);
					}
				}
			}
			return unrealized;
		}

		[LineNumberTable(new byte[]
		{
			95,
			102,
			118,
			132,
			150,
			199,
			103,
			100,
			119,
			120,
			103,
			135,
			134,
			111,
			146,
			103,
			103,
			136,
			111,
			169,
			132,
			170,
			132,
			234,
			71,
			133,
			127,
			8,
			105,
			162,
			127,
			8,
			233,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static double getUnrealShort(OEPositionMessage message, SymbolData sd, Double marketPrice)
		{
			double unrealized = 0.0;
			// Mirrors getUnrealLong with the differences reversed, so a falling market gains; the
			// overnight part comes from getOverNightPosition rather than getOpenOverNightPosition.
			int shortQty = PLUtil.getInt((OEFieldLong)message.findField(65389));
			if (shortQty <= 0)
			{
				shortQty = PLUtil.getInt((OEFieldLong)message.findField(24849));
			}
			if (shortQty > 0)
			{
				int overNightPosition = message.getOverNightPosition();
				int dayQty = shortQty - overNightPosition;
				int priceType = PLUtil.getInt((OEFieldLong)message.findField(245));
				double avgPrice = PLUtil.getDouble((OEFieldDouble)message.findField(24620));
				double tickIncrement = 1.0;
				double tickValue = 1.0;
				if (sd != null)
				{
					PriceAD closeAD = (PriceAD)PLUtil.getSDValue(121, sd);
					PriceAD settleAD = (PriceAD)PLUtil.getSDValue(3887, sd);
					double closePrice = 0.0;
					double settlePrice = 0.0;
					if (sd.isFuture())
					{
						tickIncrement = sd.getTickIncrement(marketPrice.doubleValue());
						tickValue = PLUtil.getTickValue(sd);
					}
					if (closeAD != null)
					{
						closePrice = closeAD.getDoubleValue();
					}
					if (settleAD != null)
					{
						settlePrice = settleAD.getDoubleValue();
					}
					// E.g. a non-future with 200 short, 50 overnight, avg 20, market 18 and close
					// 19: (20-18)*150 + (19-18)*50 = 350.
					if (priceType == 2)
					{
						unrealized = (avgPrice - marketPrice.doubleValue()) / tickIncrement * tickValue * (double)dayQty + (settlePrice - marketPrice.doubleValue()) / tickIncrement * tickValue * (double)overNightPosition;
						unrealized = (double)Util.strictRound(unrealized, 4);
					}
					else
					{
						unrealized = (avgPrice - marketPrice.doubleValue()) / tickIncrement * tickValue * (double)dayQty + (closePrice - marketPrice.doubleValue()) / tickIncrement * tickValue * (double)overNightPosition;
						unrealized = (double)Util.strictRound(unrealized, 4);
					}
				}
			}
			return unrealized;
		}

		[LineNumberTable(new byte[]
		{
			160,
			172,
			130,
			131,
			104,
			131,
			104,
			103,
			200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static SymbolAttributeData getSDValue(int lid, SymbolData sd)
		{
			// Returns the attribute if present; otherwise it subscribes to the FieldID for that id
			// and reads again, which can still give null. A null sd gives null.
			SymbolAttributeData symbolAttributeData = null;
			if (sd != null)
			{
				symbolAttributeData = sd.getAttribute(lid);
				if (symbolAttributeData == null)
				{
					FieldID fieldID = FieldIDList.get(lid, 0);
					sd.subscribeFID(fieldID);
					symbolAttributeData = sd.getAttribute(lid);
				}
			}
			return symbolAttributeData;
		}

		[LineNumberTable(new byte[]
		{
			160,
			125,
			102,
			118,
			136,
			133,
			135,
			118,
			136,
			133,
			100,
			120,
			120,
			103,
			103,
			136,
			107,
			137,
			191,
			0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static double calcCoveredBuyDayPL(OEMessage message, SymbolData sd, double settlePrice)
		{
			double dayPL = 0.0;
			// For options the quantities are multiplied by 100 before use; e.g. an option count of
			// 3 becomes 300.
			int coveredQty = PLUtil.getInt((OEFieldLong)message.findField(65387));
			if (message.isOption())
			{
				coveredQty *= 100;
			}
			if (coveredQty > 0)
			{
				int overNightQty = PLUtil.getInt((OEFieldLong)message.findField(65417));
				if (message.isOption())
				{
					overNightQty *= 100;
				}
				int dayQty = coveredQty - overNightQty;
				double buyPrice = PLUtil.getDouble((OEFieldDouble)message.findField(65416));
				double sellPrice = PLUtil.getDouble((OEFieldDouble)message.findField(65415));
				double tickIncrement = 1.0;
				double tickValue = 1.0;
				// sd is used without a null check; getPAndL calls this only after checking that
				// SymbolData is not null.
				if (sd.isFuture())
				{
					tickIncrement = sd.getTickIncrement(buyPrice);
					tickValue = PLUtil.getTickValue(sd);
				}
				// The day part earns sell minus buy and the overnight part earns sell minus the
				// reference from getPAndL. E.g. 3 options with 1 overnight, buy 4, sell 5,
				// reference 4.5: 200*1 + 100*0.5 = 250. This value is not rounded here.
				dayPL = (sellPrice - buyPrice) / tickIncrement * tickValue * (double)dayQty + (sellPrice - settlePrice) / tickIncrement * tickValue * (double)overNightQty;
			}
			return dayPL;
		}

		[LineNumberTable(new byte[]
		{
			160,
			93,
			102,
			118,
			136,
			133,
			135,
			246,
			70,
			100,
			120,
			120,
			103,
			103,
			136,
			107,
			137,
			191,
			0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static double calcCoveredShortDayPL(OEMessage message, SymbolData sd, double settlePrice)
		{
			double dayPL = 0.0;
			int coveredQty = PLUtil.getInt((OEFieldLong)message.findField(65419));
			if (message.isOption())
			{
				coveredQty *= 100;
			}
			if (coveredQty > 0)
			{
				int overNightQty = PLUtil.getInt((OEFieldLong)message.findField(65420));
				// The overnight quantity is scaled by 100 for options, as in the covered-buy case.
				if (message.isOption())
				{
					overNightQty *= 100;
				}
				int dayQty = coveredQty - overNightQty;
				double shortPrice = PLUtil.getDouble((OEFieldDouble)message.findField(65418));
				double coverPrice = PLUtil.getDouble((OEFieldDouble)message.findField(65421));
				double tickIncrement = 1.0;
				double tickValue = 1.0;
				if (sd.isFuture())
				{
					tickIncrement = sd.getTickIncrement(shortPrice);
					tickValue = PLUtil.getTickValue(sd);
				}
				// The day part earns short minus cover and the overnight part earns the reference
				// minus cover, the opposite sign to the covered-buy overnight term.
				dayPL = (shortPrice - coverPrice) / tickIncrement * tickValue * (double)dayQty + (settlePrice - coverPrice) / tickIncrement * tickValue * (double)overNightQty;
			}
			return dayPL;
		}

		[LineNumberTable(new byte[]
		{
			160,
			164,
			102,
			99,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static double getDouble(OEFieldDouble field)
		{
			// A null field reads as 0.0, so absent prices and charges contribute zero.
			double result = 0.0;
			if (field != null)
			{
				result = field.getDataAsDouble();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			156,
			98,
			99,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static int getInt(OEFieldLong field)
		{
			// A null field reads as 0, so an absent quantity fails the callers' positive checks
			// and that P&L part stays 0.0.
			int integer = 0;
			if (field != null)
			{
				integer = field.getInteger();
			}
			return integer;
		}

		[LineNumberTable(316)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double getTickValue(SymbolData sd)
		{
			// Reads attribute 1804 through getMktPrice, so a missing or non-price attribute gives
			// 0.0, and every future P&L term that uses it becomes zero.
			return PLUtil.getMktPrice(sd, 1804);
		}

		[LineNumberTable(new byte[]
		{
			160,
			192,
			104,
			136,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double getMktPrice(SymbolData symbolData, int sadID)
		{
			SymbolAttributeData attribute = PLUtil.getSDValue(sadID, symbolData);
			// Any attribute that is not a PriceAD, null included, yields 0.0.
			bool isPrice = attribute is PriceAD;
			if (isPrice)
			{
				return ((PriceAD)attribute).getDoubleValue();
			}
			return 0.0;
		}

		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PLUtil()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			169,
			134,
			172,
			106,
			138,
			98,
			136,
			113,
			162,
			142,
			103,
			131,
			137,
			108,
			143,
			115,
			115,
			147,
			139,
			139,
			127,
			3,
			98,
			130,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double getPAndL(OEPositionMessage message, SymbolData symbolData, Double marketPrice)
		{
			double pAndL = 0.0;
			// A null message or SymbolData returns 0.0 without further work.
			if (message != null && symbolData != null)
			{
				try
				{
					double unrealLong = PLUtil.getUnrealLong(message, symbolData, marketPrice);
					double unrealShort = PLUtil.getUnrealShort(message, symbolData, marketPrice);
					PriceAD priceAD;
					// The covered P&L reference is attribute 3887 for options and 121 otherwise,
					// the same ids the unrealized methods read into settleAD and closeAD.
					if (message.isOption())
					{
						priceAD = (PriceAD)PLUtil.getSDValue(3887, symbolData);
					}
					else
					{
						priceAD = (PriceAD)PLUtil.getSDValue(121, symbolData);
					}
					double closePrice = 0.0;
					if (priceAD != null)
					{
						closePrice = priceAD.getDoubleValue();
					}
					double coveredPL = PLUtil.calcCoveredBuyDayPL(message, symbolData, closePrice);
					coveredPL += PLUtil.calcCoveredShortDayPL(message, symbolData, closePrice);
					// Three charges, each 0.0 when absent, are subtracted from the summed P&L.
					double firstCharge = PLUtil.getDouble(message.getDouble(205));
					double secondCharge = PLUtil.getDouble(message.getDouble(206));
					double thirdCharge = PLUtil.getDouble(message.getDouble(65309));
					double totalCharges = firstCharge + secondCharge + thirdCharge;
					pAndL = unrealLong + unrealShort + coveredPL - totalCharges;
					pAndL = (double)Util.strictRound(pAndL, 4);
				}
				catch (System.Exception ex)
				{
					// Exceptions that map to Java exceptions are printed and swallowed; pAndL
					// keeps 0.0 when the failure happens before the sum is assigned.
					Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					Throwable.instancehelper_printStackTrace(mapped);
				}
			}
			return pAndL;
		}
	}
}
