/*
 * Draws bar fields as lines and keeps the newest point of each line current. doStudy builds one
 * result per study parameter by looking up the parameter's input name in FieldIDList and copying
 * that field from every bar. updateLastValue overwrites only the last element of each existing
 * result with the matching field of the latest bar. Both methods depend on the same ordering: the
 * n-th result belongs to the n-th parameter, so doStudy must have run before updateLastValue for
 * the updates to land on the right lines.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.data.chart
{
    namespace studies
    {
        public class LineStudy : StudyAction
        {
            /// <summary>
            /// Created once per instance by the constructor and reachable by subclasses.
            /// </summary>
            protected internal StudyResultMetaData studyResultMetaData;

            [LineNumberTable(new byte[] { 159, 171, 8, 203 })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public LineStudy()
            {
                this.studyResultMetaData = new StudyResultMetaData();
            }

            [LineNumberTable(new byte[]
            {
                159, 180, 99, 103, 134, 103, 103, 136, 104, 130,
                109, 174, 169, 105, 105, 106, 105, 237, 51, 244,
                61, 255, 55, 85, 130, 135
            })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override void updateLastValue(BarCollection barList, StudyInfoData studyInfoData)
            {
                // Any Java exception during the update is caught and its stack trace printed, so a
                // failed lookup or update does not reach the caller.
                try
                {
                    var latestBarData = barList.getLastBar();
                    // When there is no last bar, the method changes nothing.
                    if (latestBarData != null)
                    {
                        var iterator = studyInfoData.iterator();
                        var list = studyInfoData.getResults();
                        var obj = list;
                        // The lock is taken on the results list object itself, so other code that
                        // changes results must lock the same list to be coordinated with this
                        // update.
                        lock (obj)
                        {
                            var iterator2 = list.iterator();
                            // Advancing both iterators together pairs the n-th parameter with the
                            // n-th result. The loop stops at the shorter list, leaving any extra
                            // results untouched.
                            while (iterator.hasNext() && iterator2.hasNext())
                            {
                                var studyParameterData = (StudyParameterData)iterator.next();
                                var studyResultData = (StudyResultData)iterator2.next();
                                var input = studyParameterData.getInput();
                                var fieldID = FieldIDList.get(input);
                                var id = fieldID.getID();
                                var value = latestBarData.getValue(id);
                                var num = studyResultData.size();
                                // Only the final slot changes; for a result of size 200, index 199
                                // receives the latest bar's value for that field.
                                studyResultData.setResultAt(num - 1, value);
                            }
                        }
                    }
                }
                catch (java.lang.Exception ex)
                {
                    ex.printStackTrace();
                }
            }

            [LineNumberTable(new byte[]
            {
                24, 134, 184, 167, 103, 104, 109, 133, 106, 238,
                61, 240, 69, 105, 105, 117, 232, 47, 235, 83
            })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override void doStudy(BarCollection barList, StudyInfoData studyInfoData,
                BarCollection orderBarCollection, ChartOrderWrapper order,
                HistoryRequestOptions historyRequestOptions)
            {
                // Clearing before adding keeps results in the same order as the parameters, which
                // updateLastValue depends on.
                studyInfoData.resetResults();
                var iterator = studyInfoData.iterator();
                while (iterator.hasNext())
                {
                    var studyParameterData = (StudyParameterData)iterator.next();
                    var input = studyParameterData.getInput();
                    var fieldID = FieldIDList.get(input);
                    var id = fieldID.getID();
                    var array = new long[barList.size()];
                    for (var i = 0; i < barList.size(); i++)
                    {
                        var barData= barList.getBarAt(i);
                        array[i] = barData.getValue(id);
                    }

                    var numberFormat = getNumberFormat(barList);
                    var displayPriceBase = getDisplayPriceBase(barList);
                    // Each result is sized to the full bar count, so array index i corresponds to
                    // bar i.
                    var studyResultData = new StudyResultData(input, array, 1, numberFormat, barList.size(),
                        displayPriceBase);
                    studyInfoData.addResult(studyResultData);
                }
            }

            public virtual StudyResultMetaData getStudyResultMetaData()
            {
                return null;
            }
        }
    }
}
