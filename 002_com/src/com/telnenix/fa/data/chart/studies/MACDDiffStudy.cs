/*
 * Computes a MACD-style oscillator, its smoothed line, and a third line from both, publishing them
 * as OSC, SMOSC and DFOSC in that order. The first two parameters pick the bar series and periods
 * for doOscillation, and the third sets the smoothing period. Each output is passed to
 * StudyUtil.copyArray with a count computed from those periods. For number formats 33 and 34, each
 * output is converted to real values and re-encoded with format 22 before being stored.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.data.chart
{
    namespace studies
    {
        public class MACDDiffStudy : MACDStudy
        {
            [LineNumberTable(new byte[] { 159, 155, 136 })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public MACDDiffStudy() { }

            [LineNumberTable(new byte[]
            {
                159, 162, 102, 106, 106, 105, 169, 104, 137, 141,
                107, 139, 137, 140, 108, 108, 196, 125, 168, 141,
                106, 110, 139, 140, 108, 108, 196, 125, 168, 105,
                143, 107, 139, 140, 108, 108, 196, 125, 106
            })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override void doStudy(BarCollection barList, StudyInfoData sid,
                BarCollection orderBarCollection, ChartOrderWrapper order,
                HistoryRequestOptions historyRequestOptions)
            {
                sid.resetResults();
                // Parameters 0 and 1 supply both the series passed to doOscillation and, through
                // getValueAt, their periods.
                var partAt = getPartAt(barList, sid, 0);
                var partAt2 = getPartAt(barList, sid, 1);
                var valueAt = getValueAt(sid, 0);
                var valueAt2 = getValueAt(sid, 1);
                var num = barList.size();
                var result = new long[num];
                doOscillation(num, partAt, partAt2, result, 0);
                // The count is the larger period minus one; for periods 12 and 26 it is 25.
                var num2 = global::java.lang.Math.max(valueAt, valueAt2) - 1;
                var array = StudyUtil.copyArray(result, num2);
                var numberFormat = getNumberFormat(barList);
                var priceFormat = numberFormat;
                // Each of the three outputs repeats this conversion; the later checks test the
                // original format held in priceFormat, since numberFormat becomes 22 after the first.
                if (numberFormat == 33 || numberFormat == 34)
                {
                    var array2 = convertFromPriceBaseToReal(array, numberFormat);
                    array = convertRealValuesToLongByPriceBase(array2, 22);
                    numberFormat = 22;
                }

                var studyResultData = new StudyResultData("OSC", array, 0, numberFormat, barList.size(),
                    sid.getDisplayPriceBase());
                sid.addResult(studyResultData);
                // Smoothing works on result, the array filled by doOscillation, not on the array
                // that copyArray returned for OSC.
                var smoothValues = getSmoothValues(sid, result, 2, barList);
                var valueAt3 = getValueAt(sid, 2);
                // With periods 12 and 26 and a smoothing period of 9, this gives 26 + 9 - 2 = 33.
                num2 = global::java.lang.Math.max(valueAt, valueAt2) + valueAt3 - 2;
                array = StudyUtil.copyArray(smoothValues, num2);
                if (priceFormat == 33 || priceFormat == 34)
                {
                    var array3 = convertFromPriceBaseToReal(array, priceFormat);
                    array = convertRealValuesToLongByPriceBase(array3, 22);
                    numberFormat = 22;
                }

                studyResultData = new StudyResultData("SMOSC", array, 0, numberFormat, barList.size(),
                    sid.getDisplayPriceBase());
                sid.addResult(studyResultData);
                var result2 = new long[num];
                // DFOSC is doOscillation applied to the raw oscillator and its smoothed values,
                // written into a fresh array so result stays intact.
                doOscillation(num, result, smoothValues, result2, 0);
                // DFOSC reuses the OSC count, 25 for periods 12 and 26, not the larger SMOSC
                // count.
                num2 = global::java.lang.Math.max(valueAt, valueAt2) - 1;
                array = StudyUtil.copyArray(result2, num2);
                if (priceFormat == 33 || priceFormat == 34)
                {
                    var array4 = convertFromPriceBaseToReal(array, priceFormat);
                    array = convertRealValuesToLongByPriceBase(array4, 22);
                    numberFormat = 22;
                }

                // DFOSC passes 3 as the third StudyResultData argument, while OSC and SMOSC pass
                // 0.
                studyResultData = new StudyResultData("DFOSC", array, 3, numberFormat, barList.size(),
                    sid.getDisplayPriceBase());
                sid.addResult(studyResultData);
            }
        }
    }
}
