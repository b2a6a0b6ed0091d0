/*
 * Computes directional movement from each bar's high, low and close. StudyUtil.calcDM fills the
 * +DI, -DI and ADX arrays in one call, and each array is then copied and added as its own result
 * in that order.
 */
namespace com.telnenix.fa.data.chart.studies
{
	using StudyParameterData = com.telnenix.fa.data.chart.StudyParameterData;
	using StudyResultData = com.telnenix.fa.data.chart.StudyResultData;
	using ChartOrderWrapper = com.telnenix.fa.data.chart.ChartOrderWrapper;
	using BarCollection = com.telnenix.fa.data.chart.BarCollection;
	using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;
	using StudyInfoData = com.telnenix.fa.data.chart.StudyInfoData;

	public class DirectionalMovementStudy : StudyAction
	{

		/// <summary>
		/// doStudy run Directional Movement.
		/// </summary>
		/// <param name="barList"> the barlist </param>
		/// <param name="sid"> the study </param>
		/// <param name="orderBarCollection"> the order </param>

		public override void doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			long[] highValues = getInputValues(com.telnenix.fa.resources.StudyBundle.HIGH, barList);
			long[] lowValues = getInputValues(com.telnenix.fa.resources.StudyBundle.LOW, barList);
			long[] closeValues = getInputValues(com.telnenix.fa.resources.StudyBundle.CLOSE, barList);
			// Only parameter 0 is read, and it sets the period for all three series.
			int period = getValueAt(sid, 0);
			int size = barList.size();
			long[] positiveDI = new long[size];
			long[] negativeDI = new long[size];
			long[] ADXResult = new long[size];
			// Smoothing is fixed at 0; no parameter supplies it.
			int smoothing = 0;
			try
			{

				StudyUtil.calcDM(0, size, highValues, lowValues, closeValues, period, ADXResult, positiveDI, negativeDI, smoothing);
				long[] _DMLongs = StudyUtil.copyArray(positiveDI, period);
				StudyResultData srd = new StudyResultData("+DI", _DMLongs, 1, 42, barList.size(), 42);
				sid.addResult(srd);

				_DMLongs = StudyUtil.copyArray(negativeDI, period);
				srd = new StudyResultData("-DI", _DMLongs, 1, 42, barList.size(), 42);
				sid.addResult(srd);

				// ADX uses a longer offset than the DI lines, period * 2 - 1, so a period of 14
				// gives 27.
				_DMLongs = StudyUtil.copyArray(ADXResult, period * 2 - 1);
				srd = new StudyResultData("ADX", _DMLongs, 1, 42, barList.size(), 42);
				sid.addResult(srd);
			}
			catch (System.Exception e)
			{
				// Exceptions are printed and not rethrown; because results are added one at a
				// time, any result added before the failure stays in sid.
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}

		}
	}
}
