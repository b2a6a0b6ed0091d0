/*
 * For limit orders only, computes the gap between a row's entry price and its limit price, with
 * the sign set by the order side. Other order types give 0.
 */
using System.Runtime.CompilerServices;
using System;
using java.lang;


namespace com.telnenix.fa.data.oe.basket
{
	public class PriceDifferenceOEBAD : DoubleOEBAD
	{
		
		public override double getDoubleValue()
		{
			double difference = 0f;
			bool reverseSort = true;
			int tradingSide = (int) getSiblingValue(BasketConstants.OrderSideAttribute);
			// Sides 1, 2 and 16, and any value not listed, use price minus limit, while sides 4,
			// 8, 32 and 64 use limit minus price. For example, entry 10.5 and limit 10.2 on side 1
			// give 0.3.
			switch (tradingSide)
			{
			case 1:
			case 2:
			case 16:
				reverseSort = true;
				break;
			case 4:
			case 8:
			case 32:
			case 64:
				reverseSort = false;
				break;
			}
			
			OrderTypeOEBAD orderType = (OrderTypeOEBAD) findSiblingAttribute(BasketConstants.OrderTypeAttribute);
			if (orderType != null)
			{
				string orderTypeString = (string) orderType.getValue();
				if (orderTypeString == "LMT")
				{
					double limitPrice = getSiblingValue(BasketConstants.LimitPriceAttribute);
					double price = getSiblingValue(BasketConstants.EntryPriceAttribute);
					if (reverseSort)
					{
						difference = price - limitPrice;
					}
					else
					{
						difference = limitPrice - price;
					}
				}
			}
			return com.telnenix.util.Util.round(difference, 4);
		}

		
		public PriceDifferenceOEBAD()
		{
		}
		
		public PriceDifferenceOEBAD(OEBasketAttributeDataID iD)
		  : base(iD)
		{
		}
		
		
		public override object getValue()
		{
			return new java.lang.Double(getDoubleValue());
		}
	}
}
