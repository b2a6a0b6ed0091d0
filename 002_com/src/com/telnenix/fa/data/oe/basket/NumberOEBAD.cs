/*
 * Numeric basket attributes read and sum the values of other attributes through the basket entry
 * that owns them. Every helper first fetches the parent entry and yields 0.0 when there is none,
 * so a detached attribute counts as zero. Sums across parents, levels, siblings and final children
 * are all passed on to that parent entry.
 */
using System;
using BasketNumberIdentifier = com.telnenix.fa.data.oe.basket.BasketNumberIdentifier;

namespace com.telnenix.fa.data.oe.basket
{
	public abstract class NumberOEBAD : OEBasketAttributeData, BasketNumberIdentifier
	{
		/// <summary>
		/// Each concrete attribute gives its number as a double, which is what sibling lookups
		/// read.
		/// </summary>
		public abstract double getDoubleValue();
		protected internal virtual double getSiblingValue(OEBasketAttributeDataID attributeID)
		{
			double retValue = 0.0;
			BasketEntry parent = getParentBasketEntry();
			if (parent != null)
			{
				// A sibling that is missing gives 0.0, but a non-numeric attribute stored under
				// this ID throws InvalidCastException.
				BasketNumberIdentifier tempAD = (BasketNumberIdentifier) parent.getAttribute(attributeID);
				if (tempAD != null)
				{
					retValue = tempAD.getDoubleValue();
				}
			}
			return retValue;
		}
		public NumberOEBAD() : base()
		{
		}
		public NumberOEBAD(OEBasketAttributeDataID iD) : base(iD)
		{
		}
		protected internal virtual double sumAttributesForAllParents(OEBasketAttributeDataID attributeID)
		{
			double retValue = 0.0;
			BasketEntry parent = getParentBasketEntry();
			if (parent != null)
			{
				retValue = parent.sumAttributesForAllParents(attributeID);
			}
			return retValue;
		}
		protected internal virtual double sumAttributesAtLevel(OEBasketAttributeDataID attributeID, int level)
		{
			double retValue = 0.0;
			BasketEntry parent = getParentBasketEntry();
			if (parent != null)
			{
				retValue = parent.sumAttributesAtLevel(attributeID, level);
			}
			return retValue;
		}
		protected internal virtual double sumSiblingOrFinalChildren(OEBasketAttributeDataID attributeID)
		{
			double retValue = 0.0;
			BasketEntry parent = getParentBasketEntry();
			if (parent != null)
			{
				retValue = parent.sumSiblingOrFinalChildrenAttributes(attributeID);
			}
			return retValue;
		}
		/// <summary>
		/// Does nothing when there is no parent or no sibling with that ID; the value is passed to
		/// the sibling unchanged.
		/// </summary>
		public virtual void  setSiblingValue(OEBasketAttributeDataID attributeID, System.Object value)
		{
			BasketEntry parent = getParentBasketEntry();
			if (parent != null)
			{
				OEBasketAttributeData tempAD = parent.getAttribute(attributeID);
				if (tempAD != null)
				{
					tempAD.setValue(value);
				}
			}
		}
		protected internal virtual double sumSiblingAndFinalChildren(OEBasketAttributeDataID attributeID)
		{
			// Example: a sibling holding 2.0 plus final children totalling 5.0 gives 7.0.
			double retValue = getSiblingValue(attributeID);
			BasketEntry parent = getParentBasketEntry();
			if (parent != null)
			{
				retValue = retValue + parent.sumFinalChildrenAttributes(attributeID);
			}
			return retValue;
		}
		protected internal virtual double sumFinalChildren(OEBasketAttributeDataID attributeID)
		{
			double retValue = 0.0;
			BasketEntry parent = getParentBasketEntry();
			if (parent != null)
			{
				retValue = retValue + parent.sumFinalChildrenAttributes(attributeID);
			}
			return retValue;
		}
	}
}
