/*
 * Plots the running volume-weighted average of one order's messages across the chart. doStudy
 * clears results and dispatches on the history type. Tick history goes to doTickStudy, which
 * accumulates the long field 36 as weight and the double field 62 as value from order messages.
 * Intraday history goes to doIntradayStudy, which reads the order VWAP of the latest fill before
 * each bar. Each path adds at most one result named Order VWAP and passes a leading index to
 * StudyUtil.copyArray when the first value is not at index 0.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.chart
{
    namespace studies
    {
        public class OrderVWAPStudy : OrderStudyAction
        {
            /// <summary>
            /// Used as the result name by both the tick and intraday paths.
            /// </summary>
            private const string studyShortName = "Order VWAP";

            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void ResetStaticState()
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 184, 134, 104, 104, 108, 130, 111, 111, 103,
                102, 100, 227, 69, 156, 107, 139, 105, 106, 103,
                140, 105, 115, 226, 52, 236, 79, 151, 135, 132,
                163, 153, 107, 139, 105, 106, 103, 236, 56, 233,
                75, 105, 116, 162, 230, 39, 239, 93, 104, 132,
                136, 118, 138
            })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            private void doTickStudy(BarCollection orderBarCollection, StudyInfoData studyInfoData, ChartOrderWrapper order)
            {
                // Without an order the tick path adds nothing.
                if (order != null)
                {
                    var numberFormat = getNumberFormat(orderBarCollection);
                    var displayPriceBase = getDisplayPriceBase(orderBarCollection);
                    var array = new long[orderBarCollection.size()];
                    // Holds the first array index that receives a value; -1 means none yet. It
                    // decides whether copyArray runs at the end.
                    var num2 = -1;
                    // Messages before the visible bars are folded into the running totals first,
                    // so the first visible value already includes them.
                    var visibleOrderMessages = getOrderMessagesBeforeVisibleRegion(orderBarCollection,
                        order.getTrackingMessages());
                    // Entries in this array can be null; the loop below accumulates non-null
                    // entries and counts null ones.
                    var reorderedOEMessageList = getReorderedOEMessageList(orderBarCollection,
                        order.getTrackingMessages());
                    // num3 is the running sum of value times weight, num4 the running sum of
                    // weights, and num5 the index written for non-null entries.
                    var num3 = 0.0;
                    long num4 = 0;
                    var num5 = 0;
                    var iterator = visibleOrderMessages.iterator();
                    while (iterator.hasNext())
                    {
                        var oemessage = (OEMessage)iterator.next();
                        var @long = oemessage.getLong(36);
                        var @double = oemessage.getDouble(62);
                        var num6 = @long.getLongInteger();
                        var num7 = @double.getDataAsDouble();
                        num4 += num6;
                        num3 += num7 * num6;
                        // Every earlier message rewrites array[0], so after the loop it holds the
                        // average over all of them. For example, 100 at 10.0 then 300 at 10.4
                        // gives (1000 + 3120) / 400 = 10.3.
                        var num8 = num3 / num4;
                        array[0] = (long)ByteCodeHelper.d2i(num8 * NumberFormatUtil.getPriceBaseMultiplier(numberFormat));
                        num2 = 0;
                    }

                    var array2 = reorderedOEMessageList;
                    int j = 0;
                    for (var i = array2.Length; j < i; j++)
                    {
                        var list = array2[j];
                        if (list != null)
                        {
                            // The first non-null entry sets num2 to the current write index,
                            // unless earlier messages already set it to 0.
                            if (num2 < 0)
                            {
                                num2 = num5;
                            }

                            var iterator2 = list.iterator();
                            while (iterator2.hasNext())
                            {
                                var oemessage2 = (OEMessage)iterator2.next();
                                var long2 = oemessage2.getLong(36);
                                var double2 = oemessage2.getDouble(62);
                                var num9 = long2.getLongInteger();
                                var num10 = double2.getDataAsDouble();
                                num4 += num9;
                                num3 += num10 * num9;
                            }

                            // The totals carry over from earlier messages and entries, so each
                            // stored value is the cumulative weighted average up to that entry.
                            var num11 = num3 / num4;
                            // num5 advances only on null entries, so non-null entries with no null
                            // between them write the same slot, and the last one wins.
                            array[num5] = (long)ByteCodeHelper.d2i(num11 *
                                                         NumberFormatUtil.getPriceBaseMultiplier(numberFormat));
                        }
                        else
                        {
                            num5++;
                        }
                    }

                    // The helper receives the whole array before any copyArray call.
                    fillInEmptyBarsWithPreviousValue(orderBarCollection, array);
                    // copyArray runs only when the first value lies past index 0; with num2 at 0
                    // or -1 the array is stored as built.
                    if (num2 > 0)
                    {
                        array = StudyUtil.copyArray(array, num2);
                    }

                    var studyResultData = new StudyResultData(studyShortName, array, 1, numberFormat,
                        orderBarCollection.size(), displayPriceBase);
                    studyInfoData.addResult(studyResultData);
                }
            }

            [LineNumberTable(new byte[]
            {
                66, 145, 98, 98, 98, 108, 105, 137, 136, 155,
                105, 99, 135, 167, 112, 137, 137, 144, 99, 162,
                227, 50, 245, 83, 132, 133, 112, 137, 234, 59,
                235, 74, 141, 162, 248, 22, 236, 110, 132, 168,
                120, 138
            })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            private void doIntradayStudy(BarCollection barList, StudyInfoData sid, ChartOrderWrapper order)
            {
                // An order with no fill produces no result on this path.
                if (order != null && order.hasAFill())
                {
                    // num is the index of the last fill known to be earlier than the current bar.
                    // It persists across bars, so the fill search never moves backwards.
                    var num = -1;
                    var num2 = 0;
                    // num3 records the first bar index whose value is nonzero; -1 until then.
                    var num3 = -1;
                    var array = new long[barList.size()];
                    var numberFormat = getNumberFormat(barList);
                    var displayPriceBase = getDisplayPriceBase(barList);
                    var trackingMessageWrappers = order.getTrackingMessageWrappers();
                    var iterator = barList.iterator();
                    while (iterator.hasNext())
                    {
                        var barData = (BarData)iterator.next();
                        var time = barData.getTime();
                        var num4 = 0;
                        double num5 = 0;
                        // The scan resumes just past the last known earlier fill. It stops at the
                        // first fill whose time is not before the bar's time, so only fills
                        // strictly earlier than the bar count toward it.
                        for (var i = num + 1; i < trackingMessageWrappers.size() && num4 == 0; i++)
                        {
                            var chartOEMessageWrapper = (ChartOEMessageWrapper)trackingMessageWrappers.get(i);
                            if (chartOEMessageWrapper.isAFill())
                            {
                                var time2 = chartOEMessageWrapper.getTime();
                                if (time2.getTimeInMillis() < time.getTimeInMillis())
                                {
                                    num = i;
                                }
                                else
                                {
                                    num4 = 1;
                                }
                            }
                        }

                        if (num >= 0)
                        {
                            // Rescans from the first message up to num and keeps the VWAP of the
                            // last fill found. A bar with no earlier fill keeps 0.
                            for (var j = 0; j <= num; j++)
                            {
                                var chartOEMessageWrapper2 = (ChartOEMessageWrapper)trackingMessageWrappers.get(j);
                                if (chartOEMessageWrapper2.isAFill())
                                {
                                    num5 = (double)chartOEMessageWrapper2.getOrderVWAP();
                                }
                            }
                        }

                        // Bars before the first nonzero VWAP hold 0, and num3 marks where real
                        // values start.
                        if (num5 != 0.0 && num3 < 0)
                        {
                            num3 = num2;
                        }

                        // Each bar writes one slot in bar order; for example, a VWAP of 10.3 with
                        // a multiplier of 100 stores 1030.
                        array[num2++] =
                            (long)ByteCodeHelper.d2i(num5 * NumberFormatUtil.getPriceBaseMultiplier(numberFormat));
                    }

                    if (num3 > 0)
                    {
                        // Runs only when at least one leading bar had no earlier fill.
                        array = StudyUtil.copyArray(array, num3);
                    }

                    var studyResultData = new StudyResultData(studyShortName, array, 1, numberFormat,
                        barList.size(), displayPriceBase);
                    sid.addResult(studyResultData);
                }
            }

            [LineNumberTable(new byte[]
            {
                159, 170, 134, 137, 138, 137, 140
            })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override void doStudy(BarCollection barList, StudyInfoData studyInfoData,
                BarCollection orderBarCollection, ChartOrderWrapper order,
                HistoryRequestOptions historyRequestOptions)
            {
                // The two checks are independent; a history type matching neither adds no result.
                studyInfoData.resetResults();
                if (historyRequestOptions.isTick())
                {
                    // barList is what doTickStudy receives as its orderBarCollection.
                    doTickStudy(barList, studyInfoData, order);
                }

                if (historyRequestOptions.isIntraDay())
                {
                    doIntradayStudy(barList, studyInfoData, order);
                }
            }

            [LineNumberTable((ushort)21)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public OrderVWAPStudy()
            {
            }

            [HideFromJava]
            static OrderVWAPStudy()
            {
                // Calls OrderStudyAction.Initialize once, before the type is first used.
                OrderStudyAction.Initialize();
            }
        }
    }
}
