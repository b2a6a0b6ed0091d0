/*
 * Computes a Commodity Channel Index over the first parameter's input and a smoothed version of
 * it, adding two results named CCI and SMCCI.
 */
namespace com.telnenix.fa.data.chart.studies
{
	using StudyParameterData = com.telnenix.fa.data.chart.StudyParameterData;
	using StudyResultData = com.telnenix.fa.data.chart.StudyResultData;
	using ChartOrderWrapper = com.telnenix.fa.data.chart.ChartOrderWrapper;
	using BarCollection = com.telnenix.fa.data.chart.BarCollection;
	using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;
	using StudyInfoData = com.telnenix.fa.data.chart.StudyInfoData;

	public class CCISmoothedStudy : StudyAction
	{

		/// <summary>
		/// doStudy run Commodity Channel Index and Smoothed.
		/// </summary>
		/// <param name="barList"> the barlist </param>
		/// <param name="sid"> the study </param>
		/// <param name="orderBarCollection"> the order </param>

		public override void doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			// Clearing first keeps repeated runs from stacking extra CCI and SMCCI results.
			sid.resetResults();
			StudyParameterData spd = sid.parameterAt(0);
			string input = spd.getInput();
			long[] inputValues = getInputValues(input, barList);
			int ciPeriod = getValueAt(sid, 0);
			int size = barList.size();
			long[] cciLong = new long[size];

			StudyUtil.calcCCI(0, size, inputValues, ciPeriod, cciLong);
			long[] _CCILongs = StudyUtil.copyArray(cciLong, ciPeriod);
			StudyResultData srd = new StudyResultData("CCI", _CCILongs, 1, 40, barList.size(), 40);
			sid.addResult(srd);

			// Smoothing here is applied to _CCILongs, the copy already produced by copyArray,
			// rather than to cciLong.
			long[] MAVSLong = getSmoothValues(sid, _CCILongs, 1, barList);
			int smoothing = getValueAt(sid, 1);
			// Only the smoothing length is passed as the copyArray offset for this series, not
			// smoothing plus the CCI period.
			_CCILongs = StudyUtil.copyArray(MAVSLong, smoothing);
			srd = new StudyResultData("SMCCI", _CCILongs, 1, 40, barList.size(), 40);
			sid.addResult(srd);
		}
	}
}
