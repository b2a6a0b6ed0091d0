/*
 * Computes a volatility stop-and-reverse line with StudyUtil.calcVol. It uses the equivolume high
 * and low series plus the values named by HIGH_INPUT, with parameter 0 as the period and parameter
 * 1 as the volatility ratio.
 */
using StudyBundle = com.telnenix.fa.resources.StudyBundle;

namespace com.telnenix.fa.data.chart.studies
{
	public class VolatilitySARStudy : StudyAction
	{
		public override void  doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			
			StudyParameterData spd1 = sid.parameterAt(0);
			string input = spd1.getInput();
			long[] hay = getInputValues(StudyBundle.HIGH_INPUT, barList);
			long[] highs = getInputValues(StudyBundle.EQUIVOLUME_HIGH_INPUT, barList);
			long[] lows = getInputValues(StudyBundle.EQUIVOLUME_LOW_INPUT, barList);
			int period = getValueAt(sid, 0);
			int volRatio = getValueAt(sid, 1);
			int lenPrices = barList.size();
			long[] outputList = new long[lenPrices];
            
            // With no values the method returns after resetResults, so the study is left with no
            // results.
            if (hay == null || hay.Length <= 0)
                return ;
            
			StudyUtil.calcVol(0, lenPrices, period, volRatio, highs, lows, hay, outputList);
			
			int numberformat = getNumberFormat(barList);
			int priceBase = getDisplayPriceBase(barList);
			
			// The output starts at offset period, matching the lookback passed to calcVol.
			long[] tempList = StudyUtil.copyArray(outputList, period);
			
			StudyResultData srd = new StudyResultData("SAR", tempList, 4, numberformat, barList.size(), priceBase);
			sid.addResult(srd);
		}
	}
}
