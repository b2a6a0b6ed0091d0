/*
 * Computes Bomar Bands from six parameters: two inputs with their moving-average periods, a sort
 * period, an observation percentage, and upper and lower factors. StudyUtil.generateBomarBands
 * fills the upper and lower boundary arrays. Each boundary is then passed to copyArray with the
 * sort period plus the second period, and added as a result named after the second period. Nothing
 * is produced unless both periods are non-zero.
 */
namespace com.telnenix.fa.data.chart.studies{
using BarCollection = com.telnenix.fa.data.chart.BarCollection;
using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;
using StringBuilder = java.lang.StringBuilder;

    public class BomarBandsStudy : StudyAction
    {
        /// <summary>
        /// Slot numbers of the six parameters. They match the literal indices doStudy passes to
        /// getInputString, getValueAt and getFloatValueAt.
        /// </summary>
        private const int FIRST_MAV_PERIOD_INDEX = 0;
        private const int SECOND_MAV_PERIOD_INDEX = 1;
        private const int SORT_PERIOD_INDEX = 2;
        private const int OBSERVATION_PERCENT_INDEX = 3;
        private const int UPPER_FACTOR_INDEX = 4;
        private const int LOWER_FACTOR_INDEX = 5;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		159, 170, 136
	})]
        public BomarBandsStudy()


        {



        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		159, 177, 134, 167, 105, 137, 105, 138, 106, 138,
		106, 106, 146, 135, 139, 106, 138, 142, 104, 136,
		170, 98, 97, 97, 98, 98, 98, 100, 100, 100,
		225, 54, 229, 78, 137, 142, 127, 15, 136, 137,
		142, 127, 15, 138
	})]
        public override void doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
        {
            sid.resetResults();
            int numBarIDs = barList.size();
            // Each moving average reads its own input series, chosen by the parameter's input
            // string.
            string firstMAVInput = getInputString(sid, 0);
            long[] firstMAV = getInputValues(firstMAVInput, barList);
            string secondMAVInput = getInputString(sid, 1);
            long[] secondMAV = getInputValues(secondMAVInput, barList);
            int firstMAVPeriod = getValueAt(sid, 0);
            int secondMAVPeriod = getValueAt(sid, 1);
            int sortPeriod = getValueAt(sid, 2);
            float observationPercent = getFloatValueAt(sid, 3);
            // Values outside 0..100, and 100 itself (whose index would pass the sorted window),
            // fall back to 7.5. After the divide by 100 this gives 0.075, just as 5 becomes 0.05.
            if (observationPercent < 0f || observationPercent >= 100f)
            {
                observationPercent = 7.5f;
            }
            observationPercent /= 100f;
            float upperFactor = getFloatValueAt(sid, 4);
            float lowerFactor = getFloatValueAt(sid, 5);
            // If either period is 0, the study is left with its results reset and no bands.
            if (firstMAVPeriod != 0 && secondMAVPeriod != 0)
            {
                long[] upperBoundaryArr = new long[barList.size()];
                long[] lowerBoundaryArr = new long[barList.size()];
                // Only parameter 0's smoothing is read, and it is passed once to the band
                // calculation.
                int smoothing = getSmoothing(sid, 0);
                StudyUtil.generateBomarBands(smoothing, numBarIDs, firstMAV, firstMAVPeriod, secondMAV, secondMAVPeriod, upperBoundaryArr, lowerBoundaryArr, sortPeriod, observationPercent, upperFactor, lowerFactor, barList);
                int numFormat = getNumberFormat(barList);
                // With a sort period of 10 and a second period of 20, the offset given to
                // copyArray is 30.
                long[] l = StudyUtil.copyArray(upperBoundaryArr, sortPeriod + secondMAVPeriod);
                // With a second period of 20, the upper band is named "BmB+20" and the lower band
                // "BmB-20".
                StudyResultData studyResultData = new StudyResultData(new StringBuilder().append("BmB+").append(secondMAVPeriod).toString(), l, 1, numFormat, barList.size(), sid.getDisplayPriceBase());
                sid.addResult(studyResultData);
                numFormat = getNumberFormat(barList);
                l = StudyUtil.copyArray(lowerBoundaryArr, sortPeriod + secondMAVPeriod);
                studyResultData = new StudyResultData(new StringBuilder().append("BmB-").append(secondMAVPeriod).toString(), l, 1, numFormat, barList.size(), sid.getDisplayPriceBase());
                sid.addResult(studyResultData);
            }
        }
    }
}
