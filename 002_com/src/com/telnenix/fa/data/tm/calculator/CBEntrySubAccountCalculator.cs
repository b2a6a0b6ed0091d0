/*
 * Computes a sub-account entry whose per-order value comes from the inherited field calculator. At
 * the composite level it rolls that value up across orders, reuses a single order's value, or
 * reports no value.
 */
using com.google.common.collect;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.calculator.provider;
namespace com.telnenix.fa.data.tm.calculator
{
	public class CBEntrySubAccountCalculator:DefaultOEFieldCalculator
	{
		public CBEntrySubAccountCalculator(int oeFieldID) : base(oeFieldID)
		{
		}
		
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			java.lang.Iterable orders = compositeProvider.getOrders();
			java.lang.Iterable targets = compositeProvider.getTargets();
			// Any target, or two or more orders, forces a rollup over the orders only; for
			// example, one target with one order still rolls up that single order.
			if (com.google.common.collect.Iterables.size(targets) > 0 || com.google.common.collect.Iterables.size(orders) > 1)
			{
				return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.rollupValue(fid, orders);
			}
			else if (com.google.common.collect.Iterables.size(orders) == 1)
			{
				return calculateComponentValue(fid, (CalculatorProvider)orders.iterator().next());
			}
			else
			{
				return new NullCalculatorValue(fid);
			}
		}
	}
}
