/*
 * Computes a Commodity Channel Index over the first parameter's input, a smoothed version of it,
 * and the difference between the two, adding three results in the order CCI, SMCCI, DFCCI.
 */
namespace com.telnenix.fa.data.chart.studies
{
	using StudyParameterData = com.telnenix.fa.data.chart.StudyParameterData;
	using StudyResultData = com.telnenix.fa.data.chart.StudyResultData;
	using ChartOrderWrapper = com.telnenix.fa.data.chart.ChartOrderWrapper;
	using BarCollection = com.telnenix.fa.data.chart.BarCollection;
	using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;
	using StudyInfoData = com.telnenix.fa.data.chart.StudyInfoData;

	public class CCIDiffStudy : StudyAction
	{

		/// <summary>
		/// doStudy run Commodity Channel Index Diffrence and SMoothed.
		/// </summary>
		/// <param name="barList"> the barlist </param>
		/// <param name="sid"> the study </param>
		/// <param name="orderBarCollection"> the order </param>

		public override void doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			StudyParameterData spd = sid.parameterAt(0);
			string input = spd.getInput();
			long[] inputValues = getInputValues(input, barList);
			int ciPeriod = getValueAt(sid, 0);
			int size = barList.size();
			long[] cciLong = new long[size];
			// Fills cciLong for all bars using the period from parameter 0.
			StudyUtil.calcCCI(0, size, inputValues, ciPeriod, cciLong);
			long[] _CCILongs = StudyUtil.copyArray(cciLong, ciPeriod);
			StudyResultData srd = new StudyResultData("CCI", _CCILongs, 0, 40
								  , barList.size(), 40);
			sid.addResult(srd);
			// Smoothing is applied to the full cciLong array, not to the copy just stored as the
			// CCI result.
			long[] MAVSLong = getSmoothValues(sid, cciLong, 1, barList);
			int smoothing = getValueAt(sid, 1);
			// The offset passed to copyArray adds the smoothing length to the CCI period, so
			// period 14 with smoothing 3 gives 17; DFCCI reuses the same offset.
			_CCILongs = StudyUtil.copyArray(MAVSLong, smoothing + ciPeriod);
			srd = new StudyResultData("SMCCI", _CCILongs, 0, 40, barList.size()
										   , 40);
			sid.addResult(srd);

			long[] DiffBase = new long[size];
			// DiffBase receives, for every bar, the oscillation of cciLong against its smoothed
			// values.
			doOscillation(size, cciLong, MAVSLong, DiffBase, 0);
			_CCILongs = StudyUtil.copyArray(DiffBase, smoothing + ciPeriod);
			srd = new StudyResultData("DFCCI", _CCILongs, 3, 40, barList.size()
										   , 40);
			sid.addResult(srd);
		}
	}
}
