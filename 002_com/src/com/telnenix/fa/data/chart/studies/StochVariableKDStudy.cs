/*
 * Computes a stochastic %K and %D pair in which each line has its own period, adding the results
 * %K and then %D. The input field comes from the first parameter and is used together with the bar
 * highs and lows, and the three periods come from parameters 0 to 2.
 */
namespace com.telnenix.fa.data.chart.studies
{
	using StudyParameterData = com.telnenix.fa.data.chart.StudyParameterData;
	using StudyResultData = com.telnenix.fa.data.chart.StudyResultData;
	using ChartOrderWrapper = com.telnenix.fa.data.chart.ChartOrderWrapper;
	using BarCollection = com.telnenix.fa.data.chart.BarCollection;
	using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;
	using StudyInfoData = com.telnenix.fa.data.chart.StudyInfoData;

	public class StochVariableKDStudy : StudyAction
	{

		/// <summary>
		/// doStudy run VariableKD.
		/// </summary>
		/// <param name="barList"> the barlist </param>
		/// <param name="sid"> the study </param>
		/// <param name="orderBarCollection"> the order </param>
		/// <seealso cref= com.telnenix.fa.data.chart.studies.StudyAction#doStudy(com.telnenix.fa.data.finance.bars.BarCollection,
		///      com.telnenix.fa.data.finance.data.StudyInfoData,
		///      com.telnenix.fa.data.finance.bars.BarCollection,
		///      com.telnenix.fa.data.chart.orders.ChartOrderWrapper, com.telnenix.fa.data.finance.bars.HistoryRequestOptions)
		///      </seealso>

		public override void doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			StudyParameterData spd = sid.parameterAt(0);
			string input = spd.getInput();
			long[] inputValues = getInputValues(input, barList);
			long[] highValues = getInputValues(com.telnenix.fa.resources.StudyBundle.HIGH, barList);
			long[] lowValues = getInputValues(com.telnenix.fa.resources.StudyBundle.LOW, barList);
			int fastPeriod = getValueAt(sid, 0);
			int slowKPeriod = getValueAt(sid, 1);
			int slowDPeriod = getValueAt(sid, 2);
			int size = barList.size();
			long[] SlowK = new long[size];
			long[] SlowD = new long[size];
			// The smoothing type is taken from the first parameter and applied to both
			// calculations.
			int smo = spd.getSmoothing();
			StudyUtil.calcStoc(smo, 0, size, highValues, lowValues, inputValues, fastPeriod, 0, slowKPeriod, 0, 0, SlowK, null, null, barList);
			// %D is a second stochastic run that matches %K except that slowDPeriod replaces
			// slowKPeriod; it is not derived from the SlowK values.
			StudyUtil.calcStoc(smo, 0, size, highValues, lowValues, inputValues, fastPeriod, 0, slowDPeriod, 0, 0, SlowD, null, null, barList);
			// Each offset is the fast period plus that line's own period, minus 2, so fast 14 and
			// slow 3 gives 15.
			long[] _SlowK = StudyUtil.copyArray(SlowK, fastPeriod + slowKPeriod - 2);
			StudyResultData srd = new StudyResultData("%K", _SlowK, 1, 42, barList.size(), 42);
			sid.addResult(srd);

			_SlowK = StudyUtil.copyArray(SlowD, slowDPeriod + fastPeriod - 2);
			srd = new StudyResultData("%D", _SlowK, 1, 42, barList.size(), 42);
			sid.addResult(srd);

		}
	}
}
