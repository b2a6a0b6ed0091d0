/*
 * Template for envelope studies around a moving average. doStudy reads the input and period from
 * parameter 0 and a percent from float slot 1, computes the moving average, and lets the subclass
 * fill the envelope through getEnvPeriod and doCalculation. StudyUtil.setupEnvelopes then builds
 * the top and bottom lines. It adds three results, "MAV", "Top" and "Bot", each passed to
 * copyArray with the moving-average period.
 */
namespace com.telnenix.fa.data.chart.studies{
using BarCollection = com.telnenix.fa.data.chart.BarCollection;
using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;

    public abstract class EnvelopeStudy : StudyAction
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		159, 156, 136
	})]
        public EnvelopeStudy()


        {



        }
        /// <summary>
        /// Subclass hook, called once per doStudy before doCalculation. Its result is passed to
        /// doCalculation unchanged.
        /// </summary>
        protected internal abstract int getEnvPeriod(StudyInfoData sid);
        /// <summary>
        /// Subclass hook that fills the envelope array. Its arguments are the bar count, the moving
        /// average, the envelope array, the envelope period and the percent factor.
        /// </summary>
        protected internal abstract void doCalculation(int i1, long[] larr1, long[] larr2, int i2, int i3);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		159, 163, 166, 104, 167, 103, 105, 106, 106, 112,
		137, 136, 104, 143, 104, 143, 104, 104, 142, 169,
		139, 125, 136, 137, 139, 125, 136, 137, 139, 125,
		106
	})]
        public override void doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
        {
            sid.resetResults();
            StudyParameterData paramData = sid.parameterAt(0);
            int numBarIDs = barList.size();
            string MAVInput = paramData.getInput();
            long[] MAV = getInputValues(MAVInput, barList);
            int MAVPeriod = getValueAt(sid, 0);
            float percent = getFloatValueAt(sid, 1);
            // The percent is scaled by 100 and truncated. For example, 2.5 becomes 250 and 0.015
            // becomes 1.
            int factor = IKVM.Runtime.ByteCodeHelper.f2i((percent * 100f));
            int envPeriod = getEnvPeriod(sid);
            long[] mav = new long[numBarIDs];
            int smoothing = paramData.getSmoothing();
            // Only parameter 0's smoothing is used for the average.
            StudyUtil.genCalcMAV(smoothing, 0, numBarIDs, MAVPeriod, MAV, mav, barList);
            long[] env = new long[numBarIDs];
            doCalculation(numBarIDs, mav, env, envPeriod, factor);
            long[] top = new long[numBarIDs];
            long[] bottom = new long[numBarIDs];
            // Top and bottom depend on both the envelope and the moving average, so this must run
            // after doCalculation.
            StudyUtil.setupEnvelopes(top, bottom, env, mav, numBarIDs);
            int numDP = getNumberFormat(barList);
            long[] l = StudyUtil.copyArray(mav, MAVPeriod);
            StudyResultData studyResultData = new StudyResultData("MAV", l, 1, numDP, barList.size(), sid.getDisplayPriceBase());
            sid.addResult(studyResultData);
            numDP = getNumberFormat(barList);
            l = StudyUtil.copyArray(top, MAVPeriod);
            studyResultData = new StudyResultData("Top", l, 1, numDP, barList.size(), sid.getDisplayPriceBase());
            sid.addResult(studyResultData);
            numDP = getNumberFormat(barList);
            l = StudyUtil.copyArray(bottom, MAVPeriod);
            studyResultData = new StudyResultData("Bot", l, 1, numDP, barList.size(), sid.getDisplayPriceBase());
            sid.addResult(studyResultData);
        }
    }
}
