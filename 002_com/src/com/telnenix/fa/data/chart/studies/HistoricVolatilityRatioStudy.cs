/*
 * Computes a smoothed ratio of two historic volatility series and adds a single result, but only
 * when the study is marked valid. Both volatility series come from the same last-price input, each
 * with its own period. Both volatility arrays span the full input, and the ratio starts at the
 * longer of the two periods. The ratio is then smoothed and copied again using the smoothing
 * parameter.
 */
namespace com.telnenix.fa.data.chart.studies
{
	public class HistoricVolatilityRatioStudy : HistoricVolatilityStudy
	{
		private const int HVOL_PERIOD1_INDEX = 0;
		private const int HVOL_PERIOD2_INDEX = 1;
		private const int SMOOTH_INDEX = 2;
		
		public override void  doStudy(BarCollection barList, StudyInfoData studyInfoData, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			studyInfoData.resetResults();
			if (studyInfoData.isStudyValid() == true)
			{
				int hvolPeriod1 = getValueAt(studyInfoData, 0);
				int hvolPeriod2 = getValueAt(studyInfoData, 1);
				int smoothing = getValueAt(studyInfoData, 2);
				long[] lastArray = getInputValues("Last", barList);
				long[] dailyvolatilityarray1 = new long[lastArray.Length];
				long[] dailyvolatilityarray2 = new long[lastArray.Length];
				// The trading periods come from the bar collection and are passed unchanged to
				// both volatility calls.
				int tradingperiods = getTradingPeriods(barList);
				
				
				StudyUtil.calcHistoricVolatility(0, dailyvolatilityarray1.Length, lastArray, lastArray, dailyvolatilityarray1, hvolPeriod1, (tradingperiods));
				StudyUtil.calcHistoricVolatility(0, dailyvolatilityarray2.Length, lastArray, lastArray, dailyvolatilityarray2, hvolPeriod2, (tradingperiods));
				
				long[] newResult = new long[lastArray.Length];
				// Takes the larger period, e.g. periods 10 and 20 give 20, used both as the start
				// index of the ratio and as its copy limit.
				int ifStmtOut = hvolPeriod2;
				if (hvolPeriod1 > hvolPeriod2)
				{
					ifStmtOut = hvolPeriod1;
				}
				
				StudyUtil.calcHistoricVolatilityRatio(ifStmtOut, lastArray.Length, dailyvolatilityarray1, dailyvolatilityarray2, newResult);
				long[] results = StudyUtil.copyArray(newResult, ifStmtOut);
				long[] smResults = getSmoothValues(studyInfoData, results, SMOOTH_INDEX, barList);
				results = StudyUtil.copyArray(smResults, smoothing - 1);
				StudyResultData r;
				r = new StudyResultData("SM HVOL Ratio", results, 1, 44, barList.size(), 44);
				studyInfoData.addResult(r);
			}
		}
	}
}
