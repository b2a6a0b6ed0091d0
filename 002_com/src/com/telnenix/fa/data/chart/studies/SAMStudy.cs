/*
 * Computes the SAM series from one input field and each bar's volume, adding it as the single
 * result SAM.
 */
namespace com.telnenix.fa.data.chart.studies
{
	using StudyParameterData = com.telnenix.fa.data.chart.StudyParameterData;
	using StudyResultData = com.telnenix.fa.data.chart.StudyResultData;
	using ChartOrderWrapper = com.telnenix.fa.data.chart.ChartOrderWrapper;
	using BarCollection = com.telnenix.fa.data.chart.BarCollection;
	using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;
	using StudyInfoData = com.telnenix.fa.data.chart.StudyInfoData;

	public class SAMStudy : StudyAction
	{

		/// <summary>
		/// doStudy run SAM.
		/// </summary>
		/// <param name="barList"> the barlist </param>
		/// <param name="sid"> the study </param>
		/// <param name="orderBarCollection"> the order </param>

		public override void doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			int barSize = barList.size();

			// The input name comes from getInputString for parameter 0, not from the parameter
			// data directly.
			string input = getInputString(sid, 0);
			long[] inputValues = getInputValues(input, barList);
			long[] volumeValues = getVolumeValues(barList);
			long[] samLong = new long[barSize];
			StudyUtil.do_calc_SAM(barSize, volumeValues, inputValues, samLong);
			// The offset passed to copyArray is fixed at 50 and does not depend on any study
			// parameter.
			long[] _samlong = StudyUtil.copyArray(samLong, 50);
			StudyResultData srd = new StudyResultData("SAM", _samlong, 1, 44, barList.size(), 44);
			sid.addResult(srd);
		}
	}
}
