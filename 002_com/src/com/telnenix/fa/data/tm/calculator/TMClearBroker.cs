/*
 * Calculates the order-entry field passed to the base as 826, and at the composite level rolls it
 * up across the composite's orders.
 */
using com.google.common.collect;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.calculator.value;
namespace com.telnenix.fa.data.tm.calculator
{
	public class TMClearBroker:DefaultOEFieldCalculator
	{
		public TMClearBroker() : base(826)
		{
		}
		
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			java.lang.Iterable orders = compositeProvider.getOrders();
			if (!com.google.common.collect.Iterables.isEmpty(orders))
			{
				return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.rollupValue(fid, orders);
			}
			// With no orders, for example a composite holding only targets, the inherited
			// composite logic decides the value.
			return base.calculateCompositeValue(fid, compositeProvider);
		}
	}
}
