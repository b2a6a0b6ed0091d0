/*
 * Keeps an ordered, thread-safe list of price bars for one symbol and keeps its newest bar up to
 * date from live trade and open/high/low events. History bars come in through addBar, which either
 * appends or, when buffer bars are on, overwrites the next empty placeholder after
 * lastFilledBarIndex; clipUnrequestedBars then trims the front to the requested count.
 * listenForTrades registers the two nested listeners only after subscribe has raised
 * subscribeCount above zero. NewTradeListener turns each trade into a new bar through needNewBar
 * or an update of the last filled bar, and both listeners then call notifyLastBarChanged. Bar-time
 * arithmetic and index lookups are driven by the interval code and bar size held in
 * historyRequestOptions.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.chart.barcollection
{
  [global::IKVM.Attributes.Implements(new string[]{"com.telnenix.fa.data.chart.BarCollection"})]
  [Modifiers(Modifiers.Super)]
  internal sealed class BarCollectionImpl : global::java.lang.Object, global::com.telnenix.fa.data.chart.BarCollection, global::java.lang.Iterable, global::System.Collections.IEnumerable
  {
    // Copied from the master symbol's subscribed symbol string, or empty without one; isEmpty
    // tests only this, and the open/high/low event name is built from it.
    private string symbol;
    private global::com.telnenix.fa.data.chart.HistoryRequestOptions historyRequestOptions;
    private global::com.telnenix.fa.data.chart.StudyCollectionData studyCollection;
    // Raised by subscribe and lowered by unsubscribe; listenForTrades registers the listeners only
    // while it is above zero.
    private int subscribeCount;
    // True while the two listeners are registered, so listenForTrades does not register them twice
    // and stopListening does nothing when they are not registered.
    private bool bListening;
    private global::com.telnenix.fa.data.SymbolData masterSymbolData;
    // Both listener fields are built in the full constructor only; the no-argument constructor
    // leaves them null.
    private global::com.telnenix.fa.data.chart.barcollection.BarCollectionImpl.NewTradeListener tradeListener;
    private global::com.telnenix.fa.data.chart.barcollection.BarCollectionImpl.NewOpenHighLowListener ohlListener;
    // Part of both the hash key and the data-received event string, so two collections that differ
    // only in this value get different keys.
    private int tradeBidAskTickType;
    private int totalEQVolWidths;
    private global::com.telnenix.fa.data.RsiDate startTime;
    private global::com.telnenix.fa.data.RsiDate stopTime;
    private bool listensForTrades;
    private bool canAddTodaysData;
    private global::com.telnenix.fa.data.DataSource userData;
    // Size of each batch of placeholder bars appended by addBufferBars; calculateNumberBufferBars
    // can raise it but never lowers it.
    private int numBufferBars;
    // When true, the list ends in empty placeholder bars past lastFilledBarIndex, and addBar fills
    // them in place instead of appending.
    private bool doBufferBars;
    private bool completed;
    private int errorCode;
    [Signature("Ljava/util/List<Lcom/telnenix/fa/data/chart/BarData;>;")]
    private global::java.util.List list;
    [Signature("Ljava/util/List<Lcom/telnenix/fa/data/LastBarChangeListener;>;")]
    private global::java.util.List lastBarChangedListeners;
    // Read from the master symbol's attributes; it stays null without a master symbol, and the
    // minute-bar paths of getNextBarTime and calculateNextTime call it.
    private global::com.telnenix.fa.data.MinSinceOpenAD minSinceOpen;
    // Set when addTodaysData finds a zero price; NewTradeListener then retries addTodaysData on
    // updates that carry no new trade.
    private bool needsTodaysData;
    protected internal const string DATA_RECEIVED_STRING = "DataReceivedEvent";
    // Share of the current bar count used as the lowest batch size for placeholders: 0.1 on a
    // 200-bar list gives at least 20 buffer bars.
    protected internal float minTickBufferBarPercent;
    // Read only when doBufferBars is on; otherwise getLastFilledBarIndex uses size minus one.
    protected internal int lastFilledBarIndex;

    // Sets the same defaults as the full constructor but leaves symbol, userData, masterSymbolData
    // and both listeners unset.
    internal BarCollectionImpl()
    {
      this.historyRequestOptions = new global::com.telnenix.fa.data.chart.HistoryRequestOptions();
      this.studyCollection = new global::com.telnenix.fa.data.chart.StudyCollectionData();
      this.subscribeCount = 0;
      this.bListening = false;
      this.startTime = new global::com.telnenix.fa.data.RsiDate();
      this.listensForTrades = true;
      this.canAddTodaysData = true;
      this.completed = false;
      this.errorCode = 0;
      this.list = new global::java.util.concurrent.CopyOnWriteArrayList();
      this.lastBarChangedListeners = new global::java.util.concurrent.CopyOnWriteArrayList();
      this.minSinceOpen = (global::com.telnenix.fa.data.MinSinceOpenAD) null;
      this.needsTodaysData = false;
      this.minTickBufferBarPercent = 0.1f;
    }

    // Builds a collection bound to one symbol; a null masterSymbolData gives an empty symbol and a
    // null minSinceOpen.
    internal BarCollectionImpl(global::com.telnenix.fa.data.DataSource userData, global::com.telnenix.fa.data.SymbolData masterSymbolData, global::com.telnenix.fa.data.chart.HistoryRequestOptions historyRequestOptions)
    {
      this.historyRequestOptions = new global::com.telnenix.fa.data.chart.HistoryRequestOptions();
      this.studyCollection = new global::com.telnenix.fa.data.chart.StudyCollectionData();
      this.subscribeCount = 0;
      this.bListening = false;
      this.startTime = new global::com.telnenix.fa.data.RsiDate();
      this.listensForTrades = true;
      this.canAddTodaysData = true;
      this.completed = false;
      this.errorCode = 0;
      this.list = new global::java.util.concurrent.CopyOnWriteArrayList();
      this.lastBarChangedListeners = new global::java.util.concurrent.CopyOnWriteArrayList();
      this.minSinceOpen = (global::com.telnenix.fa.data.MinSinceOpenAD) null;
      this.needsTodaysData = false;
      this.minTickBufferBarPercent = 0.1f;
      this.userData = userData;
      this.masterSymbolData = masterSymbolData;
      if (masterSymbolData != null)
      {
        this.symbol = masterSymbolData.getSubscribedSymbolString();
        // minSinceOpen is looked up on the master symbol once here; addTodaysData may later fill
        // masterSymbolData but does not refresh this field.
        this.minSinceOpen = (global::com.telnenix.fa.data.MinSinceOpenAD) masterSymbolData.getAttribute(3855);
      }
      else
        this.symbol = "";
      // Replaces the instance made above with the caller's options object, so later changes the
      // caller makes to it are seen here; a null argument leaves historyRequestOptions null.
      this.setHistoryRequestOptions(historyRequestOptions);
      // Each listener gets this object both as its owner and as the bar list it hands to
      // lastBarChanged.
      this.tradeListener = new global::com.telnenix.fa.data.chart.barcollection.BarCollectionImpl.NewTradeListener(this, (global::com.telnenix.fa.data.chart.BarCollection) this);
      this.ohlListener = new global::com.telnenix.fa.data.chart.barcollection.BarCollectionImpl.NewOpenHighLowListener(this, (global::com.telnenix.fa.data.chart.BarCollection) this);
    }

    // Returns the final list element, which with buffering on may be an empty placeholder rather
    // than the last filled bar; null on an empty list.
    public global::com.telnenix.fa.data.chart.BarData getLastBar()
    {
      int index = this.list.size() - 1;
      global::com.telnenix.fa.data.chart.BarData barData = (global::com.telnenix.fa.data.chart.BarData) null;
      if (index >= 0)
        barData = (global::com.telnenix.fa.data.chart.BarData) this.list.get(index);
      return barData;
    }

    // Listeners are called in the order they were added; null entries are skipped and the flag is
    // passed through as given.
    protected internal void notifyLastBarChanged(global::com.telnenix.fa.data.chart.BarCollection barList, bool currentBar)
    {
      int num = currentBar ? 1 : 0;
      global::java.util.Iterator iterator = this.lastBarChangedListeners.iterator();
      while (iterator.hasNext())
      {
        global::com.telnenix.fa.data.LastBarChangeListener lastBarChangeListener = (global::com.telnenix.fa.data.LastBarChangeListener) iterator.next();
        if (lastBarChangeListener != null)
          lastBarChangeListener.lastBarChanged(barList, num != 0);
      }
    }

    private void setHistoryRequestOptions(global::com.telnenix.fa.data.chart.HistoryRequestOptions options)
    {
      this.historyRequestOptions = options;
    }

    public int getSubscribeCount()
    {
      return this.subscribeCount;
    }

    // Marks the current last index as filled before appending, so placeholders start right after
    // the real data. Example: 50 bars, numBufferBars 0, percent 0.1 gives max(5, 0) = 5, so
    // lastFilledBarIndex becomes 49 and the list grows to 55.
    private void addBufferBars()
    {
      if (!this.doBufferBars)
        return;
      this.setLastFilledBarIndex(this.size() - 1);
      this.calculateNumberBufferBars();
      for (int index = 0; index < this.numBufferBars; ++index)
      {
        this.addEmptyBar();
      }
    }

    // Starts from a clone of prevBar's time so prevBar is not changed, or from the 1970 NCalendar
    // when prevBar is null; if prevBar exists but has no time, result stays null.
    public global::java.util.GregorianCalendar getNextBarTime(global::com.telnenix.fa.data.chart.BarData prevBar, global::java.util.GregorianCalendar cutoffTime)
    {
      global::java.util.GregorianCalendar result = (global::java.util.GregorianCalendar) null;
      // Serves both as the start used when there is no previous bar and as the threshold at or
      // before which the 1005 case restarts from the market start.
      global::com.telnenix.util.NCalendar nCalendar = new global::com.telnenix.util.NCalendar(1970, 0, 0);
      if (prevBar != null)
      {
        global::java.util.GregorianCalendar resultCopy = prevBar.getTime();
        if (resultCopy != null)
          result = (global::java.util.GregorianCalendar) ((global::java.util.Calendar) resultCopy).clone();
      }
      else
        result = (global::java.util.GregorianCalendar) nCalendar;
      switch (this.historyRequestOptions.getTimeInterval())
      {
        // Returns the cutoffTime object itself, not a copy, when one is given; otherwise the
        // copied previous time unchanged.
        case 1000:
          if (cutoffTime != null)
          {
            result = cutoffTime;
            break;
          }
          break;
        // Calendar field 5 is DAY_OF_MONTH, so this case moves one day ahead.
        case 1001:
          ((global::java.util.Calendar) result).add(5, 1);
          break;
        // Seven days ahead on the same DAY_OF_MONTH field.
        case 1002:
          ((global::java.util.Calendar) result).add(5, 7);
          break;
        // Calendar field 2 is MONTH, so this case moves one month ahead.
        case 1003:
          ((global::java.util.Calendar) result).add(2, 1);
          break;
        // Steps only when a cutoff is given. Each pass clears seconds and milliseconds and adds
        // the bar size in minutes until the time is no longer before the cutoff. Example: previous
        // 10:05:30, bar size 5, cutoff 10:17 gives 10:10, 10:15, then 10:20, which is returned.
        // The do-while always steps at least once, and it needs a positive bar size to end.
        case 1005:
          if (cutoffTime != null)
          {
            if (result != null)
            {
              if (!((global::java.util.Calendar) result).after((object) nCalendar))
                result = (global::java.util.GregorianCalendar) this.minSinceOpen.getStartOfMarket(global::java.lang.System.currentTimeMillis());
              do
              {
                ((global::java.util.Calendar) result).set(13, 0);
                ((global::java.util.Calendar) result).set(14, 0);
                ((global::java.util.Calendar) result).add(12, this.historyRequestOptions.getBarSize());
              }
              while (((global::java.util.Calendar) result).before((object) cutoffTime));
              break;
            }
            break;
          }
          break;
      }
      return result;
    }

    // Locks the list so concurrent fills cannot both target the same placeholder. With buffering,
    // the target is lastFilledBarIndex plus one; past the end, a new batch is appended and the
    // target recomputed. Example: size 55, last filled 49: the placeholder at 50 is removed, the
    // bar goes in at 50, and 50 becomes the last filled index. If no placeholders were added, the
    // target equals the size, nothing is removed and the bar is appended.
    public void addBar(global::com.telnenix.fa.data.chart.BarData bar)
    {
      lock (this.list)
      {
        int lastFilledBarIndex = this.getLastFilledBarIndex();
        if (this.doBufferBars)
        {
          int currentSize = this.size();
          ++lastFilledBarIndex;
          if (lastFilledBarIndex >= currentSize)
          {
            this.addBufferBars();
            lastFilledBarIndex = this.getLastFilledBarIndex();
            ++lastFilledBarIndex;
            currentSize = this.size();
          }
          if (lastFilledBarIndex <= currentSize)
          {
            this.removeBarAt(lastFilledBarIndex);
            this.list.add(lastFilledBarIndex, (object) bar);
            this.setLastFilledBarIndex(lastFilledBarIndex);
          }
        }
        else
          this.list.add((object) bar);
        // Runs after every add, so the filled count never stays above the requested bar count when
        // clipping is on.
        this.clipUnrequestedBars();
      }
    }

    // Resets the bar to hold a single trade: the time is recomputed from the bar's own time with
    // the given calendar as cutoff, open, high, low and close all take the price, and the trade
    // size and center come from tbai.
    protected internal void setNewBarInfo(global::com.telnenix.fa.data.chart.BarData currentBar, global::java.util.GregorianCalendar givenClosestCalBar, long newPrice, global::com.telnenix.fa.data.TradeBidAskInfo tbai)
    {
      global::java.util.GregorianCalendar nextBarTime = this.getNextBarTime(currentBar, givenClosestCalBar);
      currentBar.setTime(nextBarTime);
      currentBar.setOpen(newPrice);
      currentBar.setLow(newPrice);
      currentBar.setHigh(newPrice);
      currentBar.updateVolumes(tbai.getSize());
      currentBar.setClose(newPrice);
      currentBar.setCenter(tbai.getCenter());
    }

    // Returns the raw price unchanged; priceBase is not used, so every caller's prices reach the
    // bars as delivered.
    protected internal long calcNewPrice(long rawPrice, int priceBase)
    {
      return rawPrice;
    }

    // Same stepping as the bar overload, but it always clones curBarTime, so that argument must
    // not be null, and it has no 1000 case and no market-start restart; other codes return an
    // unchanged copy.
    public global::java.util.GregorianCalendar getNextBarTime(global::java.util.GregorianCalendar curBarTime, global::java.util.GregorianCalendar cutoffTime)
    {
      global::java.util.GregorianCalendar resultCopy = (global::java.util.GregorianCalendar) ((global::java.util.Calendar) curBarTime).clone();
      switch (this.historyRequestOptions.getTimeInterval())
      {
        case 1001:
          ((global::java.util.Calendar) resultCopy).add(5, 1);
          break;
        case 1002:
          ((global::java.util.Calendar) resultCopy).add(5, 7);
          break;
        case 1003:
          ((global::java.util.Calendar) resultCopy).add(2, 1);
          break;
        case 1005:
          if (cutoffTime != null)
          {
            do
            {
              ((global::java.util.Calendar) resultCopy).set(13, 0);
              ((global::java.util.Calendar) resultCopy).set(14, 0);
              ((global::java.util.Calendar) resultCopy).add(12, this.historyRequestOptions.getBarSize());
            }
            while (((global::java.util.Calendar) resultCopy).before((object) cutoffTime));
            break;
          }
          break;
      }
      return resultCopy;
    }

    // Without buffering this is size minus one, so -1 on an empty list.
    public int getLastFilledBarIndex()
    {
      int num = this.size() - 1;
      if (this.doBufferBars)
        num = this.lastFilledBarIndex;
      return num;
    }

    public void setLastFilledBarIndex(int lastFilledBarIndex)
    {
      this.lastFilledBarIndex = lastFilledBarIndex;
    }

    public int size()
    {
      return this.list.size();
    }

    // An out-of-range index removes nothing. With buffering on, an index at or before the last
    // filled bar lowers lastFilledBarIndex by one so it still points at the same bar after the
    // shift; a placeholder past it leaves the index alone.
    public void removeBarAt(int barIndex)
    {
      if (barIndex >= 0 && barIndex < this.list.size())
      {
        this.list.remove(barIndex);
      }
      if (!this.doBufferBars)
        return;
      int num2 = this.getLastFilledBarIndex();
      if (barIndex > num2)
        return;
      int index = num2 - 1;
      this.setLastFilledBarIndex(index);
    }

    // When clipping applies and this is not a days request, bars are dropped from the front until
    // the filled count is no more than numOfBars; a numOfBars of 0 means no limit. Example: limit
    // 100 and 101 filled bars removes one. With clipping off, numOfBars grows by one instead, so
    // the requested count keeps pace with each added bar.
    public void clipUnrequestedBars()
    {
      if (this.historyRequestOptions != null && !this.historyRequestOptions.isDaysRequest() && this.historyRequestOptions.isClippingBars())
      {
        int numOfBars = this.historyRequestOptions.getNumOfBars();
        while (numOfBars < this.getFilledBarListSize() && numOfBars != 0)
          this.removeBarAt(0);
      }
      else
      {
        if (this.historyRequestOptions == null || this.historyRequestOptions.isClippingBars())
          return;
        this.historyRequestOptions.setNumOfBars(this.historyRequestOptions.getNumOfBars() + 1);
      }
    }

    // Adds one to the last filled index only when the list has bars; an empty list returns the raw
    // index, which is -1 with buffering off.
    public int getFilledBarListSize()
    {
      int num = this.getLastFilledBarIndex();
      if (this.size() > 0)
        ++num;
      return num;
    }

    // Unlike getNextBarTime, this skips to trading days and market hours. Codes not listed keep
    // the defaults of field 5 and amount 1, so they move one day; the 1000 case has amount 0 and
    // returns an unchanged copy.
    protected internal global::java.util.GregorianCalendar calculateNextTime(global::java.util.GregorianCalendar calBar)
    {
      global::java.util.GregorianCalendar gregorianCalendar = (global::java.util.GregorianCalendar) ((global::java.util.Calendar) calBar).clone();
      int timeInterval = this.historyRequestOptions.getTimeInterval();
      int num1 = 5;
      int num2 = 1;
      switch (timeInterval)
      {
        case 1001:
          num1 = 5;
          num2 = 1;
          break;
        case 1002:
          num1 = 5;
          num2 = 7;
          break;
        case 1003:
          num1 = 2;
          num2 = 1;
          break;
        case 1005:
          num1 = 12;
          num2 = this.historyRequestOptions.getBarSize();
          break;
        case 1000:
          num1 = 12;
          num2 = 0;
          break;
      }
      if (num2 > 0)
        ((global::java.util.Calendar) gregorianCalendar).add(num1, num2);
      if (timeInterval != 1005 && timeInterval != 1000)
      {
        // Moves one day at a time until MarketHours reports a trading day, so a daily step from a
        // Friday lands on the next day it accepts.
        for (; !global::com.telnenix.util.MarketHours.isATradingDay(gregorianCalendar); ((global::java.util.Calendar) gregorianCalendar).add(5, 1))
        {
        }
      }
      else if (timeInterval == 1005)
      {
        // A minute step that leaves market hours jumps to the market start of that day plus one
        // bar, then moves at least one day forward to a trading day, even when the time was before
        // that day's open.
        int i = this.minSinceOpen.isTimeInMarket((global::java.util.Calendar) gregorianCalendar) ? 1 : 0;
        if (i == 0)
        {
          long startOfMarket = this.minSinceOpen.getStartOfMarket((global::java.util.Calendar) gregorianCalendar);
          // Reuses the Date from getTime only to carry the market-start milliseconds back into the
          // calendar.
          global::java.util.Date marketStart = ((global::java.util.Calendar) gregorianCalendar).getTime();
          marketStart.setTime(startOfMarket);
          ((global::java.util.Calendar) gregorianCalendar).setTime(marketStart);
          ((global::java.util.Calendar) gregorianCalendar).add(num1, num2);
          do
          {
            ((global::java.util.Calendar) gregorianCalendar).add(5, 1);
          }
          while (!global::com.telnenix.util.MarketHours.isATradingDay(gregorianCalendar));
        }
      }
      return gregorianCalendar;
    }

    // Negative indexes give null. Past the end, a new bar is returned and never added to the list;
    // its time is the last bar's time moved forward once per missing slot with calculateNextTime.
    // Example: 10 bars and index 12 take three steps from the bar at 9. With no last bar or no
    // last time, the new bar's time is null.
    public global::com.telnenix.fa.data.chart.BarData getBarAt(int index)
    {
      if (index < 0)
        return (global::com.telnenix.fa.data.chart.BarData) null;
      if (index >= this.list.size())
      {
        global::java.util.GregorianCalendar result = (global::java.util.GregorianCalendar) null;
        global::com.telnenix.fa.data.chart.BarData lastBarSoFar = this.getLastBar();
        if (lastBarSoFar != null)
        {
          result = lastBarSoFar.getTime();
          if (result != null)
          {
            result = (global::java.util.GregorianCalendar) ((global::java.util.Calendar) result).clone();
            if (result != null)
            {
              for (int i = this.list.size() - 1; i < index; ++i)
                result = this.calculateNextTime(result);
            }
          }
        }
        global::com.telnenix.fa.data.chart.BarData barData = global::com.telnenix.fa.data.chart.bardata.BarDataFactory.getInstance();
        barData.setTime(result);
        return barData;
      }
      global::com.telnenix.fa.data.chart.BarData barData1 = (global::com.telnenix.fa.data.chart.BarData) this.list.get(index);
      return barData1;
    }

    // Moves the target to the start of its calendar day and lines it up with a period start, then
    // scans backward from start for the first bar strictly earlier and returns the index after it;
    // -10 means no earlier bar was found. A fieldType of 12 skips this and leaves resultCopy null,
    // so the scan never matches. interval must not be zero for the modulo loops.
    public int getClosestDate(global::java.util.GregorianCalendar desiredTime, int fieldType, int interval, int start)
    {
      global::java.util.GregorianCalendar resultCopy = (global::java.util.GregorianCalendar) null;
      if (fieldType != 12)
      {
        resultCopy = global::com.telnenix.util.MarketHours.getStartOfCalendarDay(desiredTime);
        switch (fieldType)
        {
          // Year alignment: January 1 of the nearest earlier year divisible by interval, for
          // example 2023 with interval 5 gives 2020.
          case 1:
            ((global::java.util.Calendar) resultCopy).set(5, 1);
            ((global::java.util.Calendar) resultCopy).set(2, 0);
            int year = ((global::java.util.Calendar) resultCopy).get(1);
            while (year % interval != 0)
            {
              resultCopy.add(1, -1);
              year = ((global::java.util.Calendar) resultCopy).get(1);
            }
            break;
          // Month alignment on the zero-based MONTH value: interval 3 moves May (4) back to April
          // (3).
          case 2:
            ((global::java.util.Calendar) resultCopy).set(5, 1);
            int month = ((global::java.util.Calendar) resultCopy).get(2);
            while (month % interval != 0)
            {
              resultCopy.add(2, -1);
              month = ((global::java.util.Calendar) resultCopy).get(2);
            }
            break;
          // DAY_OF_WEEK value 2 is MONDAY, so this walks back to the Monday of that week.
          case 3:
            for (int i = ((global::java.util.Calendar) resultCopy).get(7); i != 2; i = ((global::java.util.Calendar) resultCopy).get(7))
              resultCopy.add(5, -1);
            break;
        }
      }
      int num = -10;
      // Starts past the end are allowed, because getBarAt gives projected bars there.
      for (int index = start; num == -10 && index >= 0; --index)
      {
        global::com.telnenix.fa.data.chart.BarData barData = this.getBarAt(index);
        global::java.util.GregorianCalendar time = barData.getTime();
        if (time != null && resultCopy != null && ((global::java.util.Calendar) time).before((object) resultCopy))
          num = index + 1;
      }
      return num;
    }

    // Recursive search on bar times. Exact equality returns the midpoint; otherwise the half that
    // can hold the date is searched. When the range collapses it returns the midpoint, for example
    // min 5 and max 4 gives 5 + (-1)/2 = 5, which is where the date would be inserted.
    private int binaryDateSearch(global::java.util.GregorianCalendar desiredDate, int min, int max)
    {
      int num = min + (max - min) / 2;
      if (max <= min)
        return num;
      global::com.telnenix.fa.data.chart.BarData barData = this.getBarAt(num);
      if (((object) desiredDate).Equals(barData.getTime()))
        return num;
      if (((global::java.util.Calendar) barData.getTime()).after((object) desiredDate))
        return this.binaryDateSearch(desiredDate, min, num - 1);
      if (((global::java.util.Calendar) barData.getTime()).before((object) desiredDate))
        return this.binaryDateSearch(desiredDate, num + 1, max);
      return num;
    }

    // The upper bound is the size, not the last index, so a time after every bar returns the size.
    // Example: 4 bars: mid 2, then 3, then the range (4, 4) returns 4, and the bar at 4 is the
    // projected one from getBarAt.
    public int getIndex(global::java.util.GregorianCalendar cal)
    {
      return this.binaryDateSearch(cal, 0, this.list.size());
    }

    // Unregisters both listeners and clears bListening, so a later listenForTrades registers them
    // again.
    public void stopListening()
    {
      if (!this.bListening)
        return;
      // The trade listener is removed only when a master symbol is known; the open/high/low
      // listener is removed by its symbol-keyed event name.
      if (this.tradeListener != null && this.masterSymbolData != null)
        global::com.telnenix.fa.data.UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(this.masterSymbolData, this.tradeListener);
      global::com.telnenix.@event.EventRegistry.removeListener("OpenHighLow" + this.symbol, this.ohlListener);
      this.bListening = false;
    }

    public string getSymbol()
    {
      return this.symbol;
    }

    public int getTradeBidAskTickType()
    {
      return this.tradeBidAskTickType;
    }

    // An index from 1 to size gives the bar before it, 0 gives the first bar itself, and past the
    // end gives the last bar; an empty list or a negative index gives a new blank bar tied to this
    // collection.
    public global::com.telnenix.fa.data.chart.BarData getPreviousBar(int index)
    {
      global::com.telnenix.fa.data.chart.BarData barData;
      if (index > 0 && index <= this.list.size())
        barData = (global::com.telnenix.fa.data.chart.BarData) this.list.get(index - 1);
      else if (index == 0 && this.list.size() > 0)
        barData = (global::com.telnenix.fa.data.chart.BarData) this.list.get(index);
      else if (index > this.list.size() && this.list.size() > 0)
        barData = (global::com.telnenix.fa.data.chart.BarData) this.list.get(this.list.size() - 1);
      else
        barData = global::com.telnenix.fa.data.chart.bardata.BarDataFactory.getInstance((global::com.telnenix.fa.data.chart.BarCollection) this);
      return barData;
    }

    // Builds a flat bar at barTwo's close with zero volume and the given time in seconds. It is
    // flagged as a duplicate so that needNewBar, when a trade lands on it, clears the flag and
    // rebuilds it with setNewBarInfo.
    public global::com.telnenix.fa.data.chart.BarData extendBarTo(global::com.telnenix.fa.data.chart.BarData barTwo, long time)
    {
      global::com.telnenix.fa.data.chart.BarData barData = global::com.telnenix.fa.data.chart.bardata.BarDataFactory.getInstance((global::com.telnenix.fa.data.chart.BarCollection) this);
      long close = barTwo.getClose();
      barData.setOpen(close);
      barData.setHigh(close);
      barData.setClose(barTwo.getClose());
      barData.setLow(close);
      barData.setVolume(0L);
      barData.setTimeSeconds(time);
      barData.setDuplicateBar(true);
      return barData;
    }

    // Inserts at barIndex, shifting later bars right, and counts the inserted bar as filled by
    // raising lastFilledBarIndex by one.
    public void addBarAt(global::com.telnenix.fa.data.chart.BarData bar, int barIndex)
    {
      this.list.add(barIndex, (object) bar);
      int lastFilledBarIndex = this.getLastFilledBarIndex();
      ++lastFilledBarIndex;
      this.setLastFilledBarIndex(lastFilledBarIndex);
    }

    public void setNumBufferBars(int numBufferBars)
    {
      this.numBufferBars = numBufferBars;
    }

    // Truncates size times the percent and keeps the larger of that and the current count: 200
    // bars at 0.1 gives 20, and 15 bars gives 1.
    protected internal void calculateNumberBufferBars()
    {
      int num1 = this.size();
      int b = (int) (num1 * this.minTickBufferBarPercent);
      int num2 = global::java.lang.Math.max(b, this.numBufferBars);
      this.setNumBufferBars(num2);
    }

    // Uses the factory overload without this collection, unlike the bars made for trades and
    // extensions.
    private void addEmptyBar()
    {
      global::com.telnenix.fa.data.chart.BarData instance = global::com.telnenix.fa.data.chart.bardata.BarDataFactory.getInstance();
      this.list.add((object) instance);
    }

    // Returns the last element, possibly a placeholder; on an empty list get(-1) throws.
    public global::com.telnenix.fa.data.chart.BarData getCurrentBar()
    {
      global::com.telnenix.fa.data.chart.BarData result = (global::com.telnenix.fa.data.chart.BarData) this.list.get(this.list.size() - 1);
      return result;
    }

    // Goes through getBarAt, so an empty list with buffering off reads index -1 and returns null.
    public global::com.telnenix.fa.data.chart.BarData getLastFilledBar()
    {
      return this.getBarAt(this.getLastFilledBarIndex());
    }

    public global::com.telnenix.fa.data.RsiDate getStartTime()
    {
      return this.startTime;
    }

    public void setStartTime(global::com.telnenix.fa.data.RsiDate startTime)
    {
      this.startTime = startTime;
    }

    public global::com.telnenix.fa.data.RsiDate getStopTime()
    {
      return this.stopTime;
    }

    public void setStopTime(global::com.telnenix.fa.data.RsiDate stopTime)
    {
      this.stopTime = stopTime;
    }

    public void setListensForTrades(bool listensForTrades)
    {
      int num = listensForTrades ? 1 : 0;
      this.listensForTrades = num != 0;
    }

    public bool getListensForTrades()
    {
      return this.listensForTrades;
    }

    public void setCanAddTodaysData(bool canAddTodaysData)
    {
      int num = canAddTodaysData ? 1 : 0;
      this.canAddTodaysData = num != 0;
    }

    public bool getCanAddTodaysData()
    {
      return this.canAddTodaysData;
    }

    // Needs listensForTrades, a non-empty symbol and an earlier subscribe call. It registers only
    // when not already listening, after ORing three more bits into the trade listener's change
    // mask. addBufferBars runs at the end on every path, even when nothing was registered.
    public void listenForTrades()
    {
      if (this.listensForTrades && this.symbol != null && global::java.lang.String.instancehelper_length(this.symbol) > 0)
      {
        if (this.getSubscribeCount() > 0)
        {
          if (!this.bListening)
          {
            this.tradeListener.setChangeTypeMask(this.tradeListener.getChangeTypeMask() | 4 | 8 | 16);
            global::com.telnenix.fa.data.PortfolioData portfolio = global::com.telnenix.fa.data.UserData.getMasterUser().getPortfolio();
            global::com.telnenix.fa.@event.SymbologyInfo.TouchStaticInitializer();
            portfolio.addSymbolChangedListener(new global::com.telnenix.fa.@event.SymbologyInfo(this.symbol), this.tradeListener);
            global::com.telnenix.@event.EventRegistry.addListener("OpenHighLow" + this.symbol, this.ohlListener);
          }
          // Set on every call that has subscribers, whether or not registration happened just now.
          this.bListening = true;
        }
        else
          global::com.telnenix.util.StringOut.println("too late to listen for trades");
      }
      this.addBufferBars();
    }

    // Compares the last bar's time with a no-argument NCalendar set to hour 0, minute 30 and zero
    // seconds and milliseconds; only a strictly later time counts, and an empty list or a null
    // time gives false.
    public bool isLastBarFromTodayOrAfter()
    {
      int num = 0;
      global::com.telnenix.fa.data.chart.BarData lastBar = this.getLastBar();
      if (lastBar != null)
      {
        global::com.telnenix.util.NCalendar nCalendar = new global::com.telnenix.util.NCalendar();
        ((global::java.util.Calendar) nCalendar).set(11, 0);
        ((global::java.util.Calendar) nCalendar).set(12, 30);
        ((global::java.util.Calendar) nCalendar).set(13, 0);
        ((global::java.util.Calendar) nCalendar).set(14, 0);
        global::java.util.GregorianCalendar time = lastBar.getTime();
        if (time != null && ((global::java.util.Calendar) time).after((object) nCalendar))
          num = 1;
      }
      return num != 0;
    }

    // Tick requests always need a new bar. Other requests compute the next boundary from the
    // current bar with no cutoff, and a trade before it stays in the bar. Example: code 1001 and a
    // bar at Monday 00:00 give a Tuesday 00:00 boundary, so a Monday 15:00 trade returns false.
    // The lock is re-entered by addBar on the same thread.
    protected internal bool needNewBar(global::java.util.GregorianCalendar tradeTime, global::com.telnenix.fa.data.chart.BarData currentBar, bool canCreateBar, long newPrice, global::com.telnenix.fa.data.TradeBidAskInfo tbai)
    {
      int num1 = canCreateBar ? 1 : 0;
      int num2 = 1;
      global::java.util.GregorianCalendar gregorianCalendar = (global::java.util.GregorianCalendar) null;
      lock (this.list)
      {
        if (!this.historyRequestOptions.isTick())
        {
          gregorianCalendar = this.getNextBarTime(currentBar, (global::java.util.GregorianCalendar) null);
          if (((global::java.util.Calendar) tradeTime).before((object) gregorianCalendar))
            num2 = 0;
        }
        int i = 0;
        if (num1 != 0)
        {
          // Only with canCreateBar is a new bar created and stamped with the boundary; the return
          // value still reports the crossing when no bar may be created.
          if (num2 != 0)
          {
            currentBar = global::com.telnenix.fa.data.chart.bardata.BarDataFactory.getInstance((global::com.telnenix.fa.data.chart.BarCollection) this);
            if (gregorianCalendar != null)
              currentBar.setTime(gregorianCalendar);
            this.addBar(currentBar);
            i = 1;
          }
          // A duplicate bar made by extendBarTo is taken over by the first real trade: the flag is
          // cleared and the bar's own time becomes the cutoff for setNewBarInfo.
          if (currentBar.isDuplicateBar())
          {
            i = 1;
            currentBar.setDuplicateBar(false);
            tradeTime = currentBar.getTime();
          }
        }
        if (i != 0)
          this.setNewBarInfo(currentBar, tradeTime, newPrice, tbai);
      }
      return num2 != 0;
    }

    // Does nothing on a non-trading day, and looks up a missing master symbol in the master user's
    // portfolio. Any zero price leaves the bars unchanged and sets needsTodaysData for a later
    // retry.
    public void addTodaysData(global::com.telnenix.fa.data.chart.BarData currentB)
    {
      if (!global::com.telnenix.util.MarketHours.isTodayATradingDay())
        return;
      if (this.masterSymbolData == null)
        this.masterSymbolData = global::com.telnenix.fa.data.UserData.getMasterUser().getPortfolio().getSymbol(this.symbol);
      if (this.masterSymbolData == null || !this.canAddTodaysData)
        return;
      int serverPriceBase = this.masterSymbolData.getServerPriceBase();
      long num1 = this.calcNewPrice(this.masterSymbolData.getClose(), serverPriceBase);
      long num2 = this.calcNewPrice(this.masterSymbolData.getOpen(), serverPriceBase);
      long num3 = this.calcNewPrice(this.masterSymbolData.getLow(), serverPriceBase);
      long num4 = this.calcNewPrice(this.masterSymbolData.getHigh(), serverPriceBase);
      if (num1 == 0L || num2 == 0L || (num3 == 0L || num4 == 0L))
      {
        this.needsTodaysData = true;
      }
      else
      {
        // A null bar makes a new bar that is added before its time is set, so addBar's clipping
        // runs first; volume and tick volume are replaced, not added.
        if (currentB == null)
        {
          currentB = global::com.telnenix.fa.data.chart.bardata.BarDataFactory.getInstance((global::com.telnenix.fa.data.chart.BarCollection) this);
          this.addBar(currentB);
          global::java.util.GregorianCalendar calcTodaysBarTime = global::com.telnenix.fa.data.chart.BarCollectionUtil.calcTodaysBarTime();
          currentB.setTime(calcTodaysBarTime);
        }
        currentB.setOpen(num2);
        currentB.setLow(num3);
        currentB.setHigh(num4);
        currentB.setClose(num1);
        this.needsTodaysData = false;
        currentB.setVolume(this.masterSymbolData.getVolume());
        currentB.setTickVolume(this.masterSymbolData.getTickVolume());
      }
    }

    // Merges today's session into the last bar: today's low and high are passed to the bar's
    // isNewLow and isNewHigh with the results unused, close is replaced, and both volumes are
    // added to the bar's running totals.
    public void updateWeeklyOrMonthlyBarWithTodaysData()
    {
      if (this.masterSymbolData == null)
        this.masterSymbolData = global::com.telnenix.fa.data.UserData.getMasterUser().getPortfolio().getSymbol(this.symbol);
      if (this.masterSymbolData == null)
        return;
      global::com.telnenix.fa.data.chart.BarData lastBar = this.getLastBar();
      if (lastBar == null)
        return;
      lastBar.isNewLow(this.masterSymbolData.getLow());
      lastBar.isNewHigh(this.masterSymbolData.getHigh());
      lastBar.setClose(this.masterSymbolData.getClose());
      long volume = lastBar.getVolume() + this.masterSymbolData.getVolume();
      lastBar.setVolume(volume);
      long tickVolume = lastBar.getTickVolume() + this.masterSymbolData.getTickVolume();
      lastBar.setTickVolume(tickVolume);
    }

    // Looks up a missing master symbol through userData's portfolio, not the master user's. The
    // new bar is added only when a last bar with a time exists; otherwise it is filled but never
    // stored. Close comes from the last trade price.
    public void addTodaysDataForNextBar()
    {
      if (this.masterSymbolData == null)
        this.masterSymbolData = this.userData.getPortfolio().getSymbol(this.symbol);
      if (this.masterSymbolData == null)
        return;
      global::com.telnenix.fa.data.chart.BarData instance = global::com.telnenix.fa.data.chart.bardata.BarDataFactory.getInstance((global::com.telnenix.fa.data.chart.BarCollection) this);
      global::com.telnenix.fa.data.chart.BarData lastBar = this.getLastBar();
      if (lastBar != null)
      {
        global::java.util.GregorianCalendar time = lastBar.getTime();
        if (time != null)
        {
          global::java.util.GregorianCalendar nextBarTime = this.getNextBarTime(time, (global::java.util.GregorianCalendar) null);
          instance.setTime(nextBarTime);
          this.addBar(instance);
        }
      }
      int serverPriceBase = this.masterSymbolData.getServerPriceBase();
      long num1 = this.calcNewPrice(this.masterSymbolData.getOpen(), serverPriceBase);
      instance.setOpen(num1);
      long num2 = this.calcNewPrice(this.masterSymbolData.getLow(), serverPriceBase);
      instance.setLow(num2);
      long num3 = this.calcNewPrice(this.masterSymbolData.getHigh(), serverPriceBase);
      instance.setHigh(num3);
      long num4 = this.calcNewPrice(this.masterSymbolData.getLastTrade(), serverPriceBase);
      instance.setClose(num4);
      instance.setVolume(this.masterSymbolData.getVolume());
      instance.setTickVolume(this.masterSymbolData.getTickVolume());
    }

    public global::com.telnenix.fa.data.SymbolData getSymbolData()
    {
      return this.masterSymbolData;
    }

    // Inserts at the front without changing lastFilledBarIndex, unlike addBarAt.
    public void addDataToBeginning(global::com.telnenix.fa.data.chart.BarData bar)
    {
      this.list.add(0, (object) bar);
    }

    // Reports whether the symbol string is empty, not whether the list has bars.
    public bool isEmpty()
    {
      int num = 0;
      if (global::java.lang.String.instancehelper_length(this.symbol) == 0)
        num = 1;
      return num != 0;
    }

    // Bar times are kept in seconds, so this multiplies by 1000; a negative index gives 0, and
    // indexes past the end use the projected bar from getBarAt.
    public long getTimeInMillisAt(int barIndex)
    {
      long num = 0L;
      if (barIndex >= 0)
      {
        global::com.telnenix.fa.data.chart.BarData barData = this.getBarAt(barIndex);
        if (barData != null)
        {
          num = barData.getTimeSeconds();
          num *= 1000L;
        }
      }
      return num;
    }

    // Returns a clone, so a caller that changes the calendar does not move the bar.
    public global::java.util.GregorianCalendar getTimeAt(int barIndex)
    {
      global::java.util.GregorianCalendar result = (global::java.util.GregorianCalendar) null;
      if (barIndex >= 0)
      {
        global::com.telnenix.fa.data.chart.BarData barData = this.getBarAt(barIndex);
        if (barData != null)
        {
          result = barData.getTime();
          if (result != null)
            result = (global::java.util.GregorianCalendar) ((global::java.util.Calendar) result).clone();
        }
      }
      return result;
    }

    public void setTradeBidAskTickType(int tradeBidAskFlag)
    {
      this.tradeBidAskTickType = tradeBidAskFlag;
    }

    public int getTotalEQVolWidths()
    {
      return this.totalEQVolWidths;
    }

    public void setTotalEQVolWidths(int totalEQVolWidths)
    {
      this.totalEQVolWidths = totalEQVolWidths;
    }

    public void addCurrentBar()
    {
    }

    // The start date is read from the last index and the end date from index 0, the opposite of
    // the list order used elsewhere. An empty list returns a null time.
    public global::java.util.GregorianCalendar getStartDate()
    {
      int index = this.list.size() - 1;
      global::com.telnenix.fa.data.chart.BarData barData = this.getBarAt(index);
      return barData != null ? barData.getTime() : (global::java.util.GregorianCalendar) null;
    }

    // On an empty list getBarAt(0) gives a projected bar with no time, so this returns null.
    public global::java.util.GregorianCalendar getEndDate()
    {
      return this.getBarAt(0).getTime();
    }

    // Scans backward from start, keeping in num1 the time of the last bar at or after the target.
    // At the first earlier bar it returns the next index if that bar was exactly the target, or
    // else this earlier bar's index. Example: bars at 10, 20 and 30 seconds, target 20000 ms gives
    // 1; target 25000 also gives 1. -10 means no bar is earlier.
    public int getClosestIndex(long time, int start)
    {
      int num = -10;
      long num1 = 0L;
      for (int index = start; num == -10 && index >= 0; --index)
      {
        global::com.telnenix.fa.data.chart.BarData barData = this.getBarAt(index);
        long num2 = barData.getTimeSeconds() * 1000L;
        if (num2 < time)
        {
          if (num1 == time)
          {
            num = index + 1;
            continue;
          }
          num = index;
          continue;
        }
        num1 = num2;
      }
      return num;
    }

    // Returns the index just after the first bar, scanning back from start, that is earlier than
    // the target: bars at 10, 20 and 30 seconds with target 25000 ms give 2. When no bar is
    // earlier it returns -10.
    public int getClosestIndexAfter(long time, int start)
    {
      int num = -10;
      for (int index = start; num == -10 && index >= 0; --index)
      {
        global::com.telnenix.fa.data.chart.BarData barData = this.getBarAt(index);
        long timeInMillis = barData.getTimeSeconds() * 1000L;
        if (timeInMillis < time)
          num = index + 1;
      }
      return num;
    }

    // Starts the backward scan at the last index.
    public int getClosestDate(global::java.util.GregorianCalendar time, int fieldType, int interval)
    {
      return this.getClosestDate(time, fieldType, interval, this.list.size() - 1);
    }

    // Difference of the two binary-search positions, so times not on a bar count from where they
    // would be inserted.
    public int countBars(global::java.util.GregorianCalendar start, global::java.util.GregorianCalendar stop)
    {
      int index1 = this.getIndex(start);
      int index2 = this.getIndex(stop);
      return index2 - index1;
    }

    // Moves addBars positions from startTime's index; a result outside the list gives null instead
    // of a projected time.
    public global::java.util.GregorianCalendar addBars(global::java.util.GregorianCalendar startTime, int addBars)
    {
      global::java.util.GregorianCalendar result = (global::java.util.GregorianCalendar) null;
      int index = this.getIndex(startTime);
      int num = index + addBars;
      if (num >= 0 && num < this.size())
        result = (global::java.util.GregorianCalendar) ((global::java.util.Calendar) this.getBarAt(num).getTime()).clone();
      return result;
    }

    // Indexes outside the list and null bars are skipped; with nothing in range the result is
    // long.MinValue.
    public long getHighestHigh(int fromIndex, int toIndex)
    {
      long num1 = long.MinValue;
      for (int index = fromIndex; index <= toIndex; ++index)
      {
        if (index >= 0 && index < this.list.size())
        {
          global::com.telnenix.fa.data.chart.BarData barData = (global::com.telnenix.fa.data.chart.BarData) this.list.get(index);
          if (barData != null)
          {
            long high = barData.getHigh();
            long num2 = global::java.lang.Math.max(high, num1);
            num1 = num2;
          }
        }
      }
      return num1;
    }

    // Zero lows are treated as unset and skipped; with nothing usable the result is long.MaxValue.
    // An IndexOutOfBoundsException from a bar read is printed and the loop goes on, while any
    // other exception is rethrown.
    public long getLowestLow(int fromIndex, int toIndex)
    {
      long num1 = long.MaxValue;
      for (int index = fromIndex; index <= toIndex; ++index)
      {
        if (index >= 0 && index < this.list.size())
        {
          try
          {
            global::com.telnenix.fa.data.chart.BarData barData = (global::com.telnenix.fa.data.chart.BarData) this.list.get(index);
            if (barData == null)
              continue;
            long low = barData.getLow();
            if (low == 0L)
              continue;
            long num2 = global::java.lang.Math.min(low, num1);
            num1 = num2;
          }
          catch (global::System.Exception ex)
          {
            global::java.lang.IndexOutOfBoundsException outOfBoundsException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.IndexOutOfBoundsException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (outOfBoundsException == null)
              throw;
            outOfBoundsException.printStackTrace();
          }
        }
      }
      return num1;
    }

    public global::com.telnenix.fa.data.chart.StudyCollectionData getStudyCollection()
    {
      return this.studyCollection;
    }

    public void subscribe()
    {
      ++this.subscribeCount;
    }

    // Returns the lowered count so the caller can tell when the last subscriber has left.
    public int unsubscribe()
    {
      --this.subscribeCount;
      return this.subscribeCount;
    }

    // Only unregisters the listeners; the bars and the last-bar listeners are kept.
    public void cleanup()
    {
      this.stopListening();
    }

    // Combines the symbol, interval, bar size, bar and day counts and tick type, so each distinct
    // request gets its own event name.
    public string calcDataReceivedEventString()
    {
      string symbol = this.getSymbol();
      int timeInterval = this.historyRequestOptions.getTimeInterval();
      int barSize = this.historyRequestOptions.getBarSize();
      int tradeBidAskTickType = this.getTradeBidAskTickType();
      int numOfBars = this.historyRequestOptions.getNumOfBars();
      int numOfDays = this.historyRequestOptions.getNumOfDays();
      return global::com.telnenix.fa.data.chart.BarCollectionUtil.calcDataReceivedEventString(symbol, timeInterval, barSize, numOfBars, numOfDays, tradeBidAskTickType);
    }

    public string calcHashKey()
    {
      int tradeBidAskTickType = this.getTradeBidAskTickType();
      return global::com.telnenix.fa.data.chart.BarCollectionUtil.calcHashKey(this.historyRequestOptions, tradeBidAskTickType);
    }

    // Removes the final element only when it lies past the last filled index, so only a
    // placeholder can go: size 55 and last filled 50 removes index 54. With buffering off nothing
    // is removed.
    public void removeBufferBar()
    {
      int lastFilledBarIndex = this.getLastFilledBarIndex();
      int num = this.size();
      if (num - 1 <= lastFilledBarIndex)
        return;
      this.removeBarAt(num - 1);
    }

    // Inserts a flat copy of the previous bar's close at index without locking the list, unlike
    // extendPreviousBarToEnd.
    public global::com.telnenix.fa.data.chart.BarData extendPreviousBar(int index, long time)
    {
      global::com.telnenix.fa.data.chart.BarData previousBar = this.getPreviousBar(index);
      global::com.telnenix.fa.data.chart.BarData barData = this.extendBarTo(previousBar, time);
      this.addBarAt(barData, index);
      return barData;
    }

    // Goes through addBar under the list lock, so the flat bar fills a placeholder when buffering
    // is on and is subject to clipping.
    public global::com.telnenix.fa.data.chart.BarData extendPreviousBarToEnd(int index, long time)
    {
      lock (this.list)
      {
        global::com.telnenix.fa.data.chart.BarData previousBar = this.getPreviousBar(index);
        global::com.telnenix.fa.data.chart.BarData barData2 = this.extendBarTo(previousBar, time);
        this.addBar(barData2);
        return barData2;
      }
    }

    public global::com.telnenix.fa.data.chart.HistoryRequestOptions getHistoryRequestOptions()
    {
      return this.historyRequestOptions;
    }

    public int getNumBufferBars()
    {
      return this.numBufferBars;
    }

    public void setDoBufferBars(bool doBufferBars)
    {
      int num = doBufferBars ? 1 : 0;
      this.doBufferBars = num != 0;
    }

    public float getMinTickBufferBarPercent()
    {
      return this.minTickBufferBarPercent;
    }

    // Takes effect the next time calculateNumberBufferBars runs, when a new batch of placeholders
    // is added.
    public void setMinTickBufferBarPercent(float minTickBufferBarPercent)
    {
      this.minTickBufferBarPercent = (float) minTickBufferBarPercent;
    }

    public bool isDoBufferBars()
    {
      return this.doBufferBars;
    }

    // Calls get(HOUR_OF_DAY) on each bar time and discards the result; a get call makes a calendar
    // recompute its fields after earlier set or add calls.
    public void completeTimes()
    {
      for (int index = 0; index < this.list.size(); ++index)
      {
        global::com.telnenix.fa.data.chart.BarData barData = (global::com.telnenix.fa.data.chart.BarData) this.list.get(index);
        global::java.util.GregorianCalendar time = barData.getTime();
        if (time != null)
          ((global::java.util.Calendar) time).get(11);
      }
    }

    // Prints the symbol, then one line per bar that has a time; bars without one are skipped but
    // keep their place in the numbering.
    public void printTimes()
    {
      global::com.telnenix.util.StringOut.println(this.getSymbol());
      for (int index = 0; index < this.list.size(); ++index)
      {
        global::com.telnenix.fa.data.chart.BarData barData = (global::com.telnenix.fa.data.chart.BarData) this.list.get(index);
        global::java.util.GregorianCalendar time = barData.getTime();
        if (time != null)
        {
          global::com.telnenix.util.StringOut.print("bar:" + index + " ");
          global::com.telnenix.util.Util.printTimeDate(time);
        }
      }
    }

    public bool isCompleted()
    {
      return this.completed;
    }

    public void setCompleted(bool completed)
    {
      int num = completed ? 1 : 0;
      this.completed = num != 0;
    }

    public int getErrorCode()
    {
      return this.errorCode;
    }

    public void setErrorCode(int errorCode)
    {
      this.errorCode = errorCode;
    }

    // Returns the server price base, the same as getServerPriceBase; 0 without a master symbol.
    public int getNumberFormatPriceBase()
    {
      int result = 0;
      if (this.masterSymbolData != null)
        result = this.masterSymbolData.getServerPriceBase();
      return result;
    }

    public int getServerPriceBase()
    {
      int result = 0;
      if (this.masterSymbolData != null)
        result = this.masterSymbolData.getServerPriceBase();
      return result;
    }

    public int getDisplayPriceBase()
    {
      int result = 0;
      if (this.masterSymbolData != null)
        result = this.masterSymbolData.getDisplayPriceBase();
      return result;
    }

    // Adds without checking for duplicates, so a listener added twice is notified twice.
    public void addLastBarChangedListener(global::com.telnenix.fa.data.LastBarChangeListener barChangeListener)
    {
      this.lastBarChangedListeners.add((object) barChangeListener);
    }

    public void removeLastBarChangedListener(global::com.telnenix.fa.data.LastBarChangeListener barChangeListener)
    {
      this.lastBarChangedListeners.remove((object) barChangeListener);
    }

    // Iterates a snapshot that includes placeholder bars; a copy-on-write iterator does not
    // support remove.
    [Signature("()Ljava/util/Iterator<Lcom/telnenix/fa/data/chart/BarData;>;")]
    public global::java.util.Iterator iterator()
    {
      return this.list.iterator();
    }

    // Returns the live list, not a copy, so changes through it bypass lastFilledBarIndex and the
    // lock.
    [Signature("()Ljava/util/List<Lcom/telnenix/fa/data/chart/BarData;>;")]
    public global::java.util.List getList()
    {
      return this.list;
    }

    // Empties the list but leaves lastFilledBarIndex, numBufferBars and listeners as they were.
    public void clear()
    {
      this.list.clear();
    }

    // Gives -1 before the first bar's time, 1 after the last filled bar's time, and 0 inside the
    // range or when the matching bound has no time.
    public int compareTimeInBounds(global::java.util.GregorianCalendar time)
    {
      int num = 0;
      global::com.telnenix.fa.data.chart.BarData barData1 = this.getBarAt(0);
      global::com.telnenix.fa.data.chart.BarData lastFilledBar = this.getLastFilledBar();
      global::java.util.GregorianCalendar time1 = barData1.getTime();
      global::java.util.GregorianCalendar time2 = lastFilledBar.getTime();
      if (time1 != null && ((global::java.util.Calendar) time).compareTo((global::java.util.Calendar) time1) < 0)
        num = -1;
      else if (time2 != null && ((global::java.util.Calendar) time).compareTo((global::java.util.Calendar) time2) > 0)
        num = 1;
      return num;
    }

    // Wraps this Java iterable so C# foreach can iterate the bars.
    [SpecialName]
    [HideFromJava]
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
    {
      return (global::System.Collections.IEnumerator) new global::ikvm.lang.IterableEnumerator((global::java.lang.Iterable) this);
    }

    // Registered under the event name "OpenHighLow" plus the symbol, and applies session open,
    // high, low and volume updates to the newest bar.
    [global::IKVM.Attributes.InnerClass((string) null, 0)]
    [global::IKVM.Attributes.SourceFile("BarCollectionImpl.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class NewOpenHighLowListener : global::com.telnenix.@event.EREventListener
    {
      protected internal global::com.telnenix.fa.data.chart.BarCollection barList;
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal global::com.telnenix.fa.data.chart.barcollection.BarCollectionImpl collectionImpl;

      public NewOpenHighLowListener(global::com.telnenix.fa.data.chart.barcollection.BarCollectionImpl collectionImpl, global::com.telnenix.fa.data.chart.BarCollection newBarList)
        : base(newBarList)
      {
        this.collectionImpl = collectionImpl;
        this.barList = newBarList;
      }

      public override void doEvent(global::java.util.EventObject ev)
      {
        // Intraday and tick requests are ignored. Otherwise the last element, which must exist,
        // takes the master symbol's high, low and volume; daily requests also take its open.
        // Listeners are then told the current bar changed.
        if (!this.collectionImpl.historyRequestOptions.isIntraDay() && !this.collectionImpl.historyRequestOptions.isTick())
        {
          global::com.telnenix.fa.data.chart.BarData lastBar = this.collectionImpl.getLastBar();
          if (this.collectionImpl.historyRequestOptions.isDaily())
          {
            long open = this.collectionImpl.masterSymbolData.getOpen();
            lastBar.setOpen(open);
          }
          long high = this.collectionImpl.masterSymbolData.getHigh();
          lastBar.setHigh(high);
          long low = this.collectionImpl.masterSymbolData.getLow();
          lastBar.setLow(low);
          long volume = this.collectionImpl.masterSymbolData.getVolume();
          lastBar.setVolume(volume);
          this.collectionImpl.notifyLastBarChanged(this.barList, true);
        }
      }
    }

    // Receives the symbol's trade, bid and ask updates and folds each one into the collection's
    // bars.
    [global::System.Serializable]
    [global::IKVM.Attributes.InnerClass((string) null, Modifiers.Private)]
    [global::IKVM.Attributes.SourceFile("BarCollectionImpl.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class NewTradeListener : global::com.telnenix.fa.@event.SymbolListener
    {
      protected internal global::com.telnenix.fa.data.chart.BarCollection barList;
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal global::com.telnenix.fa.data.chart.barcollection.BarCollectionImpl collectionImpl;

      [SpecialName]
      public static void EnsureTypeInitialized()
      {
      }

      public NewTradeListener(global::com.telnenix.fa.data.chart.barcollection.BarCollectionImpl collectionImpl, global::com.telnenix.fa.data.chart.BarCollection newBarList)
      {
        this.collectionImpl = collectionImpl;
        this.barList = newBarList;
      }

      /// <summary>
      /// Tick requests use the fid from the options, with 0 replaced by 1; other requests use the
      /// base listener's flag.
      /// </summary>
      public override int getTradeBidAskFlag()
      {
        global::com.telnenix.fa.data.chart.HistoryRequestOptions opts = this.collectionImpl.getHistoryRequestOptions();
        int getFid;
        if (opts.isTick())
        {
          getFid = opts.getFid();
          if (getFid == 0)
            getFid = 1;
        }
        else
          getFid = base.getTradeBidAskFlag();
        return getFid;
      }

      /// <summary>
      /// Volume-only updates on non-tick requests use the last filled bar's close as the price, so
      /// volume grows without moving the price. A zero price is ignored. Updates with new info go
      /// through needNewBar; others only retry addTodaysData when today's data is still pending.
      /// Java exceptions are printed and others are rethrown.
      /// </summary>
      public override void doSymbolTradeBidAsk(global::com.telnenix.fa.data.TradeBidAskInfo tbai)
      {
        try
        {
          global::com.telnenix.fa.data.PriceAD price = tbai.getPrice();
          int date = tbai.getTimeStamp();
          global::com.telnenix.fa.data.chart.BarData lastBarFilledRet = this.collectionImpl.getLastFilledBar();
          long rawPrice = price.getLongValue();
          if (tbai.isForVolumeOnly() && !this.collectionImpl.historyRequestOptions.isTick() && lastBarFilledRet != null)
            rawPrice = lastBarFilledRet.getClose();
          if (rawPrice == 0L)
            return;
          global::com.telnenix.chart.util.PCDate timecl = new global::com.telnenix.chart.util.PCDate(date);
          int newBar = 1;
          if (tbai.getIsNewInfo())
          {
            int canCreateBar;
            // Daily requests may not create bars here, because addTodaysData builds or refreshes
            // the daily bar from the session values instead.
            if (this.collectionImpl.historyRequestOptions.isDaily())
              canCreateBar = 0;
            else
              canCreateBar = 1;
            newBar = this.collectionImpl.needNewBar(timecl, lastBarFilledRet, canCreateBar != 0, rawPrice, tbai) ? 1 : 0;
            if (this.collectionImpl.historyRequestOptions.isDaily())
            {
              if (newBar != 0)
                this.collectionImpl.addTodaysData((global::com.telnenix.fa.data.chart.BarData) null);
              else
                this.collectionImpl.addTodaysData(lastBarFilledRet);
            }
            else if (newBar == 0)
            {
              if (!lastBarFilledRet.hasOpenBeenSet())
                lastBarFilledRet.setOpen(rawPrice);
              lastBarFilledRet.isNewHigh(rawPrice);
              lastBarFilledRet.isNewLow(rawPrice);
              lastBarFilledRet.updateVolumes(tbai.getSize());
              lastBarFilledRet.setClose(rawPrice);
            }
            this.collectionImpl.notifyLastBarChanged(this.barList, newBar != 0);
          }
          else if (this.collectionImpl.needsTodaysData)
          {
            this.collectionImpl.addTodaysData((global::com.telnenix.fa.data.chart.BarData) null);
            // newBar is still 1 on this path, so listeners are told a new bar arrived.
            this.collectionImpl.notifyLastBarChanged(this.barList, newBar != 0);
          }
        }
        catch (global::System.Exception ex)
        {
          global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
          if (exception == null)
            throw;
          exception.printStackTrace();
        }
      }

      [HideFromJava]
      static NewTradeListener()
      {
        global::com.telnenix.fa.@event.SymbolListener.DoNothingStatic();
      }
    }
  }
}
