/*
 * Builds a four-series candlestick study from a bar collection. Each series is named by one of the
 * localized open, high, low and close labels and holds that field from every bar. doStudy rebuilds
 * all series from scratch. updateLastValue keeps them current by overwriting only the final slot
 * of each existing series with the last bar's value, so it needs doStudy to have run first.
 * Exceptions in that refresh are printed and swallowed.
 */
using System;
using com.telnenix.fa.data.chart.studies;
using com.telnenix.fa.resources;
using ikvm.extensions;
using java.util;

namespace com.telnenix.fa.data.chart.studies
{
    public class CandlestickStudy : StudyAction
    {
        public static readonly String[] studyInputs;

        /// <summary>
        /// The labels are read from the message bundle once per process. They are also the keys
        /// doStudy passes to FieldIDList.get, so the lookup works only if the localized text
        /// matches a registered field name.
        /// </summary>
        static CandlestickStudy() {
            studyInputs = new String[]{StudyBundle.messagesBundle.getString("FID_OPEN"),
		        StudyBundle.messagesBundle.getString("FID_HIGH")
		        , StudyBundle.messagesBundle.getString("FID_LOW")
		        , StudyBundle.messagesBundle.getString("FID_CLOSE")
        };
        }

        public CandlestickStudy()
            : base()
        {
        }

        public override void updateLastValue(BarCollection barList, StudyInfoData studyInfoData)
        {
            try
            {
                // With no last bar the method returns without touching any result.
                BarData lastBar = barList.getLastBar();
                if (lastBar != null)
                {
                    List list = studyInfoData.getResults();
                    // The lock is on the results list itself, so code that builds or walks the
                    // same list can hold the lock to see either none or all of this refresh.
                    lock (list)
                    {
                        Iterator iterator = list.iterator();
                        while (iterator.hasNext())
                        {
                            StudyResultData result = (StudyResultData)iterator.next();
                            FieldID fieldID = result.getFieldID();
                            int id = fieldID.getID();
                            // Each result carries its own FieldID, so the refresh follows whatever
                            // fields the results were built for rather than the studyInputs order.
                            long value = lastBar.getValue(id);
                            int size = result.size();
                            result.setResultAt(size - 1, value);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                exception.printStackTrace();
            }
        }

        public override void doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
        {
            // Results are cleared first so that a repeated run replaces the four series instead of
            // appending four more.
            sid.resetResults();
            String[] inputs = studyInputs;
            int len = inputs.Length;
            for (int i = 0; i < len; i++)
            {
                String inputString = inputs[i];
                FieldID fieldID = FieldIDList.get(inputString);
                int id = fieldID.getID();
                int barListSize = barList.size();
                // One value per bar in collection order, so index j of each series lines up with
                // bar j.
                long[] values = new long[barListSize];
                for (int j = 0; j < barListSize; j++)
                {
                    BarData barData = barList.getBarAt(j);
                    values[j] = barData.getValue(id);
                }
                int numberFormat = getNumberFormat(barList);
                int priceBase = getDisplayPriceBase(barList);
                StudyResultData studyResultData = new StudyResultData(inputString, values, 10, numberFormat, barList.size(), priceBase);
                sid.addResult(studyResultData);
            }
        }
    }
}
