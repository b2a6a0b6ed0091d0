/*
 * Computes a relative strength index over the input chosen by the first parameter and adds it as
 * the single result RSI.
 */
namespace com.telnenix.fa.data.chart.studies
{
	using StudyParameterData = com.telnenix.fa.data.chart.StudyParameterData;
	using StudyResultData = com.telnenix.fa.data.chart.StudyResultData;
	using ChartOrderWrapper = com.telnenix.fa.data.chart.ChartOrderWrapper;
	using BarCollection = com.telnenix.fa.data.chart.BarCollection;
	using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;
	using StudyInfoData = com.telnenix.fa.data.chart.StudyInfoData;

	public class RSIStudy : StudyAction
	{
		/// <summary>
		/// doStudy run RSI.
		/// </summary>
		/// <param name="barList"> the barlist </param>
		/// <param name="sid"> the study </param>
		/// <param name="orderBarCollection"> the order </param>

		public override void doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			// Clearing first means a rerun ends with one RSI result instead of appending another.
			sid.resetResults();
			StudyParameterData spd = sid.parameterAt(0);
			string input = spd.getInput();
			long[] inputValues = getInputValues(input, barList);
			int rsiPeriod = getValueAt(sid, 0);
			int size = barList.size();
			long[] rsiLong = new long[size];
			// Fills rsiLong for every bar using the period from parameter 0; the copy then takes
			// that same period as its offset, for example 14.
			StudyUtil.calcRSI(0, size, inputValues, rsiPeriod, rsiLong);
			long[] _RSILongs = StudyUtil.copyArray(rsiLong, rsiPeriod);
			StudyResultData srd = new StudyResultData("RSI", _RSILongs, 1, 42, barList.size(), 42);
			sid.addResult(srd);
		}
	}
}
