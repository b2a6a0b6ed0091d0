/*
 * Exposes an option's current theoretical value as a double attribute, read from the OptionData in
 * the parent's attribute 3868.
 */
namespace com.telnenix.fa.data.oc.fields{
	#region Using Directives

	using System;

	using com.telnenix.fa.data;
	using com.telnenix.fa.data.oc;
	#endregion
	[Serializable]
	public class TheoreticalValueAD : DoubleAD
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
			// Any missing link in the chain (parent, option flag, attribute or value) leaves the
			// result at 0 instead of throwing.
			if (symbolData!=null && symbolData.isOption())
			{
				OptionDataAD volAD = (OptionDataAD) symbolData.getAttribute(3868);
				if (volAD!=null)
				{
					OptionData optionData = (OptionData) volAD.getValue();
					if (optionData!=null)
					{
						doubleValue = optionData.getCurrentTheoreticalValue();
					}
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
			// A null parent yields an empty string; non-option parents print n/a, and options use
			// DoubleAD's formatting.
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
