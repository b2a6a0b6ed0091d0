/*
 * Adds one moving-average line per study parameter, named MAV1, MAV2 and so on in parameter order,
 * using each parameter's own input, period and smoothing. An input equal to
 * FieldIDBundle.volumeTitle changes that line's format and the study's y-axis type. getYAxisType
 * reports the same choice without computing anything.
 */
namespace com.telnenix.fa.data.chart.studies{
using BarCollection = com.telnenix.fa.data.chart.BarCollection;
using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;
using Iterator = java.util.Iterator;
using FieldIDBundle = com.telnenix.fa.resources.FieldIDBundle;
using String = java.lang.String;

    public class MovingAverageStudy : StudyAction
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		159, 159, 136
	})]
        public MovingAverageStudy()


        {



        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		159, 166, 102, 103, 103, 135, 108, 104, 140, 107,
		104, 104, 112, 173, 105, 142, 100, 135, 151, 122,
		104, 231, 41, 239, 89
	})]
        public override void doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
        {
            sid.resetResults();
            Iterator iter = sid.iterator();
            int numBarIDs = barList.size();
            // Counts from 1, for the result names. The parameter's value slot is i1 - 1.
            int i1 = 1;
            while (iter.hasNext())
            {
                StudyParameterData paramData = (StudyParameterData)iter.next();
                string MAVInput = paramData.getInput();
                int MAVPeriod = getValueAt(sid, i1 - 1);
                long[] MAV = getInputValues(MAVInput, barList);
                long[] mav = new long[numBarIDs];
                int smoothing = paramData.getSmoothing();
                StudyUtil.genCalcMAV(smoothing, 0, numBarIDs, MAVPeriod, MAV, mav, barList);
                // The offset passed to copyArray is one less than the period: a period of 10 gives
                // 9.
                long[] l = StudyUtil.copyArray(mav, MAVPeriod - 1);
                int numDP = getNumberFormat(barList);
                // For the FieldIDBundle.volumeTitle input, the format is forced to 49 and the y-axis type
                // to 2.
                if (String.instancehelper_equals(FieldIDBundle.volumeTitle, MAVInput))
                {
                    numDP = 49;
                    sid.setYAxisType(2);
                }
                // For example, the third parameter produces "MAV3".
                string name = "MAV" + i1;
                StudyResultData studyResultData = new StudyResultData(name, l, 1, numDP, barList.size(), sid.getDisplayPriceBase());
                sid.addResult(studyResultData);
                // Set on every pass, so any study with at least one parameter ends with zeros
                // skipped.
                sid.setSkipZeros(true);
                i1++;
            }
        }

        /// <summary>
        /// Returns 2 if any parameter's input is FieldIDBundle.volumeTitle, otherwise 0. Scanning
        /// stops at the first match, and a study with no parameters returns 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		7, 98, 103, 132, 108, 104, 142, 226, 58, 240,
		73
	})]
        public override int getYAxisType(StudyInfoData sid)
        {
            int yAxisType = 0;
            Iterator iter = sid.iterator();
            int i1 = 1;
            while (iter.hasNext() && yAxisType != 2)
            {
                StudyParameterData paramData = (StudyParameterData)iter.next();
                string MAVInput = paramData.getInput();
                if (String.instancehelper_equals(FieldIDBundle.volumeTitle, MAVInput))
                {
                    yAxisType = 2;
                }
                i1++;
            }
            return yAxisType;
        }
    }
}
