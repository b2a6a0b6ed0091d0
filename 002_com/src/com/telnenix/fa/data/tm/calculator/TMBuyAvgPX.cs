/*
 * Picks how to compute the average price of a group. A group that holds both synthetics and orders
 * is priced in one of two ways. If it heads an MlsType, it takes a multileg price from the order
 * that COMPARE_TIME ranks highest; otherwise it takes an option-spread average. Any other group
 * reduces to a single target or a single order through the component path, or else averages all
 * its orders with totalAveragePrice. Each computed price is wrapped with one order's symbol data
 * by CalculatorValues.createPriceCalculatorValue.
 */
namespace com.telnenix.fa.data.tm.calculator
{

	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using AbstractCalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider;
	using OrderCalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;

	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
	using NullCalculatorValue = com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue;

	using FluentIterable = com.google.common.collect.FluentIterable;
	public class TMBuyAvgPX : AveragePriceCalculator
	{
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			if (compositeProvider.hasSynthetics() && compositeProvider.hasOrders())
			{
				if (compositeProvider.isHeadFor(com.telnenix.fa.data.tm.calculator.Multileg.MlsType))
				{
					CalculatorProvider maxOrder = (CalculatorProvider)COMPARE_TIME.max(compositeProvider.getOrders());
					java.lang.Double v = AveragePriceCalculator.mlsAveragePrice(maxOrder);
					CalculatorValue priceValue = CalculatorValues.createPriceCalculatorValue(fid, v, maxOrder.getSymbolData());
					return priceValue;
				}
				else
				{
					double avgPx = optionSpreadAveragePrice(compositeProvider);
					// The spread price is computed over the whole group, but only the first
					// order's symbol data goes into the price value.
					CalculatorValue priceValue = CalculatorValues.createPriceCalculatorValue(fid, java.lang.Double.valueOf(avgPx), ((OrderCalculatorProvider)compositeProvider.getOrders().iterator().next()).getSymbolData());
					return priceValue;
				}
			}
			else
			{
				FluentIterable targets = FluentIterable.from(compositeProvider.getTargets());
				// The single-target check runs before the order checks, so a group with exactly
				// one target never reaches the empty-orders case.
				if (targets.size() == 1)
				{
					AbstractCalculatorProvider p = (AbstractCalculatorProvider)targets.iterator().next();
					return calculateComponentValue(fid, p);
				}
				else
				{
					FluentIterable orders = FluentIterable.from(compositeProvider.getOrders());
					if (orders.isEmpty())
					{
						// A group with no orders and not exactly one target yields a null value.
						return new NullCalculatorValue(fid);
					}
					else if (orders.size() == 1)
					{
						AbstractCalculatorProvider p = (AbstractCalculatorProvider)orders.iterator().next();
						return calculateComponentValue(fid, p);
					}
					else
					{
						double avgPx = totalAveragePrice(orders);
						CalculatorValue priceValue = CalculatorValues.createPriceCalculatorValue(fid, java.lang.Double.valueOf(avgPx), ((OrderCalculatorProvider)orders.iterator().next()).getSymbolData());
						return priceValue;
					}
				}
			}
		}
	}
}
