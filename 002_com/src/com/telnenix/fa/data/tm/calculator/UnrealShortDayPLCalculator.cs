/*
 * Computes an unrealized day P/L for an order. The executed quantity is split into an intraday
 * part, valued from the average price, and an overnight part, valued from a reference price in the
 * symbol data. Both parts are measured against the market price from MarketPriceCalculator, scaled
 * by tick increment and tick value for futures, and reduced by commissions. The overnight position
 * and the reference prices come from UnrealLongDayPLCalculator. A composite sums its orders'
 * values and falls back to the base class when that sum is null or empty.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using System;
	using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
	using NullCalculatorValue = com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue;
	using PositionCalculators = com.telnenix.fa.data.tm.calculator.position.PositionCalculators;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
	using OEFieldDouble = com.telnenix.fa.data.oe.OEFieldDouble;
	using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using PLUtil = com.telnenix.fa.data.oe.PLUtil;
	using Util = com.telnenix.util.Util;

	/// <summary>
	/// Calculates unrealized gain/loss for open short day book order, combining legs of the
	/// order if its a multileg using legs quantities and position overnight.
	/// </summary>
	public class UnrealShortDayPLCalculator : AbstractCalculator
	{

		/// <summary>
		/// An absent field counts as zero, so a missing executed quantity takes the early zero
		/// return below.
		/// </summary>
		private int getInt(OEFieldLong? @field)
		{
			int result = 0;
			if (@field != null)
			{
				result = @field.getInteger();
			}
			return result;
		}

		/// <summary>
		/// An absent field counts as zero, so missing commissions or a missing average price
		/// contribute 0.
		/// </summary>
		private double getDouble(OEFieldDouble? @field)
		{
			double result = 0;
			if (@field != null)
			{
				result = @field.getDataAsDouble();
			}
			return result;
		}

		//=================================================================================================

		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// The base composite calculation runs only when summing the orders gives a null or
			// empty value.
			CalculatorValue cv = CalculatorValues.sumValue(fid, compositeProvider.getOrders());
			if (CalculatorValues.isNullOrEmpty(cv))
			{
				cv = base.calculateCompositeValue(fid, compositeProvider);
			}
			return cv;
		}

		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double tmpValue = 0;
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();

			//unrealized executed
			int executedQuantity = getInt((OEFieldLong)orderMessage.findField(65389));
			// With nothing executed the result is a 0.0 value, not a null value.
			if (executedQuantity <= 0)
			{
				return new DoubleCalculatorValue(fid, Convert.ToDouble(tmpValue));
			}

			//position
			int positionOvernight = UnrealLongDayPLCalculator.getOpenOvernightPosition(calculatorProvider);
			// For example, executed 10 with overnight 4 gives an intraday quantity of 6.
			int positionIntraday = executedQuantity - positionOvernight;

			int side = getInt((OEFieldLong)calculatorProvider.getOrderMessage().findField(245));
			double commissions = getDouble((OEFieldDouble)calculatorProvider.getOrderMessage().findField(24852));
			double avgPrice = getDouble((OEFieldDouble)calculatorProvider.getOrderMessage().findField(24620));
			double execMarketPrice = MarketPriceCalculator.marketPrice(calculatorProvider, PositionCalculators.getPositionClonedOrderEntryDefaults());
			double costs = commissions;

			SymbolData symbolData = calculatorProvider.getSymbolData();
			// Non-futures keep 1 and 1, so each term reduces to the price difference times the
			// quantity.
			double tickIncrement = 1;
			double tickValue = 1;
			if (symbolData != null && symbolData.isFuture())
			{
				//tick
				tickIncrement = symbolData.getTickIncrement(execMarketPrice);

				//tick value
				tickValue = PLUtil.getTickValue(symbolData);
				// A future with a zero tick value produces a null value rather than a figure.
				if (tickValue == 0)
				{
					return new NullCalculatorValue(fid);
				}
			}


			// Side 2 uses getCMid as the overnight reference price. Every other side uses
			// getPClose.
			if (side == 2)
			{

				double period1Price = UnrealLongDayPLCalculator.getCMid(symbolData);
				// Worked example: average 100, market 98, reference 99, intraday 6, overnight 4,
				// costs 2 gives 2×6 + 1×4 − 2 = 14 with ticks of 1. For a future with increment
				// 0.25 and tick value 12.5, a 0.5 price gap is 2 ticks, or 25 per unit.
				tmpValue = (avgPrice - execMarketPrice) / tickIncrement * tickValue * positionIntraday + (period1Price - execMarketPrice) / tickIncrement * tickValue * positionOvernight - costs;
				tmpValue = Util.strictRound(tmpValue, 4);


			}
			else
			{
				double period2Price = UnrealLongDayPLCalculator.getPClose(symbolData);

				// This is the same formula as the side 2 branch; only the overnight reference
				// price differs. The result is then passed to Util.strictRound with 4.
				tmpValue = (avgPrice - execMarketPrice) / tickIncrement * tickValue * positionIntraday + (period2Price - execMarketPrice) / tickIncrement * tickValue * positionOvernight - costs;

				tmpValue = Util.strictRound(tmpValue, 4);
			}

			return new DoubleCalculatorValue(fid, Convert.ToDouble(tmpValue));
		}
	}

}
