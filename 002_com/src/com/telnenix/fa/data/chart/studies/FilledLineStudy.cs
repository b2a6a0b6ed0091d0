/*
 * Plots raw bar fields as lines, one result per configured parameter. For each parameter, the
 * input name is looked up in FieldIDList to get a field ID. That field is then read from every bar
 * into a long array sized to the bar count. Each array is wrapped in a StudyResultData that passes
 * 3 as the third argument, where LineStudy.doStudy passes 1. Results are added in parameter order,
 * which the inherited updateLastValue relies on.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data;


namespace com.telnenix.fa.data.chart
{
    namespace studies
    {
        public class FilledLineStudy : LineStudy
        {
            [LineNumberTable(13)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public FilledLineStudy()
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 160, 134, 184, 167, 103, 104, 109, 133, 106,
                238, 61, 240, 69, 105, 105, 117, 232, 47, 235, 83
            })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override void doStudy(BarCollection barList, StudyInfoData studyInfoData,
                BarCollection orderBarCollection, ChartOrderWrapper order,
                HistoryRequestOptions historyRequestOptions)
            {
                // Results are rebuilt from scratch so their order matches the parameter order;
                // updateLastValue walks both lists side by side and pairs them by position.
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
                        var barData = barList.getBarAt(i);
                        // Index i of the array lines up with bar i, so the result covers every
                        // bar.
                        array[i] = barData.getValue(id);
                    }

                    // The number format and display price base depend only on barList, so every
                    // result gets the same values.
                    var numberFormat = getNumberFormat(barList);
                    var displayPriceBase = getDisplayPriceBase(barList);
                    var studyResultData = new StudyResultData(input, array, 3, numberFormat, barList.size(),
                        displayPriceBase);
                    studyInfoData.addResult(studyResultData);
                }
            }
        }
    }
}
