/*
 * Computes a per-order exposure figure, shares times price rounded to four places, and gives
 * composites a summary of their orders. The two-argument exposure picks which figure to produce
 * from the field ID, 65390 or 65391; the one-argument version decides from trade type and side
 * alone. Options use the underlier's price and may scale shares by the symbol's contract size
 * attribute 1795. Futures multiply by contract size, and future options return a fixed constant
 * instead of a product.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.position;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public class ExposureLongOrShortCalculator : AbstractCalculator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable iterable = compositeProvider.getOrders();
			CalculatorValue result;
			// An empty order list skips the summary and yields a double 0.0.
			if (!Iterables.isEmpty(iterable))
			{
				result = getSummaryValue(fid, iterable);
			}
			else
			{
				result = new DoubleCalculatorValue(fid, Double.valueOf(0.0));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double exposureValue = exposure(fid, calculatorProvider);
			CalculatorValue result;
			// A NaN exposure is reported as the string "NA" rather than a number.
			if (Double.isNaN(exposureValue))
			{
				result = new StringCalculatorValue(fid, "NA");
			}
			else
			{
				result = new DoubleCalculatorValue(fid, Double.valueOf(exposureValue));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			21,
			103,
			103,
			98,
			103,
			98,
			136,
			137,
			99,
			135,
			203,
			137,
			104,
			109,
			132,
			232,
			72,
			99,
			127,
			4,
			198,
			114,
			127,
			9,
			98,
			129,
			137,
			172,
			105,
			108,
			131,
			108,
			133,
			105,
			110,
			135,
			99,
			104,
			6,
			162,
			140,
			101,
			136,
			107,
			165,
			136,
			137,
			140,
			136,
			172,
			136,
			110,
			139,
			173,
			213
		})]
		public static double exposure(CalculatorProvider calculatorProvider)
		{
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			SymbolData symbolData = calculatorProvider.getSymbolData();
			// Trade types 1 and 99 are grouped together, as are 2 and 3, in every branch below.
			int tradeType = orderMessage.getTradeType();
			// side stays -1 when field 378 is absent, which matches neither option branch, so the
			// result stays 0.0.
			int side = -1;
			Long value = Long.valueOf(0L);
			// The symbol's own last price serves stocks and futures; the option branch overwrites
			// it with the underlier price.
			double price = lastPrice(calculatorProvider);
			double result = 0.0;
			if (orderMessage.isOption())
			{
				price = lastPriceUnderlier(calculatorProvider);
				long shares = optionShares(calculatorProvider);
				OEFieldLong sideField = orderMessage.getLong(378);
				if (sideField != null)
				{
					side = sideField.getInteger();
				}
				// A missing field 24638 counts as 0, so contract-size scaling happens only when it
				// equals the option share count.
				long orderShares = (orderMessage.getLongValue(24638) != null) ? orderMessage.getLongValue(24638).longValue() : 0L;
				// When scaling applies, a null pointer while reading attribute 1795 sets the
				// multiplier to 0, making exposure 0. For example, 5 shares with size 100 at 20.0
				// give 500 × 20.0 = 10000.0.
				if (orderShares == shares)
				{
					try
					{
						ContrSizeAD contrSizeAD = (ContrSizeAD)symbolData.getAttribute(1795);
						value = ExposureLongOrShortCalculator.DoesExist(Long.valueOf(contrSizeAD.getLongValue()));
					}
					catch (System.Exception ex) when (ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) != null)
					{
						value = Long.valueOf(0L);
					}
					shares *= value.longValue();
				}
				// The first side combination uses the option shares as computed. The mirror
				// combinations replace shares with the sell-side quantity when side is 1 and the
				// buy-side quantity otherwise, dropping any contract-size scaling.
				if ((tradeType == 1 || tradeType == 99) && side == 1 || ((tradeType == 2 || tradeType == 3) && side == 0))
				{
					result = ExposureLongOrShortCalculator.calculateExposure(shares, price);
				}
				else if (((tradeType == 1 || tradeType == 99) && side == 0) || ((tradeType == 2 || tradeType == 3) && side == 1))
				{
					shares = ((side != 0) ? Calculators.sellSideQuantity(calculatorProvider) : Calculators.buySideQuantity(calculatorProvider));
					result = ExposureLongOrShortCalculator.calculateExposure(shares, price);
				}
			}
			else if (orderMessage.isFutureOption())
			{
				result = System.BitConverter.Int64BitsToDouble(9221120237041090560L);
			}
			else
			{
				// Both trade-type groups compute the same product; any other trade type leaves 0.0
				// unless the order is a future.
				long shares = ExposureLongOrShortCalculator.stockShares(calculatorProvider);
				if (tradeType == 1 || tradeType == 99)
				{
					result = ExposureLongOrShortCalculator.calculateExposure(shares, price);
				}
				if (tradeType == 2 || tradeType == 3)
				{
					result = ExposureLongOrShortCalculator.calculateExposure(shares, price);
				}
				// Futures recompute the product whatever the trade type and multiply it by
				// contract size. They fall back to the order message's contract size when the
				// symbol's is 0.
				if (orderMessage.isFuture())
				{
					value = Long.valueOf((long)Calculators.contractSize(symbolData));
					if (value.longValue() == 0L)
					{
						value = Long.valueOf(Calculators.contractSizeOrderMessage(orderMessage));
					}
					result = ExposureLongOrShortCalculator.calculateExposure(shares, price) * (double)value.longValue();
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			32
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExposureLongOrShortCalculator()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double exposure(CBFieldID fieldID, CalculatorProvider calculatorProvider)
		{
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			SymbolData symbolData = calculatorProvider.getSymbolData();
			// id selects the figure. 65390 and 65391 each accept only the trade-type and side
			// combinations below; any other id leaves 0.0.
			int id = fieldID.getID();
			int tradeType = orderMessage.getTradeType();
			int side = -1;
			Long value = Long.valueOf(0L);
			double price = ExposureLongOrShortCalculator.lastPrice(calculatorProvider);
			double result = 0.0;
			if (orderMessage.isOption())
			{
				price = ExposureLongOrShortCalculator.lastPriceUnderlier(calculatorProvider);
				long shares = ExposureLongOrShortCalculator.optionShares(calculatorProvider);
				OEFieldLong sideField = orderMessage.getLong(378);
				if (sideField != null)
				{
					side = sideField.getInteger();
				}
				long orderShares = (orderMessage.getLongValue(24638) != null) ? orderMessage.getLongValue(24638).longValue() : 0L;
				if (orderShares == shares)
				{
					try
					{
						ContrSizeAD contrSizeAD = (ContrSizeAD)symbolData.getAttribute(1795);
						value = ExposureLongOrShortCalculator.DoesExist(Long.valueOf(contrSizeAD.getLongValue()));
					}
					catch (System.Exception ex) when (ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) != null)
					{
						value = Long.valueOf(0L);
					}
					shares *= value.longValue();
				}
				// These flags restate the one-argument conditions. For 65390, shares keep any
				// contract-size scaling already applied.
				int isBuy = (tradeType == 1 || tradeType == 99) ? 1 : 0;
				int isSell = (tradeType == 2 || tradeType == 3) ? 1 : 0;
				int isSideOne = (side == 1) ? 1 : 0;
				int isSideZero = (side == 0) ? 1 : 0;
				if (id == 65390)
				{
					if ((isBuy != 0 && isSideOne != 0) || (isSell != 0 && isSideZero != 0))
					{
						result = ExposureLongOrShortCalculator.calculateExposure(shares, price);
					}
				}
				else if (id == 65391 && ((isBuy != 0 && isSideZero != 0) || (isSell != 0 && isSideOne != 0)))
				{
					shares = ((side != 0) ? Calculators.sellSideQuantity(calculatorProvider) : Calculators.buySideQuantity(calculatorProvider));
					// Scaling is rechecked because shares was replaced. For example, a sell
					// quantity of 3 that equals field 24638, with size 100, gives 300.
					if (orderShares == shares)
					{
						try
						{
							ContrSizeAD contrSizeAD2 = (ContrSizeAD)symbolData.getAttribute(1795);
							value = ExposureLongOrShortCalculator.DoesExist(Long.valueOf(contrSizeAD2.getLongValue()));
						}
						catch (System.Exception ex) when (ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) != null)
						{
							value = Long.valueOf(0L);
						}
						shares *= value.longValue();
					}
					result = ExposureLongOrShortCalculator.calculateExposure(shares, price);
				}
			}
			else if (orderMessage.isFutureOption())
			{
				result = System.BitConverter.Int64BitsToDouble(9221120237041090560L);
			}
			else
			{
				long shares = ExposureLongOrShortCalculator.stockShares(calculatorProvider);
				// For non-options, 65390 needs trade type 1 or 99 and 65391 needs 2 or 3.
				if (id == 65390)
				{
					if (tradeType == 1 || tradeType == 99)
					{
						result = ExposureLongOrShortCalculator.calculateExposure(shares, price);
					}
				}
				else if (id == 65391 && (tradeType == 2 || tradeType == 3))
				{
					result = ExposureLongOrShortCalculator.calculateExposure(shares, price);
				}
				// Futures scale the already chosen result by attribute 1795 rather than
				// Calculators.contractSize. A null pointer while reading it makes the multiplier,
				// and so the result, 0.
				if (orderMessage.isFuture())
				{
					try
					{
						ContrSizeAD contrSizeAD3 = (ContrSizeAD)symbolData.getAttribute(1795);
						value = ExposureLongOrShortCalculator.DoesExist(Long.valueOf(contrSizeAD3.getLongValue()));
					}
					catch (System.Exception ex) when (ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) != null)
					{
						value = Long.valueOf(0L);
					}
					result *= (double)value.longValue();
				}
			}
			return result;
		}

		/// <summary>
		/// Reads attribute 116 of the order's own symbol as a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static double lastPrice(CalculatorProvider calculatorProvider)
		{
			SymbolData symbolData = calculatorProvider.getSymbolData();
			PriceAD priceAD = (PriceAD)symbolData.getAttribute(116);
			return priceAD.getDoubleValue();
		}

		/// <summary>
		/// Subscribes field 116 on the option symbol and on its underlier before reading the
		/// underlier's price. It returns 0.0 when option data or the underlier is absent, or the
		/// price is null or 0.0, and exposure then computes to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static double lastPriceUnderlier(CalculatorProvider calculatorProvider)
		{
			double result = 0.0;
			SymbolData symbolData = calculatorProvider.getSymbolData();
			FieldID fieldID = FieldIDList.get(116);
			symbolData.subscribeFID(fieldID);
			OptionDataAD optionDataAD = (OptionDataAD)symbolData.getAttribute(3868);
			if (optionDataAD != null)
			{
				OptionData optionData = (OptionData)optionDataAD.getValue();
				SymbolData underlierSymbolData = optionData.getUnderlierSymbolData();
				if (underlierSymbolData != null)
				{
					underlierSymbolData.subscribeFID(fieldID);
					PriceAD priceAD = (PriceAD)underlierSymbolData.getAttribute(116);
					Double underlierPrice = (priceAD != null) ? Double.valueOf(priceAD.getDoubleValue()) : null;
					if (underlierPrice != null && underlierPrice.doubleValue() != 0.0)
					{
						result = underlierPrice.doubleValue();
					}
				}
			}
			return result;
		}

		/// <summary>
		/// optionSide 1 takes the buy-side quantity. Anything else, including an absent field 378
		/// read as 0, takes the sell-side quantity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long optionShares(CalculatorProvider calculatorProvider)
		{
			int side = ExposureLongOrShortCalculator.optionSide(calculatorProvider.getOrderMessage());
			return (side == 1) ? Calculators.buySideQuantity(calculatorProvider) : Calculators.sellSideQuantity(calculatorProvider);
		}

		/// <summary>
		/// Maps null to 0, so an absent contract size becomes a zero multiplier.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(379)]
		private static Long DoesExist(Long a)
		{
			return Long.valueOf((a != null) ? a.longValue() : 0L);
		}

		/// <summary>
		/// For example, 150 shares at 12.34567 give 1851.8505, which Util.strictRound then rounds
		/// to four places.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static double calculateExposure(long shares, double price)
		{
			double result = (double)shares * price;
			result = (double)Util.strictRound(result, 4);
			return result;
		}

		/// <summary>
		/// Prefers the buy-side quantity and falls back to sell-side when buy is zero or negative;
		/// buy 0 and sell 200 give 200.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long stockShares(CalculatorProvider calculatorProvider)
		{
			long shares = Calculators.buySideQuantity(calculatorProvider);
			if (shares <= 0L)
			{
				shares = Calculators.sellSideQuantity(calculatorProvider);
			}
			return shares;
		}

		/// <summary>
		/// Unlike the -1 default inside exposure, an absent field 378 reads as 0 here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int optionSide(OrderMessage orderMessage)
		{
			int side = 0;
			OEFieldLong sideField = orderMessage.getLong(378);
			if (sideField != null)
			{
				side = sideField.getInteger();
			}
			return side;
		}

		/// <summary>
		/// Delegates to PositionCalculators.oePriceOrBidAsk with the provider's symbol data and
		/// order message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static double bidOrAskPrice(CalculatorProvider calculatorProvider)
		{
			SymbolData symbolData = calculatorProvider.getSymbolData();
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			double price = PositionCalculators.oePriceOrBidAsk(symbolData, orderMessage);
			return price;
		}
	}
}
