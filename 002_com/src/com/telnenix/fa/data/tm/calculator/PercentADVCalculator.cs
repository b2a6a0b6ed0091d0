/*
 * Computes an order's size as a fraction of the volume stored in symbol attribute 12040, and for a
 * group a cost-weighted sum of those fractions. The component path divides the order's shares by
 * that volume. The composite path reuses the component path when the group reduces to a single
 * target or order. Otherwise it weights each order's fraction by that order's share of the group's
 * total cost from TMTotalCost. Shares come from SharesCalculator using each provider's own domain.
 */
namespace com.telnenix.fa.data.tm.calculator
{
    using System.Text;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using AbstractCalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider;
	using OrderCalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
    using com.google.common.collect;
    using com.google.common.@base;
	public class PercentADVCalculator : AbstractCalculator
	{
		public override CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			int shares = SharesCalculator.orderShares(calculatorProvider.getOrderMessage(), calculatorProvider.getDomain());
			// The result is a plain ratio, not a percentage: 500 shares against a volume of 10000
			// gives 0.05.
			double percent = percentADV(shares,volAve60(calculatorProvider.getSymbolData()));
			return CalculatorValues.doubleValue(fid, percent);
		}

		public override CalculatorValue calculateCompositeValue(com.telnenix.fa.data.tm.field.CBFieldID fid, CompositeProvider compositeProvider)
		{
			if (compositeProvider == null)
			{
				// A null group yields a double zero rather than a null value.
				return new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, java.lang.Double.valueOf(0.0));
			}
			java.lang.Iterable targets = compositeProvider.getTargets();
			// A single target is used directly only for non-summary groups; summary groups go on
			// to the order checks.
			if (Iterables.size(targets) == 1 && !compositeProvider.isSummary())
			{
				return calculateComponentValue(fid, (CalculatorProvider)targets.iterator().next());
			}
			java.lang.Iterable orders = compositeProvider.getOrders();
			if (Iterables.size(orders) == 1)
			{
				return calculateComponentValue(fid, (CalculatorProvider)orders.iterator().next());
			}
			// The total cost covers the whole composite, while the weights below come only from
			// its orders.
			double totalCost = TMTotalCost.totalCostSum(compositeProvider);
			double adv = weightedADV(orders, totalCost);
			return CalculatorValues.doubleValue(fid, adv);
		}

		/// <summary>
		/// Adds one weighted term per order; an empty iterable gives 0.
		/// </summary>
		internal static double weightedADV(java.lang.Iterable orders, double totalCostSum)
		{
			double result = 0;
			java.util.Iterator iterator = orders.iterator();
			while (iterator.hasNext())
			{
			   CalculatorProvider order = (CalculatorProvider)iterator.next();
			   var symData = order.getSymbolData();
			   var msg = order.getOrderMessage();
			   var domain = order.getDomain();
				double lastPlus = Calculators.lastPlus(symData);
				long volume = volAve60(symData);
				int shares = SharesCalculator.orderShares(msg, domain);
				result += weightedADV(totalCostSum, lastPlus, volume, shares);
			}
			return result;
		}

		/// <summary>
		/// Reads symbol attribute 12040 as a java.lang.Number and truncates it to a long; a missing
		/// attribute gives 0, which percentADV turns into a fraction of 0.
		/// </summary>
		internal static long volAve60(SymbolData symData)
		{
			SymbolAttributeData sad = Calculators.sadValue(12040, symData);
			if (sad != null)
			{
				return ((java.lang.Number)sad.getValue()).longValue();
			}
			return 0;
		}

		public static double percentADV(double shares, double volAve60)
		{
			// A zero volume returns 0 instead of dividing by zero; both arguments are doubles, so
			// integer shares are not truncated.
			return (volAve60 == 0) ? 0 : shares / volAve60;
		}

		/// <summary>
		/// to get the weigthed  ADV, you take the total cost
		/// of your trade calculated as SHARES*LAST_PLUS and you divide
		/// that amount by the total cost of both trades, which is: SUM of all legs of SHARES*LAST_PLUS
		/// </summary>
		public static double weightedADV(double totalCostSum, double lastPlus, long volAve60, int shares)
		{
			// Example: an order with fraction 0.1 whose cost is 1000 out of a total of 4000
			// contributes 0.25 × 0.1 = 0.025.
			double indivPercentADV = percentADV(shares, volAve60);
			double totalCost = TMTotalCost.totalCost(shares, lastPlus);
			// A zero total cost makes the weight, and so the term, zero.
			double totalCostPercentage = totalCostSum == 0 ? 0.0 : totalCost / totalCostSum;
			double weighedADV = totalCostPercentage * indivPercentADV;
			return weighedADV;
		}

		/// <summary>
		/// Writes a comma-separated header line and then one line per order to standard output.
		/// Shares here always use the OrderValue domain, not the provider's own domain, and every
		/// order must be an OrderCalculatorProvider.
		/// </summary>
		public static void debugPrintOperands(CompositeProvider compositeProvider)
		{
			Joiner joiner = Joiner.on(",");
			string header = joiner.join("volAve60", "last+", "shares", "avgPx");
			StringBuilder ret = new StringBuilder(header);
			ret.Append("\n");
			java.lang.Iterable orders = compositeProvider.getOrders();
			java.util.Iterator iterator = orders.iterator();
			while (iterator.hasNext())
			{
				OrderCalculatorProvider orderProvider = (OrderCalculatorProvider)iterator.next();
				OrderMessage message = orderProvider.getOrderMessage();
				SymbolData symData = orderProvider.getSymbolData();
				long volume = volAve60(symData);
				double lastPlus = Calculators.lastPlus(symData);
				int shares = SharesCalculator.orderShares(message, AbstractCalculatorProvider.Domain.OrderValue);
				double avgPx = AveragePriceCalculator.calculateAveragePrice(orderProvider);
				string line = joiner.join(java.lang.Long.valueOf(volume),java.lang.Double.valueOf(lastPlus),java.lang.Integer.valueOf(shares),java.lang.Double.valueOf(avgPx));
				ret.Append(line);
				ret.Append("\n");
			}
			java.lang.System.@out.println(ret.ToString());
		}
	}
}
