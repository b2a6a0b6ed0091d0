/*
 * Produces the MACD oscillator and its smoothed line as two results, OSC and SMOSC, added in that
 * order. doOscillation combines the two series chosen by the first two parameters into result.
 * getSmoothValues then smooths that array using the third parameter. Each output goes through
 * StudyUtil.copyArray with a count built from the periods. Unlike MACDDiffStudy, it keeps the
 * bars' number format unchanged and passes 1 as the third result argument.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.data.chart
{
    namespace studies
    {
        public class MACDStudy : MomentumStudy
        {
            [LineNumberTable(new byte[] { 159, 155, 136 })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public MACDStudy() { }

            [LineNumberTable(new byte[]
            {
                159, 162, 102, 106, 106, 105, 169, 104, 137, 141,
                107, 139, 169, 125, 168, 141, 106, 110, 171, 125, 106
            })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override void doStudy(BarCollection barList, StudyInfoData sid,
                BarCollection orderBarCollection, ChartOrderWrapper order,
                HistoryRequestOptions historyRequestOptions)
            {
                sid.resetResults();
                var partAt = getPartAt(barList, sid, 0);
                var partAt2 = getPartAt(barList, sid, 1);
                var valueAt = getValueAt(sid, 0);
                var valueAt2 = getValueAt(sid, 1);
                var num = barList.size();
                var result = new long[num];
                doOscillation(num, partAt, partAt2, result, 0);
                // The larger period minus one; for periods 12 and 26 this count is 25.
                var num2 = global::java.lang.Math.max(valueAt, valueAt2) - 1;
                var array = StudyUtil.copyArray(result, num2);
                var numberFormat = getNumberFormat(barList);
                var studyResultData = new StudyResultData("OSC", array, 1, numberFormat, barList.size(),
                    sid.getDisplayPriceBase());
                sid.addResult(studyResultData);
                // Smoothing is applied to the full result array rather than to the array returned
                // by copyArray.
                var smoothValues = getSmoothValues(sid, result, 2, barList);
                var valueAt3 = getValueAt(sid, 2);
                // With a smoothing period of 9 the count becomes 26 + 9 - 2 = 33.
                num2 = global::java.lang.Math.max(valueAt, valueAt2) + valueAt3 - 2;
                array = StudyUtil.copyArray(smoothValues, num2);
                studyResultData = new StudyResultData("SMOSC", array, 1, numberFormat, barList.size(),
                    sid.getDisplayPriceBase());
                sid.addResult(studyResultData);
            }
        }
    }
}
