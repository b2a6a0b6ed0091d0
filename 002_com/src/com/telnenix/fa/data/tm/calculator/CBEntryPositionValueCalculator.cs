/*
 * Produces a position value from one order-entry field, dividing it by 100 for option orders, and
 * combines it across a group. The field ID is fixed at construction and reported by
 * getOrderEntryFieldIDs. The base class computes the raw value and this class rescales it. The
 * composite path either sums the rescaled values of all orders or takes the first order's value,
 * and falls back to the base composite calculation when it produced nothing.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
	using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
	using NullCalculatorValue = com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using OrderCalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
	using Iterables = com.google.common.collect.Iterables;
	public class CBEntryPositionValueCalculator : OEFieldCalculator
	{
		private int oeFieldID;
		public override CalculatorValue calculateComponentValue(CBFieldID cbFieldID, CalculatorProvider calculatorProvider)
		{
			// Value types other than double and integer pass through unchanged, even for options.
			CalculatorValue calculatorValue = base.calculateComponentValue(cbFieldID, calculatorProvider);
			if (calculatorProvider.getOrderMessage().isOption())
			{
				if (calculatorValue is DoubleCalculatorValue)
				{
					// For example, a raw 250.0 becomes 2.5.
					calculatorValue = new DoubleCalculatorValue(cbFieldID, java.lang.Double.valueOf(calculatorValue.getDouble() / 100d));
				}
				else if (calculatorValue is com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue)
				{
					// Integer division truncates, so a raw 250 becomes 2 and a raw 99 becomes 0.
					calculatorValue = new com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue(cbFieldID, java.lang.Integer.valueOf(calculatorValue.getInteger() / 100));
				}
			}
			return calculatorValue;
		}
		public CBEntryPositionValueCalculator(int oeFieldID)
		{
			this.oeFieldID = oeFieldID;
		}

		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			CalculatorValue calculatorValue = null;
			java.lang.Iterable orders = compositeProvider.getOrders();
			if (Iterables.size(orders) > 0)
			{
				if (fid.getAggregationHint() == CalculationHint.DEFAULT_NON_CCY_SENSITIVE_AND_ROLLUP)
				{
					// The sum starts from a double zero and each order's rescaled value is added
					// to it; every member of orders must be an OrderCalculatorProvider or the cast
					// fails.
					calculatorValue = new DoubleCalculatorValue(fid, java.lang.Double.valueOf(0.0));
					java.util.Iterator iterator = orders.iterator();
					while (iterator.hasNext())
					{
						OrderCalculatorProvider order = (OrderCalculatorProvider)iterator.next();
						calculatorValue = calculatorValue.Add(calculateComponentValue(fid, order));
					}
				}
				else
				{
					// Any other aggregation hint uses only the first order's value; a null first
					// element leaves calculatorValue null, which leads to the base fallback.
					OrderCalculatorProvider calculatorProvider = (OrderCalculatorProvider)orders.iterator().next();
					if (calculatorProvider != null)
					{
						return calculateComponentValue(fid, (CalculatorProvider) calculatorProvider);
					}
				}
			}
			// calculatorValue is still null here when the group has no orders.
			return calculatorValue == null ? base.calculateCompositeValue(fid, compositeProvider) : calculatorValue;
		}

		public override int[] getOrderEntryFieldIDs()
		{
			return new int[] {oeFieldID};
		}
	}
}
