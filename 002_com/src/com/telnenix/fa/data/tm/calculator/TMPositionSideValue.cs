/*
 * Turns the numeric position-side code from TMSideValue into its display string. For a group, it
 * rolls up the values of its positions with CalculatorValues.rollupValue.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using System;
	using OrderEntryStrings = com.telnenix.fa.data.oe.OrderEntryStrings;
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;

	public class TMPositionSideValue : TMSideValue
	{
		/// <summary>
		/// Code 0 maps to long, 2 or 3 to short, and 1 or 99 to unknown; any other code comes back
		/// as its number in text, so 7 becomes "7".
		/// </summary>
		internal static string positionSideValue(int i)
		{
			switch (i)
			{
			case 0:
				return OrderEntryStrings.POSITION_LONG;
			case 1:
				return OrderEntryStrings.POSITION_UNKNOWN;
			case 2:
			case 3:
				return OrderEntryStrings.POSITION_SHORT;
			case 99:
				return OrderEntryStrings.POSITION_UNKNOWN;
			default:
				return Convert.ToString(i);
			}
		}

		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			java.lang.Iterable orderValues = compositeProvider.getPositions();
			CalculatorValue calculatorValue = CalculatorValues.rollupValue(fid, orderValues);
			return calculatorValue;
		}

		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider cbEntry)
		{
			CalculatorValue pValue = base.calculateComponentValue(fid, cbEntry);
			// A non-numeric base value, such as one that already holds text, is returned
			// unchanged.
			if (!pValue.isNumeric())
			{
				return pValue;
			}
			string s = positionSideValue(pValue.getInteger());
			return CalculatorValues.createCalculatorValue(fid, s);
		}
	}

}
