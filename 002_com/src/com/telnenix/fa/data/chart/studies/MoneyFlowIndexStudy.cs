/*
 * Produces one MFI series from four input arrays named by StudyBundle keys, using the period and
 * smoothing type of parameter 0, and copies the result with a limit one past the period.
 */
namespace com.telnenix.fa.data.chart.studies
{
	public class MoneyFlowIndexStudy : StudyAction
	{
		private const int MAV_PERIOD_INDEX = 0;

		public override void  doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			
			int size = barList.size();
			int oscPeriod = getValueAt(sid, MAV_PERIOD_INDEX);

			long[] maxArr = getInputValues(com.telnenix.fa.resources.StudyBundle.alnv, barList);
			long[] minArr = getInputValues(com.telnenix.fa.resources.StudyBundle.alnw, barList);
			long[] closeArr = getInputValues(com.telnenix.fa.resources.StudyBundle.alnx, barList);
			long[] volArray = getInputValues(com.telnenix.fa.resources.StudyBundle.alnz, barList);

			long[] result = new long[size];
			
			int smoothingType = getSmoothing(sid, 0);

			// calcMFI fills result in place across all bars.
			StudyUtil.calcMFI(smoothingType, size, maxArr, minArr, closeArr, volArray, oscPeriod, result, barList);
			
			// The limit is the period plus one; e.g. period 14 gives 15.
			long[] results = StudyUtil.copyArray(result, oscPeriod + 1);
			StudyResultData r = new StudyResultData("MFI", results, 1, 42, barList.size(), 42);

			sid.addResult(r);
		}
	}
}
