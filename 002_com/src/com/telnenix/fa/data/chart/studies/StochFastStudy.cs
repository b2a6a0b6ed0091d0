/*
 * Computes fast stochastic %K and %D series from the input of parameter 0 plus two
 * StudyBundle-keyed arrays. The K period is fixed at 1, the D period at 3, and the averaging
 * offset is zero.
 */
namespace com.telnenix.fa.data.chart.studies
{
	public class StochFastStudy : StudyAction
	{
		
		public override void  doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			
			StudyParameterData param = sid.parameterAt(0);
			System.String input = param.getInput();
			long[] values = getInputValues(input, barList);

			long[] maxArr = getInputValues(com.telnenix.fa.resources.StudyBundle.alnv, barList);
			long[] minArr = getInputValues(com.telnenix.fa.resources.StudyBundle.alnw, barList);
			
			int maxNDay = getValueAt(sid, 0);
			int maxKPer = 1;
			int maxDPer = 3;
			int avgOffset = 0;
			
			int size = barList.size();
			long[] result = new long[size];
			long[] dArr = new long[size];
			
			int smoothingType = (int) param.getSmoothing();

			StudyUtil.calcStoc(smoothingType, 0, size, maxArr, minArr, values, maxNDay, avgOffset, maxKPer, maxDPer, 0, result, dArr, null, barList);
			// %K is copied with limit maxKPer + maxNDay - 2 and %D with maxDPer + maxNDay - 2;
			// e.g. an N of 14 gives limits of 13 and 15.
			long[] results = StudyUtil.copyArray(result, maxKPer + maxNDay - 2);
			
			StudyResultData r;
			
			r = new StudyResultData("%K", results, 1, 42, barList.size(), 42);
			sid.addResult(r);
			
			results = StudyUtil.copyArray(dArr, maxDPer + maxNDay - 2);
			r = new StudyResultData("%D", results, 1, 42, barList.size(), 42);
			sid.addResult(r);
		}
	}
}
