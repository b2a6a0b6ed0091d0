/*
 * Computes Ease of Movement. For each bar from index 1, the change in the high/low midpoint is
 * divided by a box ratio: volume per 10,000 over the high-low range, with both price terms scaled
 * down by the price base multiplier. The per-bar values are smoothed by a moving average over the
 * first parameter's period and published as EoM.
 */
using System;
using Math = java.lang.Math;
using Iterator = java.util.Iterator;

namespace com.telnenix.fa.data.chart.studies
{
	public class EaseOfMovementStudy : StudyAction
    {
		public override void  doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			
			Iterator iter = sid.iterator();
			int length1 = barList.size();
			StudyParameterData spd = (StudyParameterData) iter.next();
			
			int period = getValueAt(sid, 0);
			long[] high_prices = getInputValues(104, barList);
			
			long[] low_prices = getInputValues(108, barList);
			
			long[] volumes = getVolumeValues(barList);
			long[] middles = new long[length1];
			
			long priceBaseMultiplier = getPriceBaseMultiplier(barList);
			int numberFormat = getNumberFormat(barList);
			int i;
			for (i = 0; i < length1; i++)
			{
				middles[i] = (high_prices[i] + low_prices[i]) / 2;
			}
			
			long[] middles_change = new long[length1];
			for (i = 1; i < length1; i++)
			{
				middles_change[i] = middles[i] - middles[i - 1];
			}
			
			long[] eomArray = new long[length1];
			for (i = 1; i < length1; i++)
			{
				long ranges = high_prices[i] - low_prices[i];
				// A flat bar or zero volume would make the box ratio zero or undefined, so such a
				// bar yields 0.
				if (ranges == 0 || volumes[i] == 0)
				{
					eomArray[i] = 0;
				}
				else
				{
					double scaledVolumes = volumes[i] / 10000.0;
					double scaledHist_price = ranges / (double) priceBaseMultiplier;
					double scaledMiddles_change = middles_change[i] / (double) priceBaseMultiplier;
					double boxRatio = scaledVolumes / scaledHist_price;
					double eom = scaledMiddles_change / boxRatio;
					
					// Example with a multiplier of 100: a range of 100, a midpoint change of 50
					// and a volume of 20000 give a box ratio of 2 / 1 = 2, then 0.5 / 2 = 0.25,
					// stored as 25. The cast truncates.
					eomArray[i] = (long) (eom * priceBaseMultiplier);
				}
			}
			
			long[] eomsmoothArray = new long[length1];
			
			int smooth_type = spd.getSmoothing();
			StudyUtil.genCalcMAV(smooth_type, 0, length1, period, eomArray, eomsmoothArray, barList);
			
			long[] tempList = StudyUtil.copyArray(eomsmoothArray, period - 1);
			string name = "EoM";
			
			StudyResultData srd = new StudyResultData(name, tempList, 1, numberFormat, barList.size(), sid.getDisplayPriceBase());
			// Need to go well beyond the standard 5 decimal places
			srd.setMaxNumDecimals(8);
			sid.addResult(srd);
		}
	}
}
