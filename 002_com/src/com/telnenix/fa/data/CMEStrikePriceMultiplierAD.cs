/*
 * Builds display text for the parent symbol: the integer in attribute 2362 shown next to ten
 * raised to that power, followed by a leg count from the first spread attribute found. With no
 * parent, an empty string is returned.
 */
using System;

namespace com.telnenix.fa.data
{

	[Serializable]
	public class CMEStrikePriceMultiplierAD : StringAD {
		private const long serialVersionUID = -244725979023436220L;

		public override object getValue() {
			String value = "";
			SymbolData sym = this.getParent();
			if (sym != null) {
				String disp_value = getDisplayValue(sym, 2362);
				if (disp_value != null)
					value = disp_value;
			}
			if (sym == null)
				return value;
			// Tries 4140, then 1803, then 1811. If the first non-null attribute is none of the
			// three spread types, no leg count is added. The count follows the multiplier text
			// with no separator.
			SymbolAttributeData data = sym.getAttribute(4140);
			if (data == null)
				data = sym.getAttribute(1803);
			if (data == null)
				data = sym.getAttribute(1811);
			if (data is global::com.telnenix.fa.data.FutureSpreadInfoAD) {
				FutureSpreadInfoAD ad = (FutureSpreadInfoAD)data;
				value = (value + ("# of Legs: " + ad.getLegCount()));
			} else if (data is global::com.telnenix.fa.data.FutureSpreadLegsAD) {
				FutureSpreadLegsAD ad = (FutureSpreadLegsAD)data;
				if (ad != null)
					value = (value + ("# of Legs: " + ad.getLegCount()));
			} else if (data is global::com.telnenix.fa.data.FutureSpreadRatioAD) {
				FutureSpreadRatioAD ad = (FutureSpreadRatioAD)data;
				value = (value + ("# of Legs: " + ad.getLegCount()));
			}

			return value;
		}

		private String getDisplayValue(SymbolData data, int source) {
			String disp_value = null;
			IntegerAD ad = (IntegerAD) data.getAttribute(source);
			if (ad != null) {
				int exp = (ad.getIntValue());
				// Treated as a power of ten: an exponent of -2 gives 0.01, formatted with 0 to 7
				// fraction digits.
				double value = Math.Pow(10d, exp);
				disp_value = ad.toString() + " : " + CMEStrikePriceMultiplierAD.formatDouble.format(value);
			}
			return disp_value;
		}

		/// <summary>
		/// Runs after the formatDouble field initializer, so the digit limits are set before any
		/// getValue uses the formatter.
		/// </summary>
		static CMEStrikePriceMultiplierAD() {
			CMEStrikePriceMultiplierAD.formatDouble.setMinimumFractionDigits(0);
			CMEStrikePriceMultiplierAD.formatDouble.setMaximumFractionDigits(7);
		}

		#region Display data

		private static java.text.DecimalFormat formatDouble = new java.text.DecimalFormat();
		#endregion

	}

}
