/*
 * Defines an iterable, index-addressed sequence of BarData tied to one SymbolData. It covers
 * access and editing by position, lookup of indexes by time, subscription and listener management,
 * buffer-bar and completion settings, and price queries over index ranges. The Iterable and
 * Signature attributes record that iteration yields BarData. getBarAt, addBarAt, removeBarAt,
 * getTimeAt and the range queries all take int indexes into this sequence, so implementers must
 * keep one consistent index space across them.
 */
using System;
using System.Collections.Generic;

using java.lang;
using java.util;

namespace com.telnenix.fa.data.chart
{
    [global::IKVM.Attributes.Implements(new[]{"java.lang.Iterable"})]
    [global::IKVM.Attributes.Signature((@"Ljava/lang/Object;Ljava/lang/Iterable<Lcom/telnenix/fa/data/chart/BarData;>;"))]
    public interface BarCollection : Iterable
    {
        // The Signature attribute types the returned iterator as yielding BarData, matching the
        // Iterable<BarData> signature on the interface.
        [global::IKVM.Attributes.Signature((@"()Ljava/util/Iterator<Lcom/telnenix/fa/data/chart/BarData;>;"))]
        global::java.util.Iterator iterator();

        SymbolData getSymbolData();

        int unsubscribe();

        void removeLastBarChangedListener(LastBarChangeListener lbcl);

        int getIndex(global::java.util.GregorianCalendar gc);

        int size();

        void subscribe();

        void addLastBarChangedListener(LastBarChangeListener lbcl);

        global::com.telnenix.fa.data.chart.HistoryRequestOptions getHistoryRequestOptions();

        bool isCompleted();

        [global::IKVM.Attributes.Signature((@"()Ljava/util/List<Lcom/telnenix/fa/data/chart/BarData;>;"))]
        global::java.util.List getList();

        global::com.telnenix.fa.data.chart.BarData getBarAt(int i);

        // extendPreviousBar, extendPreviousBarToEnd and extendBarTo each take a long and return
        // the resulting BarData to the caller.
        global::com.telnenix.fa.data.chart.BarData extendPreviousBar(int i, long l);

        // The last-filled-bar index is exposed separately from size(), with its own setter further
        // down; getFilledBarListSize gives another count.
        int getLastFilledBarIndex();

        global::com.telnenix.fa.data.chart.BarData getLastFilledBar();

        void removeBarAt(int i);

        // Start and stop times are held as RsiDate values, while getStartDate and getEndDate
        // return GregorianCalendar.
        global::com.telnenix.fa.data.RsiDate getStartTime();

        void setStartTime(global::com.telnenix.fa.data.RsiDate rd);

        global::com.telnenix.fa.data.RsiDate getStopTime();

        void setStopTime(global::com.telnenix.fa.data.RsiDate rd);

        void setListensForTrades(bool b);

        bool getListensForTrades();

        void setCanAddTodaysData(bool b);

        bool getCanAddTodaysData();

        void listenForTrades();

        bool isLastBarFromTodayOrAfter();

        void addTodaysData(global::com.telnenix.fa.data.chart.BarData bd);

        void updateWeeklyOrMonthlyBarWithTodaysData();

        void addTodaysDataForNextBar();

        // Two overloads compute a next bar time: one from a BarData and a calendar, the other from
        // two calendars.
        global::java.util.GregorianCalendar getNextBarTime(global::com.telnenix.fa.data.chart.BarData bd, global::java.util.GregorianCalendar gc);

        global::java.util.GregorianCalendar getNextBarTime(global::java.util.GregorianCalendar gc1, global::java.util.GregorianCalendar gc2);

        void addDataToBeginning(global::com.telnenix.fa.data.chart.BarData bd);

        string getSymbol();

        void addBarAt(global::com.telnenix.fa.data.chart.BarData bd, int i);

        void addBar(global::com.telnenix.fa.data.chart.BarData bd);

        void clipUnrequestedBars();

        bool isEmpty();

        // getTimeInMillisAt returns the time at an index as a long, and getTimeAt returns it as a
        // GregorianCalendar.
        long getTimeInMillisAt(int i);

        global::java.util.GregorianCalendar getTimeAt(int i);

        global::com.telnenix.fa.data.chart.BarData getLastBar();

        int getTradeBidAskTickType();

        void setTradeBidAskTickType(int i);

        int getTotalEQVolWidths();

        void setTotalEQVolWidths(int i);

        void addCurrentBar();

        global::java.util.GregorianCalendar getStartDate();

        global::java.util.GregorianCalendar getEndDate();

        // getClosestIndex and getClosestIndexAfter search by a long time value plus an int;
        // getClosestDate searches by calendar and has an overload with three ints.
        int getClosestIndex(long l, int i);

        int getClosestIndexAfter(long l, int i);

        int getClosestDate(global::java.util.GregorianCalendar gc, int i1, int i2);

        int getClosestDate(global::java.util.GregorianCalendar gc, int i1, int i2, int i3);

        // countBars takes two calendars and returns an int. addBars takes a calendar and an int
        // and returns a calendar.
        int countBars(global::java.util.GregorianCalendar gc1, global::java.util.GregorianCalendar gc2);

        global::java.util.GregorianCalendar addBars(global::java.util.GregorianCalendar gc, int i);

        // getHighestHigh and getLowestLow take two int bounds and return prices as longs, the same
        // long form that BarData uses for its high and low.
        long getHighestHigh(int i1, int i2);

        long getLowestLow(int i1, int i2);

        global::com.telnenix.fa.data.chart.BarData getCurrentBar();

        StudyCollectionData getStudyCollection();

        int getSubscribeCount();

        void stopListening();

        void cleanup();

        string calcDataReceivedEventString();

        string calcHashKey();

        void removeBufferBar();

        global::com.telnenix.fa.data.chart.BarData extendPreviousBarToEnd(int i, long l);

        global::com.telnenix.fa.data.chart.BarData getPreviousBar(int i);

        global::com.telnenix.fa.data.chart.BarData extendBarTo(global::com.telnenix.fa.data.chart.BarData bd, long l);

        // Buffer-bar settings: a count, an on/off flag that isDoBufferBars reads back, and a float
        // minimum percent. removeBufferBar is declared above.
        int getNumBufferBars();

        void setNumBufferBars(int i);

        void setDoBufferBars(bool b);

        float getMinTickBufferBarPercent();

        void setMinTickBufferBarPercent(float f);

        int getFilledBarListSize();

        void setLastFilledBarIndex(int i);

        bool isDoBufferBars();

        void completeTimes();

        void printTimes();

        // setCompleted pairs with isCompleted, and setErrorCode pairs with getErrorCode.
        void setCompleted(bool b);

        int getErrorCode();

        void setErrorCode(int i);

        // Three price bases are reported as ints, mirroring the three same-named getters on
        // BarData.
        int getNumberFormatPriceBase();

        int getServerPriceBase();

        int getDisplayPriceBase();

        void clear();

        // Returns an int that compares a calendar against the collection's time bounds.
        int compareTimeInBounds(GregorianCalendar gc);
    }
}
