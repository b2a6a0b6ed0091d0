/*
 * Builds an "Ask" line for tick charts. Each bar's ask price is scaled to a whole number using the
 * price-base multiplier for the bar list's number format. A bar without a positive ask reuses the
 * last positive ask seen. For any request that is not tick-based, the public doStudy only resets
 * the results and adds nothing.
 */
namespace com.telnenix.fa.data.chart.studies{
using BarData = com.telnenix.fa.data.chart.BarData;
using BarCollection = com.telnenix.fa.data.chart.BarCollection;
using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;

    public class AskStudy : StudyAction
    {
        private const string SHORT_NAME = "Ask";

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		159, 174, 102, 108, 104, 104, 102, 131, 133, 106,
		138, 137, 99, 133, 132, 162, 163, 244, 46, 243,
		85, 133, 137, 118, 138
	})]
        private void doStudy(BarCollection barList, StudyInfoData sid)
        {
            // Produces a single result named "Ask", one value per bar, from barList's ask prices.
            sid.resetResults();
            long[] l = new long[barList.size()];
            int numDP = this.getNumberFormat(barList);
            int displayPriceBase = this.getDisplayPriceBase(barList);
            // Starts at 0, so bars before the first positive ask come out as 0.
            double lastAskDouble = 0f;
            int firstValidAskIndex = -1;
            for (int i1 = 0; i1 < barList.size(); i1++)
            {
                BarData bar = barList.getBarAt(i1);
                double tempVal = bar.getAskDouble();
                if (tempVal > 0f)
                {
                    lastAskDouble = tempVal;
                    if (firstValidAskIndex < 0)
                    {
                        firstValidAskIndex = i1;
                    }
                }
                else
                {
                    // Fill-forward step. For example, asks of 0, 1.25, 0 and 1.30 become 0, 1.25,
                    // 1.25 and 1.30 before scaling.
                    tempVal = lastAskDouble;
                }
                // The scaled price is truncated to an int and stored in the long array.
                l[i1] = IKVM.Runtime.ByteCodeHelper.d2i((tempVal * NumberFormatUtil.getPriceBaseMultiplier(numDP)));
            }
            // In the example above, the first positive ask is at index 1, so that index is passed
            // to copyArray. An index of 0, or of -1 when no bar has a positive ask, skips this
            // step, and in the -1 case every value stays 0.
            if (firstValidAskIndex > 0)
            {
                l = StudyUtil.copyArray(l, firstValidAskIndex);
            }
            StudyResultData studyResultData = new StudyResultData(SHORT_NAME, l, 1, numDP, barList.size(), displayPriceBase);
            sid.addResult(studyResultData);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(13)]
        public AskStudy()


        {



        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		159, 162, 137, 104, 162, 136
	})]
        public override void doStudy(BarCollection barList, StudyInfoData studyInfoData, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
        {
            // Only tick requests get a result. Other requests are left with their results reset.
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
