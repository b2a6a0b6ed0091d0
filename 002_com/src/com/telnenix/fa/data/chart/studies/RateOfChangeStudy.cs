/*
 * Computes rate of change on a moving average of the chosen input. Parameter 0 sets the averaging
 * period and parameter 1 the rate-of-change lookback. Parameter 2 sets a further smoothing that
 * yields the second result, SMROC.
 */
using Long = java.lang.Long;
using StudyBundle = com.telnenix.fa.resources.StudyBundle;

namespace com.telnenix.fa.data.chart.studies
{
	public class RateOfChangeStudy : StudyAction
	{
        protected internal const int MAV_PERIOD_INDEX = 0;
        protected internal const int RATE_OF_CHANGE_PERIOD_INDEX = 1;
        protected internal const int SMOOTH_INDEX = 2;
		
		public override void  doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			
			int sizePeriod = getValueAt(sid, MAV_PERIOD_INDEX);
			int smPeriod = getValueAt(sid, RATE_OF_CHANGE_PERIOD_INDEX);
			int smooth = getValueAt(sid, SMOOTH_INDEX);
			
			StudyParameterData spd = sid.parameterAt(0);
			string input = spd.getInput();
			
			long[] factorList = getInputValues(input, barList);
			
			long[] mavList = getSmoothValues(sid, factorList, MAV_PERIOD_INDEX, barList);
			
			long[] rocList = new long[mavList.Length];
			
			int numberFormat = getNumberFormat(barList);
			StudyUtil.calcRateOfChange(0, rocList.Length, mavList, rocList, smPeriod, 10000);
			// Skips the bars where either calculation lacks history: periods 10 and 5 give 10 + 5
			// - 1 = 14 leading entries.
			int offsetVal = sizePeriod + smPeriod - 1;
			long[] tempList = StudyUtil.copyArray(rocList, offsetVal);
			StudyResultData srd = new StudyResultData("ROC", tempList, 1, 44, barList.size(), 44);
			sid.addResult(srd);	
			
			// Smooths the copied ROC values, so the smoothing starts from the offset series.
			long[] studyValues = getSmoothValues(sid, tempList, SMOOTH_INDEX, barList);
			tempList = StudyUtil.copyArray(studyValues, smooth - 1);
			StudyResultData srdSmooth = new StudyResultData("SMROC", tempList, 1, 44, barList.size(), 44);
			sid.addResult(srdSmooth);
		}
	}
}
