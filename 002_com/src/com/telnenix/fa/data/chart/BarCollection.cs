/*
 * Describes an ordered series of BarData for one symbol, which can be iterated in Java style and
 * indexed by position or by calendar time. Callers subscribe and unsubscribe the series and attach
 * listeners for changes to its last bar. It grows by adding bars at the end, at an index, at the
 * beginning or from today's data. Lookup methods turn times into indices and indices back into
 * times, and range methods scan the bars between two indices. Each collection also keeps state
 * such as start and stop times, buffer bars, a completed flag and an error code.
 */
using System;
using IKVM.Attributes;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.chart;
using java.util;
using Iterable = java.lang.Iterable;
using com.telnenix.api.symbol;
using com.telnenix.fa.@event;
using com.telnenix.util.option;
using java.lang;


namespace com.telnenix.fa.data.chart
{
	/// <summary>
	/// The Signature attribute records the Java generic form, Iterable of BarData, which the .NET
	/// declaration leaves out; iterator and getList carry their element types the same way.
	/// </summary>
	[Implements(new string[] {"java.lang.Iterable"})]
	[Signature("Ljava/lang/Object;Ljava/lang/Iterable<Lcom/telnenix/fa/data/chart/BarData;" + ">;")]
	public interface BarCollection : java.lang.Iterable
	{
		[Signature("()Ljava/util/Iterator<Lcom/telnenix/fa/data/chart/BarData;>;")]
		java.util.Iterator iterator();

		SymbolData getSymbolData();

		// unsubscribe returns an int while subscribe returns nothing; getSubscribeCount reports a
		// count separately.
		int unsubscribe();

		void removeLastBarChangedListener(com.telnenix.fa.data.LastBarChangeListener lbcl);

		int getIndex(java.util.GregorianCalendar gc);

		int size();

		void subscribe();

		void addLastBarChangedListener(com.telnenix.fa.data.LastBarChangeListener lbcl);

		HistoryRequestOptions getHistoryRequestOptions();

		bool isCompleted();

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/chart/BarData;>;")]
		java.util.List getList();

		BarData getBarAt(int i);

		BarData extendPreviousBar(int i, long l);

		int getLastFilledBarIndex();

		BarData getLastFilledBar();

		void removeBarAt(int i);

		RsiDate getStartTime();

		void setStartTime(RsiDate rd);

		RsiDate getStopTime();

		void setStopTime(RsiDate rd);

		void setListensForTrades(bool b);

		bool getListensForTrades();

		void setCanAddTodaysData(bool b);

		bool getCanAddTodaysData();

		void listenForTrades();

		bool isLastBarFromTodayOrAfter();

		void addTodaysData(BarData bd);

		void updateWeeklyOrMonthlyBarWithTodaysData();

		void addTodaysDataForNextBar();

		// Two overloads compute a next bar time, one from a bar and a calendar, the other from two
		// calendars.
		java.util.GregorianCalendar getNextBarTime(BarData bd, java.util.GregorianCalendar gc);

		java.util.GregorianCalendar getNextBarTime(java.util.GregorianCalendar gc1, java.util.GregorianCalendar gc2);

		void addDataToBeginning(BarData bd);

		string getSymbol();

		void addBarAt(BarData bd, int i);

		void addBar(BarData bd);

		void clipUnrequestedBars();

		bool isEmpty();

		long getTimeInMillisAt(int i);

		java.util.GregorianCalendar getTimeAt(int i);

		BarData getLastBar();

		int getTradeBidAskTickType();

		void setTradeBidAskTickType(int i);

		int getTotalEQVolWidths();

		void setTotalEQVolWidths(int i);

		void addCurrentBar();

		java.util.GregorianCalendar getStartDate();

		java.util.GregorianCalendar getEndDate();

		// The closest-index lookups take a time as long milliseconds, the same form
		// getTimeInMillisAt returns, plus an int.
		int getClosestIndex(long l, int i);

		int getClosestIndexAfter(long l, int i);

		int getClosestDate(java.util.GregorianCalendar gc, int i1, int i2);

		int getClosestDate(java.util.GregorianCalendar gc, int i1, int i2, int i3);

		int countBars(java.util.GregorianCalendar gc1, java.util.GregorianCalendar gc2);

		java.util.GregorianCalendar addBars(java.util.GregorianCalendar gc, int i);

		// The range extremes come back as raw long prices between two int indices, and the
		// collection exposes server, display and number-format price bases next to them.
		long getHighestHigh(int i1, int i2);

		long getLowestLow(int i1, int i2);

		BarData getCurrentBar();

		StudyCollectionData getStudyCollection();

		int getSubscribeCount();

		void stopListening();

		void cleanup();

		string calcDataReceivedEventString();

		string calcHashKey();

		void removeBufferBar();

		BarData extendPreviousBarToEnd(int i, long l);

		BarData getPreviousBar(int i);

		BarData extendBarTo(BarData bd, long l);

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

		void setCompleted(bool b);

		int getErrorCode();

		void setErrorCode(int i);

		int getNumberFormatPriceBase();

		int getServerPriceBase();

		int getDisplayPriceBase();

		void clear();

		int compareTimeInBounds(java.util.GregorianCalendar gc);

	}

}
