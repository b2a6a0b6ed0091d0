/*
 * Exposes an option's current volatility as a percentage and renders it with a volatility type
 * suffix. getDoubleValue and getVolatilityTypeString both reach the option's OptionData through
 * the parent's attribute 3868, and fall back to 0 and "I" when any link in that chain is missing.
 * ToString combines the two results.
 */
namespace com.telnenix.fa.data.oc.fields{
	#region Using Directives

	using System;

	using com.telnenix.fa.data;
	using com.telnenix.fa.data.oc;
	#endregion
	[Serializable]
	public class CurrentVolatiltyAD : DoubleAD
	{
		#region Constants

		/// <summary>
		/// Separates the formatted number from the type suffix in ToString.
		/// </summary>
		private const string SPACE = " ";

		#endregion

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
				OptionDataAD volAD = (OptionDataAD) symbolData.getAttribute(3868);
				if (volAD!=null)
				{
					OptionData optionData = (OptionData) volAD.getValue();
					if (optionData!=null)
					{
						doubleValue = optionData.getCurrentVolatility();
						// Scales the stored fraction to percent, e.g. 0.25 becomes 25 before
						// formatting; a missing link leaves the result at 0.
						doubleValue = doubleValue * 100.0;
					}
				}
			}
			return(doubleValue);
		}

		/// <summary>
		/// @since 01-07-2013
		/// </summary>
		protected internal virtual string getVolatilityTypeString()
		{
			// Default returned whenever the parent, the option data or its greek options cannot be
			// found.
			string type = "I";
			SymbolData symbolData = getParent();
			if (symbolData!=null && symbolData.isOption())
			{
				OptionDataAD volAD = (OptionDataAD) symbolData.getAttribute(3868);
				if (volAD!=null)
				{
					OptionData optionData = (OptionData) volAD.getValue();
					if (optionData!=null)
					{
						OCGreekOptions greekOptions = optionData.findGreekOptions();
						if (greekOptions!=null)
						{
							type = greekOptions.getVolatilityTypeString();
                        }
					}
				}
			}
			return(type);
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
			// A null parent yields an empty string, while a non-option parent yields n/a.
			if (symbolData!=null)
			{
				if (symbolData.isOption())
				{
					double val = getDoubleValue();
					// Infinite or NaN volatility prints n/a instead of being passed to the
					// formatter.
					if (double.IsInfinity(val) || double.IsNaN(val))
					{
						stringValue = "n/a";
					}
					else
					{
						string formattedValue = NumberFormatUtil.roundDoubleToDollarDisplay(val);
						stringValue = formattedValue + SPACE + getVolatilityTypeString();
					}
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
