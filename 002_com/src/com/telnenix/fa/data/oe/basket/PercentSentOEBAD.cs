/*
 * Computes the sent fraction: summed leaves quantity of final children plus filled quantity of
 * siblings or final children, divided by the sibling blotter order size.
 */
using System;

namespace com.telnenix.fa.data.oe.basket
{
	using com.telnenix.util;
	public class PercentSentOEBAD : PercentOEBAD
	{
		public override double getDoubleValue()
		{
			double value = 0.0;
			double baseTotal = (double) getSiblingValue(BasketConstants.BlotterOrderSizeAttribute);

			// A zero order size gives 0. Otherwise, e.g., leaves 30 and filled 20 over size 100
			// give 0.5, a fraction rather than a percent.
			if (baseTotal != 0)
			{
				double children = (double) sumFinalChildren(BasketConstants.LeavesQuantityAttribute);
				double siblings = (double) sumSiblingOrFinalChildren(BasketConstants.FilledQuantityAttribute);
				double total = children + siblings;
				value = total / baseTotal;
			}
			return value;
		}
		public PercentSentOEBAD()
		{
		}
		public PercentSentOEBAD(OEBasketAttributeDataID iD):base(iD)
		{
		}
		public override object getValue()
		{
			return new java.lang.Double(getDoubleValue());
		}
	}
}
