/*
 * Computes slow stochastic %K and %D like the fast study but with an averaging offset of 1;
 * calcStoc fills kArr as %K and workSpace as %D.
 */
namespace com.telnenix.fa.data.chart.studies
{
	public class StochSlowStudy : StudyAction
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
			// This offset is the only input that differs from StochFastStudy.
			int avgOffset = 1;

			int size = barList.size();
			long[] workSpace = new long[size];
			long[] kArr = new long[size];
			
			int smoothingType = (int) param.getSmoothing();
			StudyUtil.calcStoc(smoothingType, 0, size, maxArr, minArr, values, maxNDay, avgOffset, maxKPer, maxDPer, 0, kArr, workSpace, null, barList);
			// The copy limits drop the -2 used by the fast study: with an N of 14, %K uses 15 and
			// %D uses 17.
			long[] results = StudyUtil.copyArray(kArr, maxKPer + maxNDay);
			StudyResultData r;
			
			r = new StudyResultData("%K", results, 1, 42, barList.size(), 42);
			sid.addResult(r);
			
			results = StudyUtil.copyArray(workSpace, maxDPer + maxNDay);
			r = new StudyResultData("%D", results, 1, 42, barList.size(), 42);
			sid.addResult(r);
		}
	}
}
