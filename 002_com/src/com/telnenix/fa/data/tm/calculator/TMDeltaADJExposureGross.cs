/*
 * Computes a gross delta-adjusted exposure by adding the absolute long-side and short-side values
 * for the same provider. Those values come from the static methods on TMDeltaADJExposureLong and
 * TMDeltaADJExposureShort. Per-order results go through calculateComponentValue, which reports NaN
 * as the string "NA". Composite results use the base summary over the composite's orders, or 0.0
 * when there are none.
 */
using IKVM.Attributes;

using StringCalculatorValue = com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue;

namespace com.telnenix.fa.data.tm.calculator
{
	
	
	/// <summary>This calculates the gross representation of Delta Adjusted Exposure field value</summary>
	public class TMDeltaADJExposureGross:AbstractCalculator
	{
		
		public static double DeltaAdjExposureGross(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			// Both sides are made non-negative before adding, so long 150.0 and short -40.0 give
			// 190.0. Math.Abs keeps NaN as NaN, and NaN plus anything is NaN, so a NaN from either
			// side, such as the short side's future-option case, makes the gross NaN.
			double result = (System.Math.Abs(TMDeltaADJExposureLong.DeltaAdjExposureLong(calculatorProvider)) + System.Math.Abs(TMDeltaADJExposureShort.DeltaAdjExposureShort(calculatorProvider)));
			return result;
		}
		
		public TMDeltaADJExposureGross()
		{
		}
		
		public override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			java.lang.Iterable calculatorProviders = compositeProvider.getOrders();
			// With no orders this returns an explicit zero double instead of calling
			// getSummaryValue.
			if (!com.google.common.collect.Iterables.isEmpty(calculatorProviders))
				return getSummaryValue(fid, calculatorProviders);
			else
                return new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, java.lang.Double.valueOf(0.0D));
		}
		
		/// <summary> Creates a DoubleCalculatorValue for the CBField.</summary>
		public override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			double value = DeltaAdjExposureGross(calculatorProvider);
			if (System.Double.IsNaN(value))
				return new com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue(fid, "NA");
			else
				return new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, java.lang.Double.valueOf(value));
		}
	}
}
