/*
 * Groups order fill messages onto the bars of a bar collection for order-based studies.
 * getReorderedOEMessageList drops messages that are not fills, and keeps fills before or after the
 * collection's time range only when asked. It places each fill on a tick bar, trying three choices
 * in turn: an unused tick with the same time, volume and open price, then the first unused later
 * such tick, then the last tick at or before its time. The result is one list per bar, kept in a
 * single-entry cache keyed on the bar collection and the messages. Helpers convert message times
 * to New York calendars, forward-fill empty output values and compare two times to the minute.
 */
using System;
using com.telnenix.fa.data.chart.studies;
using com.telnenix.fa.data.oe;
using java.util;

namespace com.telnenix.fa.data.chart.studies
{
    public abstract class OrderStudyAction : StudyAction
    {
        /// <summary>
        /// The pattern is shared by all subclasses. In SimpleDateFormat, kk prints hours 1 to 24
        /// and SSSS pads milliseconds to four digits.
        /// </summary>
        protected internal static readonly java.text.SimpleDateFormat DATE_FORMAT = new java.text.SimpleDateFormat("dd MMM yyyy kk:mm:ss:SSSS zzz");

        /// <summary>Static-initialization trigger called by subclasses' static constructors.</summary>
        public static void Initialize()
        {
        }

        internal OEMessage[] reorderedMessages;

        /// <summary>
        /// Tells whether a bar collection is unchanged by comparing the hash codes of the
        /// collection and its last filled bar, and whether the messages and include flags are
        /// the same by comparing a hash of them. Equal hashes are treated as a match, so a stale
        /// cache can be returned.
        /// </summary>
        internal sealed class ReorderedOEMessageListCache
        {
            /// <summary>
            /// These fields hold the hash of the bar collection, the hash of its last filled bar
            /// and the combined messages-and-flags key, all recorded when the cached array was
            /// built.
            /// </summary>
            int id;
            int lastId;
            int messagesId;
            List[] cache;

            /// <summary>
            /// Both bar hashes are recomputed now and compared with the recorded ones; with no
            /// filled bar, the current last-bar hash is taken as -1.
            /// </summary>
            public bool isMatch(BarCollection barColl, int messagesId)
            {
                int i1 = barColl.GetHashCode();
                int i2 = -1;
                BarData lastBar = barColl.getLastFilledBar();
                if (lastBar != null)
                {
                    i2 = lastBar.GetHashCode();
                }
                if (id == i1 && lastId == i2 && this.messagesId == messagesId)
                {
                    return true;
                }
                return false;
            }

            public List[] getCachedMessageList()
            {
                return cache;
            }

            /// <summary>
            /// Records the key for the array just built; lastId keeps its default when the
            /// collection has no filled bar.
            /// </summary>
            public ReorderedOEMessageListCache(BarCollection barColl, List[] cache2, int messagesId)
            {
                id = barColl.GetHashCode();
                BarData lastBar = barColl.getLastFilledBar();
                if (lastBar != null)
                {
                    lastId = lastBar.GetHashCode();
                }
                this.cache = cache2;
                this.messagesId = messagesId;
            }
        }

        /// <summary>
        /// This holds only the most recent result, and every recompute replaces it, so alternating
        /// between two bar collections recomputes on each call.
        /// </summary>
        ReorderedOEMessageListCache cachedList = null;

        public OrderStudyAction()
        {
        }

        /// <summary>
        /// The fill time comes from the message's date-time field read in the America/New_York
        /// zone. compareTo on the result compares instants, so the zone matters only where calendar
        /// fields are read.
        /// </summary>
        protected internal virtual GregorianCalendar getCal(OEMessage message) 
        {
            OEFieldDateTime dateTime = message.getDateTime();
            return dateTime.getCalendar(java.util.TimeZone.getTimeZone("America/New_York"));
        }

        /// <summary>
        /// Collects fills that compareTimeInBounds reports as earlier than the collection's range,
        /// meaning a negative result. Fills in or after the range and messages without the action
        /// field are dropped, and input order is kept.
        /// </summary>
        protected internal virtual List getOrderMessagesBeforeVisibleRegion(BarCollection barList, List messages)
        {
            var ourMessages = new ArrayList();
            Iterator iter = messages.iterator();
            while (iter.hasNext())
            {
                OEMessage message = (OEMessage)iter.next();
                OEFieldAction status = (OEFieldAction)message.findField(25);
                if (status != null && ChartOrderWrapper.isAFill(message))
                {
                    int compareTimeResult = barList.compareTimeInBounds(getCal(message));
                    if (compareTimeResult < 0) {
                        ourMessages.add(message);
                    }
                }
            }
            return ourMessages;
        }

        /// <summary>
        /// This form places only fills that fall inside the collection's time range.
        /// </summary>
        protected internal virtual List[] getReorderedOEMessageList(BarCollection barList, List messages)
        {
            return getReorderedOEMessageList(barList, messages, false, false);
        }

        /// <summary>
        /// Returns an array with one slot per bar; a slot holds the fills placed on that bar, or
        /// null when none were placed. A fill in range always counts, while one before or after the
        /// range counts only if its flag is set. The returned array is the same object held in the
        /// cache, so a caller that changes it changes later cache hits too.
        /// </summary>
        protected internal virtual List[] getReorderedOEMessageList(BarCollection barList, List messages, bool includePreMessages, bool includePostMessages)
        {
            int preInt = includePreMessages ? 1 : 0;
            int postInt = includePostMessages ? 1 : 0;
            
            // The cache key takes the messages and both flags in, so a later call with other
            // messages or flags is worked out again even while the bars look unchanged.
            int messagesId = 31 * (31 * messages.hashCode() + preInt) + postInt;
            // A cache hit needs the same collection hash, last-filled-bar hash and key. For
            // example, messages hashing to 100 with pre set and post clear give 31*(31*100+1)+0 =
            // 96131.
            if (cachedList != null && cachedList.isMatch(barList, messagesId) && cachedList.getCachedMessageList() != null) {
                return cachedList.getCachedMessageList();
            }

            ArrayList[] messageArray = new ArrayList[barList.size()];
            // tmpArray marks each bar claimed by a matching-tick placement, so two identical fills
            // land on two different ticks. Fallback placements below do not mark their bar.
            int[] tmpArray = new int[barList.size()];
            Iterator iter = messages.iterator();
            while (iter.hasNext())
            {
                OEMessage message = (OEMessage)iter.next();
                OEFieldAction status = (OEFieldAction)message.findField(25);
                if (status != null && ChartOrderWrapper.isAFill(message)) 
                {
                    int vector = 1;
                    int compareTimeResult = barList.compareTimeInBounds(getCal(message));
                    if (compareTimeResult < 0) 
                    {
                        vector = preInt;
                    }
                    else if (compareTimeResult > 0) 
                    {
                        vector = postInt;
                    }
                    // The length test keeps an empty collection from placing anything, which also
                    // keeps the messageArray[0] fallback in range.
                    if (vector != 0 && messageArray.Length > 0) 
                    {
                        int idx = findNearestMatchingTick(barList, message, tmpArray);
                        if (idx >= 0) 
                        {
                            if (messageArray[idx] == null) 
                            {
                                messageArray[idx] = new ArrayList();
                            }
                            messageArray[idx].add(message);
                            tmpArray[idx] = 1;
                        }
                        else 
                        {
                            // With no matching tick, the fill goes on the last tick at or before
                            // its time. It falls back to bar 0 when every tick is later; an empty
                            // collection places no fill.
                            idx = findNearestTick(barList, getCal(message));
                            if (idx >= 0) 
                            {
                                if (messageArray[idx] == null) 
                                {
                                    messageArray[idx] = new ArrayList();
                                }
                                messageArray[idx].add(message);
                            }
                            else 
                            {
                                // This branch is reached only when findNearestTick returns -1.
                                if (messageArray[0] == null) 
                                {
                                    messageArray[0] = new ArrayList();
                                }
                                messageArray[0].add(message);
                            }
                        }
                    }
                }
            }
            // The array is cached even when every slot is null.
            cachedList = new ReorderedOEMessageListCache(barList, messageArray, messagesId);
            return messageArray;
        }

        /// <summary>
        /// Looks for an unused tick bar (tick type 1 with a time) whose volume equals the message's
        /// quantity field and whose open equals its price field exactly. The first pass wants the
        /// same instant. Only if none is found does the second pass take the first later tick, by
        /// index, with the same volume and price. Returns -1 when neither pass finds one.
        /// </summary>
        private int findNearestMatchingTick(BarCollection barList, OEMessage message, int[] used)
        {
            GregorianCalendar messageCal = getCal(message);
            OEFieldDouble priceField = message.getDouble(62);
            double price = (double)priceField.getDataAsDouble();
            int quantity = message.getLong(36).getInteger();
            int bestMatch = -1;
            int i = 0x0;
            long tickerVolume;
            double tickerPrice;
            GregorianCalendar tickerCal;
            int cmpValue;
            for (; i < barList.size(); i = i+1)
            {
                // A positive used entry means an earlier fill in the same call already took this
                // bar.
                if (used[i] <= 0) {
                    BarData tickBar = barList.getBarAt(i);
                    if (tickBar != null && tickBar.getTickType() == 1) {
                        tickerVolume = tickBar.getVolume();
                        tickerPrice = (double)tickBar.getOpenDouble();
                        tickerCal = tickBar.getTime();
                        if (tickerCal != null) {
                            cmpValue = tickerCal.compareTo(messageCal);
                            if (cmpValue == 0 && tickerVolume == (long)(quantity) && tickerPrice == price ) {
                                return i;
                            }
                        }
                    }
                }
            }
            if (bestMatch == -1)
            {
                i = 0x0;
                for (; i < barList.size(); i = i+1)
                {
                    if (used[i] <= 0) {
                        BarData tickBar = barList.getBarAt(i);
                        if (tickBar != null && tickBar.getTickType() == 1) {
                            tickerVolume = tickBar.getVolume();
                            tickerPrice = (double)tickBar.getOpenDouble();
                            tickerCal = tickBar.getTime();
                            if (tickerCal != null) {
                                cmpValue = tickerCal.compareTo(messageCal);
                                if (cmpValue > 0 && tickerVolume == (long)(quantity) && tickerPrice == price ) {
                                    return i;
                                }
                            }
                        }
                    }
                }
            }
            
            return bestMatch;
        }

        /// <summary>
        /// Walks tick bars in index order, keeps the last one timed at or before the fill, and
        /// stops at the first later tick, so it relies on ticks being in ascending time order. Bars
        /// that are not ticks, or have no time, are skipped without ending the scan. Example: ticks
        /// at 10:00, 10:01 and 10:02 with a fill at 10:01:30 give index 1.
        /// </summary>
        private int findNearestTick(BarCollection barList, GregorianCalendar messageCal)
        {
            int bestMatch = 0x0;

            int i = 0x0;
            while (i < barList.size())
            {
                BarData tickBar = barList.getBarAt(i);
                if (tickBar != null && tickBar.getTickType() == 1) {
                    GregorianCalendar tickerCal = tickBar.getTime();
                    if (tickerCal != null) {
                        int cmpValue = tickerCal.compareTo(messageCal);
                        if (cmpValue <= 0) {
                            bestMatch = i;
                        }
                        else {
                            // The result starts at 0, so with no earlier tick it stays 0. The one
                            // exception is that -1 comes back when the bar at index 0 is itself a
                            // later tick.
                            if (i == 0x0) {
                                bestMatch = -1;
                            }
                            return bestMatch;
                        }
                    }
                }
                i ++;
            }

            return bestMatch;
        }

        /// <summary>
        /// Writes the index and entry count of each non-null slot to the console. Null slots print
        /// nothing but still advance the index, so printed indexes match bar positions.
        /// </summary>
        protected internal virtual void printList(List[] profile)
        {
            int idx = 0x0;
            foreach (List list in profile)
            {
                if (list != null){
                    Console.WriteLine("Idx: " + idx + " entries: " + list.size());
                }
                idx ++;
            }
        }

        /// <summary>
        /// Works in place, carrying the last positive value forward over entries that are zero or
        /// negative; entries before the first positive value become 0. For example, [0, 5, -1, 0,
        /// 7] becomes [0, 5, 5, 5, 7].
        /// </summary>
        protected internal virtual void fillInEmptyBarsWithPreviousValue(BarCollection barList, long[] outputValues)
        {
            long val = 0x0;
            for (int i = 0x0; i < outputValues.Length; i ++)
            {
                long v = outputValues[i];
                if (v <= 0) {
                    outputValues[i] = val;
                }
                else {
                    val = v;
                }
            }
        }

        /// <summary>
        /// Compares two times to the minute in America/New_York, after rounding any time with
        /// nonzero seconds up to the next minute. Returns 0 when day of year, hour and minute are
        /// equal, -1 when the first is earlier and 1 otherwise. The year is not compared.
        /// </summary>
        protected internal virtual int compareHourlyDate(GregorianCalendar firstCal, GregorianCalendar secondCal)
        {
            // Working copies are made so the rounding below leaves the caller's calendars
            // unchanged.
            var firstBean = new GregorianCalendar(java.util.TimeZone.getTimeZone("America/New_York"));
            var secondBean = new GregorianCalendar(java.util.TimeZone.getTimeZone("America/New_York"));

            firstBean.setTimeInMillis(firstCal.getTimeInMillis());
            secondBean.setTimeInMillis(secondCal.getTimeInMillis());

            int rs = 0x1;

            int val1 = firstBean.get(Calendar.DAY_OF_YEAR);
            int val2 = firstBean.get(Calendar.HOUR_OF_DAY);
            int val3 = firstBean.get(Calendar.MINUTE);
            int val4 = firstBean.get(Calendar.SECOND);

            // Example: 09:59:30 becomes 10:00:00 and then compares equal to 10:00:00, while
            // 23:59:10 rolls into the next day. Milliseconds alone do not trigger rounding.
            if (val4 > 0) {
                firstBean.add(Calendar.MINUTE, 0x1);
                firstBean.set(Calendar.SECOND, 0x0);
                val1 = firstBean.get(Calendar.DAY_OF_YEAR);
                val2 = firstBean.get(Calendar.HOUR_OF_DAY);
                val3 = firstBean.get(Calendar.MINUTE);
                val4 = firstBean.get(Calendar.SECOND);
            }

            int val5 = secondBean.get(Calendar.DAY_OF_YEAR);
            int val6 = secondBean.get(Calendar.HOUR_OF_DAY);
            int val7 = secondBean.get(Calendar.MINUTE);
            int val8 = secondBean.get(Calendar.SECOND);

            if (val8 > 0) {
                secondBean.add(Calendar.MINUTE, 0x1);
                secondBean.set(Calendar.SECOND, 0x0);
                val5 = secondBean.get(Calendar.DAY_OF_YEAR);
                val6 = secondBean.get(Calendar.HOUR_OF_DAY);
                val7 = secondBean.get(Calendar.MINUTE);
                val8 = secondBean.get(Calendar.SECOND);
            }

            // Fields are checked from day down to minute, and the first difference decides the
            // result.
            if (val1 == val5) {
                if (val2 == val6) {
                    if (val3 == val7) {
                        rs = 0x0;
                    }
                    else if (val3 < val7) {
                        rs = -0x1;
                    }
                }
                else if (val2 < val6) {
                    rs = -0x1;
                }
            }
            else if (val1 < val5) {
                rs = -0x1;
            }
            return rs;

        }
    }
}
