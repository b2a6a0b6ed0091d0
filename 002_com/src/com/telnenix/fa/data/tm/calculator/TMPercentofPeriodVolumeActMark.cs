/*
 * Computes completed quantity as a share of the period volume mark read from an analytics field,
 * per order and per composite. For a composite it totals completed quantities and volume marks
 * across the providers before taking a single ratio, then rounds that to four places; the
 * per-order result is not rounded. The volume-mark field ID is looked up lazily and held in a
 * static field shared by all callers.
 */
using System;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.util;
namespace com.telnenix.fa.data.tm.calculator
{
	
	public class TMPercentofPeriodVolumeActMark:AbstractCalculator
	{
		
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			System.Double value = percentOfPeriodVolumeActMark(calculatorProvider);
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(value));
		}
		
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// Targets take precedence; orders are used only when there are no targets.
			java.lang.Iterable providers = compositeProvider.hasTargets() ? compositeProvider.getTargets() : compositeProvider.getOrders();
			System.Double value = percentOfPeriodVolumeActMark(providers);
			double rounded = com.telnenix.util.Util.round(value, 4);
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(rounded));
		}
		
		public static double percentOfPeriodVolumeActMark(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calcProvider)
		{
			System.Int64 completedQuantity = com.telnenix.fa.data.tm.calculator.quantity.CompletedQuantity.calculateCompletedQuantity(calcProvider);
			System.Int64 deltaVolume = deltaVolumeMark(calcProvider);
			
			System.Double percentOfPeriodVolume = com.telnenix.fa.data.tm.calculator.TMPercentOfPeriodVolume.percentOfPeriodVolume(completedQuantity, deltaVolume);
			return percentOfPeriodVolume;
		}
		
		public static double percentOfPeriodVolumeActMark(java.lang.Iterable calcProviders)
		{
			System.Int64 totalCompletedQty = 0;
			System.Int64 totalDeltaVolMark = 0;
			
			// Totalling first weights each provider by its volume: completed 100 of 1000 and 300
			// of 1000 pass totals of 400 and 2000 to the ratio, rather than averaging two separate
			// ratios.
			for (java.util.Iterator iterator = calcProviders.iterator(); iterator.hasNext(); )
			{
				CalculatorProvider provider = (CalculatorProvider)iterator.next();
				System.Int64 porvCompletedQty = com.telnenix.fa.data.tm.calculator.quantity.CompletedQuantity.calculateCompletedQuantity(provider);
				System.Int64 porvDeltaAdjVol = deltaVolumeMark(provider);
				
				totalCompletedQty += porvCompletedQty;
				totalDeltaVolMark += porvDeltaAdjVol;
			}
			
			System.Double percentOfPeriodVolume = com.telnenix.fa.data.tm.calculator.TMPercentOfPeriodVolume.percentOfPeriodVolume(totalCompletedQty, totalDeltaVolMark);
			return percentOfPeriodVolume;
		}
		
		public static long deltaVolumeMark(CalculatorProvider calcProvider)
		{
			// A failed lookup leaves the field null, so the lookup is retried on the next call.
			if (deltaVolumeMarkField == null)
			{
				deltaVolumeMarkField = com.telnenix.fa.data.tm.@field.CBFieldIDs.getCBFieldID(41553);
			}
			if (deltaVolumeMarkField != null)
			{
				CalculatorValue value = com.telnenix.fa.data.tm.calculator.TMAnalytics.analyticCBEntryValue(deltaVolumeMarkField, calcProvider);
				// A non-numeric analytics value, like an unresolved field, counts as zero volume.
				if (value.isNumeric())
				{
					return value.getLong();
				}
			}
			return 0;
		}
		
		internal static CBFieldID deltaVolumeMarkField = null;
	}
}
