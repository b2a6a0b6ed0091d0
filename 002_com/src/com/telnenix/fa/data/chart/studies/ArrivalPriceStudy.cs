/*
 * Builds a flat line at an order's arrival price across every bar of the chart. doStudy clears
 * earlier results. When an order with a non-null arrival price is supplied, it scales that price
 * into a long using the multiplier for the bars' number format. It stores that long in every slot
 * of an array sized to the bar count and publishes the array as one result named ArrivalPrice.
 * With no order, or no arrival price, the study ends with no results.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data;


namespace com.telnenix.fa.data.chart
{
    namespace studies
    {
        public class ArrivalPriceStudy : StudyAction
        {
            [LineNumberTable(11)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public ArrivalPriceStudy()
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 158, 134, 135, 108, 104, 136, 136, 131, 133,
                24, 236, 69, 103, 115, 170
            })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override void doStudy(BarCollection barList, StudyInfoData studyInfoData,
                BarCollection orderBarCollection, ChartOrderWrapper order,
                HistoryRequestOptions historyRequestOptions)
            {
                // Clearing first means a missing order or arrival price leaves the study empty
                // instead of keeping an earlier line.
                studyInfoData.resetResults();
                if (order != null)
                {
                    var array = new long[barList.size()];
                    var numberFormat = getNumberFormat(barList);
                    var displayPriceBase = getDisplayPriceBase(barList);
                    java.lang.Double arrival = order.getArrival();
                    if (arrival != null)
                    {
                        for (var i = 0; i < array.Length; i++)
                        {
                            // Every slot gets the same scaled value. For example, a price of
                            // 101.25 with a multiplier of 100 gives 10125 in each element. d2i
                            // follows Java's double-to-int conversion, so the fraction is
                            // truncated and out-of-range products are limited to the int range
                            // before widening to long.
                            array[i] = (long)ByteCodeHelper.d2i(arrival.doubleValue() *
                                                    NumberFormatUtil.getPriceBaseMultiplier(numberFormat));
                        }

                        var input = "ArrivalPrice";
                        var studyResultData = new StudyResultData(input, array, 1, numberFormat, barList.size(),
                            displayPriceBase);
                        // The third constructor argument here is 1, as in LineStudy.doStudy.
                        studyInfoData.addResult(studyResultData);
                    }
                }
            }
        }
    }
}
