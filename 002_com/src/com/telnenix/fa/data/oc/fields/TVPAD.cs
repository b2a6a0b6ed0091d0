/*
 * Computes, for option symbols, the parent's attribute 116 minus attribute 3873; it mirrors OPTVAD
 * but subtracts a different attribute.
 */
namespace com.telnenix.fa.data.oc.fields{
	#region Using Directives

	using System;

	using com.telnenix.fa.data;
	using com.telnenix.fa.data.oc;
	#endregion
	[Serializable]
	public class TVPAD : DoubleAD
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
				DoubleAD intAD = (DoubleAD)symbolData.getAttribute(3873);
				if (lastAD!=null && intAD!=null)
				{
					double lastVal = lastAD.getDoubleValue();
					double intVal = intAD.getDoubleValue();
					// E.g. 4.5 minus 4.0 gives 0.5; if either attribute is missing, the value
					// stays 0.
					doubleValue = lastVal-intVal;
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
			// A null parent gives an empty string, a non-option parent gives n/a, and an option
			// parent uses DoubleAD's formatting.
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
