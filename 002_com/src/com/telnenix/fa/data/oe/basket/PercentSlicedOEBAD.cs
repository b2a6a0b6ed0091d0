/*
 * Computes a sliced percentage as a fraction: the order sizes summed over level 2 are divided by
 * the blotter order size read from a sibling attribute. The result is 0 when the blotter size is
 * zero. The static constructor runs PercentOEBAD.InitializeType before the class is first used.
 */
using System;

namespace com.telnenix.fa.data.oe.basket
{
	using Double = java.lang.Double;

    public class PercentSlicedOEBAD : PercentOEBAD
    {
        /// <summary>
        /// Called before the class is used so its static state is set up first; it has nothing to
        /// do itself.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        public static void InitializeStatics()
        {
        }

        public override double getDoubleValue()
        {
            double result = 0f;
            // Example: a blotter size of 1000 with slices summing to 250 yields 0.25. The ratio is
            // not scaled by 100, and a zero blotter size skips the division.
            double blotterSize = (double)getSiblingValue(BasketConstants.BlotterOrderSizeAttribute);
            if (!blotterSize.Equals(0f))
            {
                double slicedSize = (double)sumAttributesAtLevel(BasketConstants.OrderSizeAttribute, 2);
                result = (double)(slicedSize / blotterSize);
            }
            return result;
        }

        public PercentSlicedOEBAD()
        {
        }

        public PercentSlicedOEBAD(OEBasketAttributeDataID iD) : base(iD)
        {
        }

        public override object getValue()
        {
            return new Double(getDoubleValue());
        }

		static PercentSlicedOEBAD()
        {
            PercentOEBAD.InitializeType();
        }
    }
}
