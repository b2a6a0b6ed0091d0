/*
 * Reports a blotter order size that depends on where the entry sits in the basket. Entries with no
 * parent or at level 0 report their own stored value. Entries at level 1 report a sum over
 * parents, and deeper entries report the level-0 sum. Setting a negative size flips the sibling
 * order side and stores the absolute size.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe.basket
{
	public class BlotterOrderSizeOEBAD : IntegerOEBAD
	{
		[LineNumberTable(new byte[]
		{
			159,
			176,
			102,
			149,
			142,
			109,
			162,
			142,
			162,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double getDoubleValue()
		{
			double result;
			// getParentBasketEntry is called up to three times instead of being cached, so it has
			// to return the same entry each time.
			if (this.getParentBasketEntry() != null && this.getParentBasketEntry().getLevel() != 0)
			{
				if (this.getParentBasketEntry().getLevel() == 1)
				{
					result = (double)this.sumAttributesForAllParents(BasketConstants.BlotterOrderSizeAttribute);
				}
				else
				{
					result = (double)this.sumAttributesAtLevel(BasketConstants.BlotterOrderSizeAttribute, 0);
				}
			}
			else
			{
				// This calls base.getIntValue and not this.getIntValue, because the override below
				// calls back into getDoubleValue and would recurse.
				result = base.getIntValue();
			}
			return result;
		}

		[LineNumberTable(29)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getIntValue()
		{
			// Java double-to-int conversion truncates toward zero, so an aggregate of 12.9 reports
			// 12.
			return ByteCodeHelper.d2i(this.getDoubleValue());
		}

		[LineNumberTable(new byte[]
		{
			159,
			160,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BlotterOrderSizeOEBAD()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			166,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BlotterOrderSizeOEBAD(OEBasketAttributeDataID iD) : base(iD)
		{
		}

		[LineNumberTable(new byte[]
		{
			5,
			98,
			136,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Returns null when no value is stored. Otherwise it returns the possibly aggregated
			// size, not the raw stored number.
			string result = null;
			if (this.getValue() != null)
			{
				result = java.lang.Integer.toString(this.getIntValue());
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			15,
			113,
			104,
			131,
			145,
			132,
			131,
			134,
			162,
			134,
			167,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setIntValue(int inIntValue)
		{
			OrderSideOEBAD orderSideOEBAD = (OrderSideOEBAD)this.findSiblingAttribute(BasketConstants.OrderSideAttribute);
			// This records whether the side attribute already existed, before the call below may
			// create it.
			int num = (orderSideOEBAD == null) ? 0 : 1;
			if (orderSideOEBAD == null)
			{
				orderSideOEBAD = (OrderSideOEBAD)this.findOrCreateSiblingAttribute(BasketConstants.OrderSideAttribute);
			}
			if (inIntValue < 0)
			{
				if (orderSideOEBAD != null)
				{
					// Example: setting -100 flips the current side and stores 100.
					orderSideOEBAD.makeOpposite();
				}
			}
			else if (orderSideOEBAD != null && num == 0)
			{
				// A side created just now gets the default 1 for a non-negative size. A side that
				// already existed is left alone.
				orderSideOEBAD.setIntValue(1);
			}
			base.setIntValue(java.lang.Math.abs(inIntValue));
		}
	}
}
