/*
 * Builds one "Bid" result series for tick history, carrying the last positive bid forward over
 * bars whose bid is zero or negative; for any other history type the results are only cleared.
 */
namespace com.telnenix.fa.data.chart.studies
{
	public class BidStudy : StudyAction
	{
		private const System.String SHORT_NAME = "Bid";
		
		private void  doStudy(BarCollection barList, StudyInfoData sid)
		{
			sid.resetResults();
			long[] values = new long[barList.size()];
			
			int format = getNumberFormat(barList);
			int priceBase = getDisplayPriceBase(barList);
			
			// Starts at zero, so bars before the first positive bid give 0; e.g. bids 0, 5.5, 0
			// become 0, 5.5, 5.5 before scaling by the format's multiplier.
			double lastBidVal = 0;
			
			for (int i = 0; i < barList.size(); i++)
			{
				BarData bar = barList.getBarAt(i);
				double current = bar.getBidDouble();
				if (current > 0)
				{
					lastBidVal = current;
				}
				else
				{
					current = lastBidVal;
				}
				values[i] = IKVM.Runtime.ByteCodeHelper.d2i(current * NumberFormatUtil.getPriceBaseMultiplier(format));
			}
			StudyResultData r = new StudyResultData(SHORT_NAME, values, 1, format, barList.size(), priceBase);
			sid.addResult(r);
		}
		
		public override void  doStudy(BarCollection barList, StudyInfoData studyInfoData, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			if (historyRequestOptions.isTick())
			{
				doStudy(barList, studyInfoData);
			}
			else
			{
				studyInfoData.resetResults();
			}
		}
	}
}
