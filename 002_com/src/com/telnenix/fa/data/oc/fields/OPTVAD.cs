/*
 * Computes, for option symbols, the parent's attribute 116 minus attribute 3878, and shows n/a for
 * non-option parents.
 */
namespace com.telnenix.fa.data.oc.fields{
	#region Using Directives

	using System;

	using com.telnenix.fa.data;
	using com.telnenix.fa.data.oc;
	#endregion
	[Serializable]
	public class OPTVAD : DoubleAD
	{
		#region Methods

		/// <summary>
		/// * (non-Javadoc)
		/// * 
		/// * @see com.telnenix.fa.data.fields.CacheableAttributeDefinition#getValue()
		/// </summary>
		public override double getDoubleValue()
		{
			double doubleValue = 0;
			SymbolData symbolData = getParent();
			if (symbolData!=null && symbolData.isOption())
			{
				PriceAD lastAD = (PriceAD) symbolData.getAttribute(116);
				DoubleAD thrAD = (DoubleAD)symbolData.getAttribute(3878);
				if (lastAD!=null && thrAD!=null)
				{
					double lastVal = lastAD.getDoubleValue();
					double thrVal = thrAD.getDoubleValue();
					// E.g. 5.0 minus 3.2 gives 1.8; if either attribute is missing, the result
					// stays 0 rather than a partial value.
					doubleValue = lastVal-thrVal;
				}
			}
			return(doubleValue);
		}

		/// <summary>
		/// * (non-Javadoc)
		/// * 
		/// * @see com.telnenix.fa.data.fields.AttributeDefinition#toString()
		/// </summary>
		public override string ToString()
		{
			string stringValue = "";
			SymbolData symbolData = getParent();
			// No parent gives an empty string; option parents use DoubleAD's formatting of the
			// value above.
			if (symbolData!=null)
			{
				if (symbolData.isOption())
				{
					stringValue = base.ToString();
				}
				else
				{
					stringValue = "n/a";
				}
			}
			return (stringValue);
		}
		
		#endregion
	}
}
