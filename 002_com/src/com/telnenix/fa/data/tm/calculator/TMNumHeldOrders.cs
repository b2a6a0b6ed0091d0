using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.util;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMNumHeldOrders : AbstractCalculator
	{
		/// <summary>
		/// This is the handle into this calc. </summary>
		/// <param name="calcProvider">
		/// @return </param>
		public static int calculateNumHeldOrders(CalculatorProvider calcProvider)
		{
			OrderMessage message = calcProvider.getOrderMessage();
			AbstractCalculatorProvider.Domain domain = calcProvider.getDomain();
			switch (domain)
			{
			// A target stores a precomputed held count; orders count as 0 or 1.
			case var _ when domain == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue:
				return numTargetHeldOrders(message);
			case var _ when domain == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue:
				// A pending order that is being canceled is not counted as held.
				return !PendingCalculators.isPendingCanceled(message) && isHeldOrder(message) ? 1 : 0;
			case var _ when domain == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderValue:
			case var _ when domain == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue:
			default:
				return isHeldOrder(message) ? 1 : 0;
			}
		}

		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			return new IntegerCalculatorValue(fid, calculateNumHeldOrders(calculatorProvider));
		}

		/// <summary>
		/// This is the flattening function that extracts the 'num held' when applied
		/// to a target message.
		/// @return int
		/// </summary>
		internal static int numTargetHeldOrders(OrderMessage message)
		{
			OEFieldLong field = message.getLong(36951);
			if (field != null)
			{
				return field.getInteger();
			}
			return 0;
		}

		/// <summary>
		/// This is the is-held specializion function.
		/// </summary>
		internal static bool isHeldOrder(OrderMessage message)
		{
			// Only held state 1 counts as held.
			if (TMHeldState.orderHeldState(message) == 1)
			{
				return true;
			}
			return false;
		}

		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// unless we are dealing with a future spread, we want to add up all the orders held on the composite-level,
			// not the individual orders, so we examine a target if it's defined
			java.lang.Iterable orders = compositeProvider.hasTargets() ? compositeProvider.getTargets() : compositeProvider.getOrders();
			// Only the first provider with a listed domain decides the result; providers in other
			// domains are skipped.
			foreach (AbstractCalculatorProvider ocp in orders)
			{
				switch (ocp.getDomain())
				{
				case var _ when ocp.getDomain() == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue:
				case var _ when ocp.getDomain() == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue:
					// A future spread is counted from its first provider alone instead of summing
					// over the group.
					if (ocp.getSymbolData().isFutureSpread())
					{
						return calculateComponentValue(fid, (CalculatorProvider) ocp);
					}
					return getSummaryValue(fid, orders);
				case var _ when ocp.getDomain() == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue:
					return getSummaryValue(fid, orders);
				}
			}
			// Reached when the group is empty or no provider has one of the listed domains.
			return new IntegerCalculatorValue(fid, 0);
		}
	}
}
