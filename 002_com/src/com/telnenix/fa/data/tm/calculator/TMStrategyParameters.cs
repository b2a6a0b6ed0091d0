/*
 * Shows an order's strategy parameters as text. calculateStrategyParameters reads field 351 and
 * returns its display string, or an empty string. calculateComponentValue maps empty text to a
 * shared null value, and calculateCompositeValue reuses it for a single pending entry or rolls up
 * several.
 */
using System;
using com.telnenix.util;
using com.google.common.collect; using com.telnenix.fa.data.oe; using com.telnenix.fa.data.tm.calculator; using com.telnenix.fa.data.tm.calculator.provider; using com.telnenix.fa.data.tm.calculator.util; using com.telnenix.fa.data.tm.calculator.value; using com.telnenix.fa.data.tm.composite; using com.telnenix.fa.data.tm.@field;
namespace com.telnenix.fa.data.tm.calculator
{
	/// <summary>
	/// Implements Calculator directly instead of extending AbstractCalculator, so both calculate
	/// methods are defined here.
	/// </summary>
	public class TMStrategyParameters
		: java.lang.Object, Calculator
	{
		private static NullCalculatorValue NULL_VALUE = null;
		
		public TMStrategyParameters():base()
		{
		}
		
		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			System.String value_Renamed = calculateStrategyParameters(calculatorProvider.getOrderMessage());
			if (!java.lang.String.instancehelper_isEmpty(value_Renamed))
			{
				return CalculatorValues.createCalculatorValue(fid, value_Renamed);
			}
			return nullValue(fid);
		}
		
		private static NullCalculatorValue nullValue(CBFieldID fid)
		{
			// The null value is created once on first use and shared, so it keeps the fid of the
			// first call.
			if (NULL_VALUE == null)
			{
				NULL_VALUE = new NullCalculatorValue(fid);
			}
			return NULL_VALUE;
		}
		
		public static System.String calculateStrategyParameters(OrderMessage message)
		{
			OEField strategyParameters = message.findField(351);
			// When field 351 is missing, the lookup is repeated on the message returned by
			// OEUtil.createStrategyParametersDisplay.
			if (strategyParameters == null)
			{
				message = OEUtil.createStrategyParametersDisplay(message);
				strategyParameters = message.findField(351);
			}
			if (strategyParameters != null)
			{
				System.String res = strategyParameters.getDisplayString();
				return res;
			}
			return "";
		}
		
		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			java.lang.Iterable pending = compositeProvider.getPending();
			CalculatorValue value_Renamed;
			// One pending entry shows its own text, several are combined by rollupValue, and none
			// gives the null value.
			if (Iterables.size(pending) == 1)
			{
				value_Renamed = calculateComponentValue(fid, (CalculatorProvider) pending.iterator().next());
			}
			else if (Iterables.size(pending) > 0)
			{
				value_Renamed = CalculatorValues.rollupValue(fid, pending);
			}
			else
			{
				value_Renamed = nullValue(fid);
			}
			return value_Renamed;
		}
	}
}
