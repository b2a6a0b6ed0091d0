/*
 * Computes the filled share of a basket row as filled quantity divided by blotter order size, as a
 * fraction rather than a percentage: 250 filled of 1000 gives 0.25.
 */
using System.Runtime.CompilerServices;
using System;
using java.lang;


namespace com.telnenix.fa.data.oe.basket
{
	public class PercentFilledOEBAD : PercentOEBAD
	{
		
		public override double getDoubleValue()
		{
			double pctFilled = 0d;
			double intValue = getSiblingValue(BasketConstants.BlotterOrderSizeAttribute);
			// A zero size returns 0 instead of dividing.
			if (intValue != 0d)
			{
				double qtyFilled = getSiblingValue(BasketConstants.FilledQuantityAttribute);
				pctFilled = qtyFilled / intValue;
			}
			return pctFilled;
		}
		
		public PercentFilledOEBAD()
		{
		}
		
		public PercentFilledOEBAD(OEBasketAttributeDataID iD)
		  : base(iD)
		{
		}
		
		
		public override object getValue()
		{
			return new java.lang.Double(getDoubleValue());
		}
	}
}
