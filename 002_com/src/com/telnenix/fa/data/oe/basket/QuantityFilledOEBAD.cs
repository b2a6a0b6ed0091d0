/*
 * Computes filled quantity as the level-2 sum of filled quantities plus the shares completed at
 * level 3 when level-3 leaves quantities exist.
 */
using System.Runtime.CompilerServices;
using java.lang;


namespace com.telnenix.fa.data.oe.basket
{
	public class QuantityFilledOEBAD : IntegerOEBAD
	{
		
		protected internal int completedOrdersShares;
		
		public override int getIntValue()
		{
			double orderQty = getSiblingValue(BasketConstants.OrderSizeAttribute);
			int compShr = 0;
			// When the level-3 leaves total is nonzero, completed shares are order size minus
			// leaves. Order size is the level-3 sum, or this row's size if that sum is 0. For
			// example, size 500, leaves 200 and filled 100 give 400.
			int leavesQty = (int) sumAttributesAtLevel(BasketConstants.LeavesQuantityAttribute, 3);
			if (leavesQty != 0)
			{
				double sumOrderQty = sumAttributesAtLevel(BasketConstants.OrderSizeAttribute, 3);
				if (sumOrderQty != 0d)
				{
					orderQty = sumOrderQty;
				}
				compShr = (int) orderQty - leavesQty;
			}
			double qtyFilled = sumAttributesAtLevel(BasketConstants.FilledQuantityAttribute, 2);
			return (int) qtyFilled + compShr;
		}

		public QuantityFilledOEBAD()
		{
		}
		
		public QuantityFilledOEBAD(OEBasketAttributeDataID iD)
		  : base(iD)
		{
		}
		
		
		public override double getDoubleValue()
		{
			return getIntValue();
		}
		
		public override object getValue()
		{
			return Integer.valueOf(getIntValue());
		}
	}
}
