/*
 * Extends the string value with an alternate string, stored as given and possibly null, which
 * subscribedValue returns; the main string is held by the string base class.
 */
using System;
using com.telnenix.fa.data.tm.@field;

namespace com.telnenix.fa.data.tm.calculator.value
{
	public class SymbolCalculatorValue : StringCalculatorValue
	{

		public static void InitializeSymbolStatics()
		{
		}

		public SymbolCalculatorValue(CBFieldID cbFieldID, String value, String altValue)
			: base(cbFieldID, value)
		{
			this.alternateValue = altValue;
		}

		public virtual String subscribedValue()
		{
			return alternateValue;
		}

		static SymbolCalculatorValue()
		{
			StringCalculatorValue.InitStringStatics();
		}

		internal String alternateValue;

	}
}
