/*
 * Computes a running volume-weighted average of closing prices, scaled to the collection's number
 * format, and adds it as the single result MarketVWAP. The public doStudy ignores the order and
 * history arguments and forwards to the private overload.
 */
namespace com.telnenix.fa.data.chart.studies
{
	using StudyResultData = com.telnenix.fa.data.chart.StudyResultData;
	using ChartOrderWrapper = com.telnenix.fa.data.chart.ChartOrderWrapper;
	using BarCollection = com.telnenix.fa.data.chart.BarCollection;
	using BarData = com.telnenix.fa.data.chart.BarData;
	using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;
	using StudyInfoData = com.telnenix.fa.data.chart.StudyInfoData;

	public class VWAPStudy : StudyAction
	{
		private const string SHORT_NAME = "MarketVWAP";

		private void doStudy(BarCollection barCollection, StudyInfoData studyInfoData)
		{
			long[] result = new long[barCollection.size()];
			int numberFormat = getNumberFormat(barCollection);
			int priceBase = getDisplayPriceBase(barCollection);

			double sum = 0.00;
			long volumeSum = 0;

			for (int i = 0; i < barCollection.size(); ++i)
			{
				BarData bar = barCollection.getBarAt(i);
				long volume = bar.getVolume();
				double price = bar.getCloseDouble();
				sum += (volume * price);
				volumeSum += volume;
				// Divides cumulative volume times close by cumulative volume, multiplies by the
				// price base multiplier and truncates to long. Volume 100 at 10.0 and then volume
				// 300 at 12.0 gives 10.0, then (1000 + 3600) / 400 = 11.5 before scaling.
				result[i] = (long)(sum/volumeSum * NumberFormatUtil.getPriceBaseMultiplier(numberFormat));
			}

			// Results are cleared only after the whole series has been computed, just before the
			// new result is added.
			studyInfoData.resetResults();
			StudyResultData studyResultData = new StudyResultData(SHORT_NAME, result, 1, numberFormat, barCollection.size(), priceBase);
			studyInfoData.addResult(studyResultData);
		}

		/// <seealso cref= com.telnenix.fa.data.chart.studies.StudyAction#doStudy(com.telnenix.fa.data.finance.bars.BarCollection,
		///      com.telnenix.fa.data.finance.data.StudyInfoData,
		///      com.telnenix.fa.data.finance.bars.BarCollection,
		///      com.telnenix.fa.data.chart.orders.ChartOrderWrapper, com.telnenix.fa.data.finance.bars.HistoryRequestOptions)
		///      </seealso>
		public override void doStudy(BarCollection barList, StudyInfoData studyInfoData, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			doStudy(barList, studyInfoData);
		}

	}
}
