/*
 * Produces one CCI series from the first parameter's input and period: calcCCI fills a workspace
 * the size of the bar list, which is copied with the period as limit and added as the only result.
 */
namespace com.telnenix.fa.data.chart.studies
{
	public class CCIStudy : StudyAction
	{

		public override void  doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			
			StudyParameterData param = sid.parameterAt(0);
			System.String input = param.getInput();
			long[] values = getInputValues(input, barList);
			int maxPer = getValueAt(sid, 0);

			int size = barList.size();
			long[] workSpace = new long[size];
			StudyUtil.calcCCI(0, size, values, maxPer, workSpace);
			long[] results = StudyUtil.copyArray(workSpace, maxPer);
			
			StudyResultData r = new StudyResultData("CCI", results, 3, 40, barList.size(), 40);
			sid.addResult(r);
		}
	}
}
