/*
 * Computes the ratio of completed quantity to the period's delta volume, returned as a fraction
 * rather than scaled to 100. The single-provider path divides one provider's completed quantity by
 * its own delta volume. The composite path first totals both quantities across all targets, or
 * across all orders when there are no targets, and then divides the totals once. Delta volume
 * comes from an analytic entry whose field id is looked up lazily and cached in a static field
 * that every call shares.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMPercentOfPeriodVolume : AbstractCalculator
	{
		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMPercentOfPeriodVolume()
		{
		}

		[LineNumberTable(new byte[] { 159, 163, 104, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double value = TMPercentOfPeriodVolume.percentOfPeriodVolume(calculatorProvider);
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(value));
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 119, 104, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// Uses the same target-over-order preference as the other composites: orders are used
			// only when there are no targets.
			Iterable calcProviders = (!compositeProvider.hasTargets()) ? compositeProvider.getOrders() : compositeProvider.getTargets();
			double value = TMPercentOfPeriodVolume.percentOfPeriodVolume(calcProviders);
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(value));
		}

		[LineNumberTable(new byte[]
		{
			159, 179, 99, 99, 149, 104, 136, 101,
			229, 58, 232, 72, 106
		})]
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)D")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double percentOfPeriodVolume(Iterable calcProviders)
		{
			// Numerators and denominators are summed separately, so 100 of 1000 plus 300 of 1000
			// gives 400 / 2000 = 0.2, not the average of the per-item ratios.
			long num = 0L;
			long num2 = 0L;
			java.util.Iterator iterator = calcProviders.iterator();
			while (iterator.hasNext())
			{
				CalculatorProvider calculatorProvider = (CalculatorProvider)iterator.next();
				long completedQuantity = CompletedQuantity.calculateCompletedQuantity(calculatorProvider);
				long deltaVolume = TMPercentOfPeriodVolume.deltaVolume(calculatorProvider);
				num += completedQuantity;
				num2 += deltaVolume;
			}
			double result = TMPercentOfPeriodVolume.percentOfPeriodVolume(num, num2);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double percentOfPeriodVolume(long completedQuantity, long deltaVolume)
		{
			// A zero delta volume returns 0.0 instead of dividing. Otherwise, for example, 50
			// completed over a volume of 400 gives 0.125.
			if (deltaVolume != 0L)
			{
				double result = (double)completedQuantity / (double)deltaVolume;
				return result;
			}
			return (double)0f;
		}

		[LineNumberTable(new byte[] { 3, 103, 135, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double percentOfPeriodVolume(CalculatorProvider calcProvider)
		{
			long completedQuantity = CompletedQuantity.calculateCompletedQuantity(calcProvider);
			long num = TMPercentOfPeriodVolume.deltaVolume(calcProvider);
			double result = TMPercentOfPeriodVolume.percentOfPeriodVolume(completedQuantity, num);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			23, 135, 143, 135, 108, 136, 169
		})]
		public static long deltaVolume(CalculatorProvider calcProvider)
		{
			// The lookup runs again on each call while it still yields null; once an id is found,
			// it stays cached.
			if (TMPercentOfPeriodVolume.deltaVolumeField == null)
			{
				TMPercentOfPeriodVolume.deltaVolumeField = CBFieldIDs.getCBFieldID(41552);
			}
			if (TMPercentOfPeriodVolume.deltaVolumeField != null)
			{
				CalculatorValue calculatorValue = TMAnalytics.analyticCBEntryValue(TMPercentOfPeriodVolume.deltaVolumeField, calcProvider);
				// A non-numeric analytic value counts as zero volume, just as an unresolved field
				// id does, and the ratio overload then returns 0.0.
				if (calculatorValue.isNumeric())
				{
					return calculatorValue.getLong();
				}
			}
			return 0L;
		}

		/// <summary>
		/// A static cache shared by every instance and call, filled on first successful lookup in
		/// deltaVolume.
		/// </summary>
		internal static CBFieldID deltaVolumeField = null;
	}
}
