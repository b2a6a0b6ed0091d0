/*
 * Builds a display string for a symbol's integer attribute 2354: the attribute's text, then " : ",
 * then ten raised to its value. If the symbol or the attribute is missing, the result is an empty
 * string.
 */
using System;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

#pragma warning disable 109
namespace com.telnenix.fa.data
{
	[Serializable]
	public class CMEPriceMultiplierAD : StringAD
	{
		
		private const long serialVersionUID = 5334977670555269926L;

		private static java.text.DecimalFormat formatDouble;

		static CMEPriceMultiplierAD()
		{
			// The formatter is shared and allows up to seven fraction digits with none forced, so
			// 10^2 prints with no fraction and 10^-3 prints as 0.001.
			formatDouble = new java.text.DecimalFormat();
			formatDouble.setMinimumFractionDigits(0);
			formatDouble.setMaximumFractionDigits(7);
		}

		private string getDisplayValue(SymbolData symbolData, int attributeId)
		{
			string result = null;
			// The cast throws if the attribute is present but is not an IntegerAD.
			IntegerAD val = (IntegerAD)symbolData.getAttribute(attributeId);
			if (val != null)
			{
				int num = val.getIntValue();
				double value = java.lang.Math.pow(10.0, num);
				result = new java.lang.StringBuilder(java.lang.String.valueOf(val.toString())).append(" : ").append(formatDouble.format(value)).toString();
			}
			return result;
		}

		public CMEPriceMultiplierAD()
		{
		}

		public override object getValue()
		{
			object obj = "";
			SymbolData @parent = getParent();
			if (@parent != null)
			{
				string displayValue = getDisplayValue(@parent, 2354);
				if (displayValue != null)
				{
					obj = displayValue;
				}
			}
			return obj;
		}
	}
}
