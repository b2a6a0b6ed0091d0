/*
 * Reports gross exposure as a percentage of assets under management. For one position,
 * TMGrossExposure supplies the exposure and TMAssetPL sums AUM-epoch assets across the accounts on
 * the order message; grossExposurePercentOp then divides the two and scales the result to a
 * percent. For a composite, the value comes from CalculatorValues.sumValue over the positions, or
 * 0 when there are none, rather than from recomputing the ratio from totals.
 */
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.position;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMGrossExposurePercent : Calculator
	{
		public static double calculateGrossExposurePercent(CalculatorProvider calculatorProvider)
		{
			double num = TMGrossExposure.grossExposureCalculator(calculatorProvider);

			double num2 = TMAssetPL.plAssetSumFromMessageAccounts(PLEpoch.AumEpoch, calculatorProvider.getOrderMessage());

			double inValue = TMGrossExposurePercent.grossExposurePercentOp(num, num2);

			return inValue;
		}

		/// <summary>
		/// Zero assets yield 0 instead of a division. Example: an exposure of 150000 over assets of
		/// 600000 gives 25.
		/// </summary>
		internal static double grossExposurePercentOp(double grossExposure, double compositeValue)
		{
			double result = 0;
			if (compositeValue != 0.0)
			{
				result = grossExposure / compositeValue * 100.0;
			}
			return result;
		}

		public TMGrossExposurePercent()
		{
		}

		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			return new DoubleCalculatorValue(fid, Double.valueOf(TMGrossExposurePercent.calculateGrossExposurePercent(calculatorProvider)));
		}

		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable positions = compositeProvider.getPositions();

			CalculatorValue result;
			if (!Iterables.isEmpty(positions))
			{
				result = CalculatorValues.sumValue(fid, positions);
			}
			else
			{
				result = new DoubleCalculatorValue(fid, Double.valueOf(0.0));
			}

			return result;
		}
	}
}
