using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.calculator.util;
using com.telnenix.fa.data.tm.field;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.oe;
using com.telnenix.util;

namespace com.telnenix.fa.data.tm.calculator
{
	/// <summary>
	/// This is the 'Percent of ERV' calc specified by BPS Tap 28.
	/// </summary>
	public class PercentOfERVCalculator : AbstractCalculator
	{
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double @out = percentOfErv(calculatorProvider);
			return CalculatorValues.doubleValue(fid, @out);
		}

		/// <summary>
		/// ERV_weighted_sum, from the BPS.
		/// </summary>
		/// <param name="calcProviders"> </param>
		/// <param name="totalCost">
		/// @return </param>
		public static double weightedERV(java.lang.Iterable calcProviders, double totalCost)
		{
			double result = 0;

			foreach (CalculatorProvider calcProvider in calcProviders)
			{
				SymbolData symbolData = calcProvider.getSymbolData();
				OrderMessage orderMessage = calcProvider.getOrderMessage();
				AbstractCalculatorProvider.Domain domain = calcProvider.getDomain();

				int leavesCount = leaves(orderMessage, domain);
				double ERV_i = percentOfErv(symbolData, domain, orderMessage);
				double last_plus_i = Calculators.lastPlus(symbolData);

				result += weightedErv(ERV_i, leavesCount, last_plus_i, totalCost);
			}
			return result;
		}

		/// <summary>
		/// This is the TM top level function to calculate the percentERV
		/// </summary>
		/// <param name="calcProvider">
		/// @return </param>
		public static double percentOfErv(CalculatorProvider calcProvider)
		{
			SymbolData sd = calcProvider.getSymbolData();
			AbstractCalculatorProvider.Domain domain = calcProvider.getDomain();
			OrderMessage message = calcProvider.getOrderMessage();

			return percentOfErv(sd, domain, message);
		}

		/// <summary>
		/// Leaves of the message, depending on its domain.
		/// </summary>
		/// <param name="message">
		/// @return </param>
		internal static int leaves(OrderMessage message, AbstractCalculatorProvider.Domain domain)
		{
			// Targets read their leaves from a target-specific field; every other domain,
			// including unlisted ones, uses the order rules.
			switch (domain)
			{
			case var _ when domain == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue:
				return targetLeaves(message);
			case var _ when domain == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderValue:
			case var _ when domain == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue:
			default:
				return orderLeaves(message);
			}
		}

		/// <summary>
		/// Actual computation of this element in the weighted ERV.
		/// </summary>
		/// <param name="sd"> </param>
		/// <param name="domain"> </param>
		/// <param name="message">
		/// @return </param>
		public static double percentOfErv(SymbolData sd, AbstractCalculatorProvider.Domain domain, OrderMessage message)
		{
			int leavesCount = leaves(message, domain);
			double result = percentOfErv(leavesCount, volAve60(sd), volAve20PctW(sd), cumVol(sd));
			return result;
		}

		public static double weightedErv(double percentERV, long leaves, double lastPlus, double totalCostSum)
		{
			// Leaves times the last-plus price approximates the remaining cost of this order.
			double weightNum = leaves * lastPlus;
			// Each order is weighted by its share of the group's total cost; a zero totalCostSum
			// makes this infinite or NaN.
			double weight = weightNum / totalCostSum;
			double weightedERV = weight * percentERV;

			return weightedERV;
		}

		/// <summary>
		/// This is a subcomponent of the ERV calc. This variable is the most active
		/// 60 day average daily volume.
		/// </summary>
		/// <param name="sd">
		/// @return </param>
		internal static long volAve60(SymbolData sd)
		{
			SymbolAttributeData sad = Calculators.sadValue(12040, sd);
			if (sad != null)
			{
				return ((java.lang.Number)sad.getValue()).longValue();
			}
			return 0L;
		}

		/// <summary>
		/// This is a subcomponent of the ERV calc. This variable is the wtd
		/// (weighted) 20% Volume daily average for the current day.
		/// </summary>
		/// <param name="sd">
		/// @return </param>
		internal static double volAve20PctW(SymbolData sd)
		{
			SymbolAttributeData sad = Calculators.sadValue(3856, sd);
			if (sad != null)
			{
				double result = ((java.lang.Double)sad.getValue()).doubleValue();
				// A NaN factor is treated as 0 so the expected volume collapses to 0 rather than
				// propagating NaN.
				return double.IsNaN(result) ? 0.0 : result;
			}
			return 0.0;
		}

		/// <summary>
		/// This is a subcomponent of the ERV calc. This variable is the cumulative
		/// volume total for the session.
		/// </summary>
		/// <param name="sd">
		/// @return </param>
		internal static long cumVol(SymbolData sd)
		{
			SymbolAttributeData sad = Calculators.sadValue(118, sd);
			if (sad != null)
			{
				return ((java.lang.Number)sad.getValue()).longValue();
			}
			return 0L;
		}

		/// <summary>
		/// This is the raw percentERV calc.
		/// </summary>
		/// <param name="leaves"> </param>
		/// <param name="volAvg60"> </param>
		/// <param name="volAvg20"> </param>
		/// <param name="cumVolume">
		/// @return </param>
		internal static double percentOfErv(long leaves, long volAvg60, double volAvg20, long cumVolume)
		{
			// Expected daily volume is the 60-day average scaled by the weighted 20% factor, e.g.
			// 5000 * 0.2 = 1000.
			double erv = volAvg60 * volAvg20;

			// round/truncate
			erv = Util.strictRound(erv, 4);
			// The denominator is the volume still expected today plus this order's leaves, so the
			// ratio is the order's share of what remains. Example: erv 1000, cumVolume 800, leaves
			// 100 gives 100/300, about 0.333.
			double diff = (erv - cumVolume) + leaves;
			// A non-positive denominator, such as when session volume already exceeds the expected
			// volume by more than the leaves, yields 0 instead of a negative or infinite ratio.
			double resultRatio = diff > 0 ? leaves/diff : 0.0;

			return resultRatio;
		}

		/// <summary>
		/// Calculate the leaves for a target.
		/// </summary>
		/// <param name="message">
		/// @return </param>
		internal static int targetLeaves(OrderMessage message)
		{
			OEFieldLong field = message.getLong(36872);
			if (field != null)
			{
				return field.getInteger();
			}
			return 0;
		}

		/// <summary>
		/// Calculate the leaves for an/a order/modification/cancel.
		/// </summary>
		/// <param name="message">
		/// @return </param>
		internal static int orderLeaves(OrderMessage message)
		{
			OEFieldAction field = (OEFieldAction) message.findField(25);
			if (field != null)
			{
				int action = field.getInteger();
				// Actions 6 and 65113 count as having no leaves regardless of the shares field.
				if ((action == 6) || (action == 65113))
				{
					return 0;
				}
				else
				{
					return sharesLeaves(message);
				}
			}
			// A message without an action field contributes no leaves.
			return 0;
		}

		/// <summary>
		/// This method only flattens the message fields into a common field type; it is the same for targets and orders/modifications/cancels.
		/// 
		/// @return </summary>
		internal static int sharesLeaves(OrderMessage message)
		{
			OEFieldLong field = message.getLong(37);
			if (field != null)
			{
				return field.getInteger();
			}
			return 0;
		}

		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			if (compositeProvider == null)
			{
				return new DoubleCalculatorValue(fid, 0.0);
			}
			java.lang.Iterable targets = compositeProvider.getTargets();
			// A single target that is not a summary row is shown as its own component value, with
			// no weighting.
			if (Iterables.size(targets) == 1 && !compositeProvider.isSummary())
			{
				return calculateComponentValue(fid, (CalculatorProvider)targets.iterator().next());
			}
			java.lang.Iterable orders = compositeProvider.getOrders();
			// With exactly one order, weighting by total cost would only reproduce its own ratio,
			// so the component value is used directly.
			if (Iterables.size(orders) == 1)
			{
				return calculateComponentValue(fid, (CalculatorProvider)orders.iterator().next());
			}
			// The weighted sum runs over the orders only, so targets contribute to the denominator
			// solely through totalCostSum.
			double totalCost = TMTotalCost.totalCostSum(compositeProvider);
			double value = weightedERV(orders, totalCost);
			return CalculatorValues.doubleValue(fid, value);
		}
	}

}
