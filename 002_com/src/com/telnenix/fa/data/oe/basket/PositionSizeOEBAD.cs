/*
 * Presents a position size whose sign follows the sibling side attribute. The stored size is
 * reported as negative when the side's value is 2. Setting a negative size marks the side as 2.
 * When no side exists yet, one is created and set to 1 for a size of zero or more. The text form
 * drops the sign and shows only the magnitude.
 */
namespace com.telnenix.fa.data.oe.basket
{
	using System;

	using Integer = java.lang.Integer;

	public class PositionSizeOEBAD : IntegerOEBAD
    {
        public override int getIntValue()
        {
            int result = base.getIntValue();

			// convert to negative value if side is Sell
			SideOEBAD sideOEBAD = (SideOEBAD)findSiblingAttribute(BasketConstants.SideAttribute);
			if (sideOEBAD != null)
			{
				int side = sideOEBAD.getIntValue();
				// Example: a stored 500 with side 2 reads as -500. A stored -500 also reads as
				// -500, because abs is taken before negating.
				if (side.Equals(2))
				{
					result = java.lang.Math.abs(base.getIntValue());
					result *= -1;
				}
			}
            return result;
        }

        public override object getValue()
        {
            // The base value is checked first, so an absent size stays null instead of becoming 0.
            object result = base.getValue();
            if (result != null)
            {
                result = Integer.valueOf(getIntValue());
            }
            return result;
        }

        public PositionSizeOEBAD()
        {
        }

        public PositionSizeOEBAD(OEBasketAttributeDataID iD) : base(iD)
        {
        }

        /// <summary>
        /// An existing side is only changed to 2 for a negative input; it is never reset to 1. So
        /// if the side is already 2, setting 300 still makes getIntValue report -300.
        /// </summary>
        public override void setIntValue(int inIntValue)
        {
            SideOEBAD side = (SideOEBAD)findSiblingAttribute(BasketConstants.SideAttribute);
            bool sideExisted = side != null;
            if (side == null)
            {
                side = (SideOEBAD)findOrCreateSiblingAttribute(BasketConstants.SideAttribute);
            }
            if (inIntValue < 0)
            {
                if (side != null)
                {
                    side.setIntValue(2);
                }
            }
            else if (side != null && !sideExisted)
            {
                side.setIntValue(1);
            }
            base.setIntValue(inIntValue);
        }

        public override string toString()
        {
            string text = null;
            Integer size = (Integer)getValue();
            if (size != null)
            {
                int value = java.lang.Math.abs(size.intValue());
                text = Integer.toString(value);
            }
            return text;
        }
    }
}
