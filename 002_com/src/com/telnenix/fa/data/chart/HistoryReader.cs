/*
 * Decodes binary history replies from the server into bar collections and announces each finished
 * collection through the event registry. Callers register a BarCollection under a request ID in a
 * static table that every instance shares. processPacket then dispatches on the message number to
 * one of four record decoders (4-byte or 8-byte fields, tick or bar records). Each decoder looks
 * the collection up, fills it, marks it completed and posts a HistoryDataReceivedEvent named with
 * the request ID. An error reply completes the collection with the error code instead. In both
 * cases the request ID is dropped from the table once the packet is handled, so registration must
 * come before the reply.
 */
using com.telnenix.connection;
using com.telnenix.@event;
using com.telnenix.fa.data.chart.bardata;
using com.telnenix.fa.@event.chart;
using com.telnenix.util;

using java.lang;
using java.text;
using java.util;

using String = System.String;

namespace com.telnenix.fa.data.chart
{
    public sealed class HistoryReader : Object, PacketReader
    {
        /// <summary>
        /// Maps a request ID to the BarCollection awaiting that reply. Because it is static,
        /// registrations made through any instance are seen by all of them. Entries are added by
        /// putBarCollectionRequest and removed after the first packet carrying their ID has been
        /// processed.
        /// </summary>
        private static IntHashtable barCollectionRequests;
        /// <summary>
        /// Held only to describe the connection in log text, and null until setServerConnection is
        /// called.
        /// </summary>
        private NServerConnection serverConnection;
        /// <summary>
        /// Pads hours and minutes to at least two digits, so 7 becomes 07.
        /// </summary>
        private static DecimalFormat timeFormat;
        /// <summary>
        /// Abbreviations indexed by the zero-based Calendar.MONTH value, from 0 for Jan through 11
        /// for Dec.
        /// </summary>
        private static String[] Months;

        /// <summary>
        /// Must be called before the reply for key arrives. A reply whose ID has no entry is
        /// decoded by nothing; its bytes are only counted.
        /// </summary>
        protected internal static void putBarCollectionRequest(int key, object value)
        {
            barCollectionRequests.put(key, value);
        }

        /// <summary>
        /// Formats a calendar as the day, the month abbreviation, two spaces, then HH:MM in New
        /// York time. For example, day 7, month index 2 and 9:05 give "7 Mar  09:05". The time zone
        /// is set on the passed calendar itself, so the caller's object stays in New York time
        /// afterwards.
        /// </summary>
        private static String getDateString(GregorianCalendar hash)
        {
            TimeZone timeZone = TimeZone.getTimeZone("America/New_York");
            hash.setTimeZone(timeZone);
            // Calendar field numbers: 5 is DAY_OF_MONTH, 2 is MONTH (zero-based), 11 is
            // HOUR_OF_DAY (0 to 23) and 12 is MINUTE.
            int day = ((Calendar)hash).get(5);
            int month = ((Calendar)hash).get(2);
            int hour = ((Calendar)hash).get(11);
            int minute = ((Calendar)hash).get(12);
            String text = timeFormat.format((long)hour);
            String text2 = timeFormat.format((long)minute);
            String text3 = 
                new StringBuilder(java.lang.String.valueOf(day)).append(" ").append(
                    Months[month]).append("  ").append(text).append(":").
                    append(text2).toString();
            return text3;
        }

        /// <summary>
        /// With error code 0, the message number selects a decoder. The 8-byte messages pass the
        /// number of their 4-byte twin (1611 as 1600, 1616 as 1702, and so on), so the decoders'
        /// 1702 check treats both alike. Message numbers not listed are ignored, but they still
        /// clear the request.
        /// </summary>
        private void processPacketPrivate(PacketInfo packetInfo)
        {
            if (packetInfo.getErrorCode() == 0)
            {
                switch (packetInfo.getMessage())
                {
                    case 1600:
                        processDailyHistory(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields(), packetInfo.getRequestID(), 1600);
                        break;
                    case 1601:
                        processDailyHistory(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields(), packetInfo.getRequestID(), 1601);
                        break;
                    case 1602:
                        processDailyHistory(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields(), packetInfo.getRequestID(), 1602);
                        break;
                    case 1611:
                        processDailyHistory64(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields(), packetInfo.getRequestID(), 1600);
                        break;
                    case 1612:
                        processDailyHistory64(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields(), packetInfo.getRequestID(), 1601);
                        break;
                    case 1613:
                        processDailyHistory64(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields(), packetInfo.getRequestID(), 1602);
                        break;
                    case 1614:
                        processTickHistory64(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields(), packetInfo.getRequestID());
                        break;
                    case 1616:
                        processDailyHistory64(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields(), packetInfo.getRequestID(), 1702);
                        break;
                    case 1700:
                        processTickHistory(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields(), packetInfo.getRequestID());
                        break;
                    case 1702:
                        processDailyHistory(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields(), packetInfo.getRequestID(), 1702);
                        break;
                    case 1703:
                        processTickHistory64(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields(), packetInfo.getRequestID());
                        break;
                }
            }
            else
            {
                // On an error reply the collection is still completed and the same event is posted
                // as on success, only carrying the error code.
                BarCollection barCollection = (BarCollection)barCollectionRequests.get(packetInfo.getRequestID());
                if (barCollection != null)
                {
                    int timeInterval = barCollection.getHistoryRequestOptions().getTimeInterval();
                    // For interval 1001, today's data is added even though no history records
                    // arrived.
                    if (timeInterval == 1001)
                    {
                        barCollection.addTodaysData(null);
                    }
                    barCollection.listenForTrades();
                    barCollection.setCompleted(true);
                    SymbolData symbolData = barCollection.getSymbolData();
                    // Error 4110 is reported as success for symbols subscribed through Talrotro.
                    if (packetInfo.getErrorCode() == 4110 && symbolData != null && symbolData.isSubscribedThroughTalrotro())
                    {
                        barCollection.setErrorCode(0);
                    }
                    else
                    {
                        barCollection.setErrorCode(packetInfo.getErrorCode());
                    }
                    HistoryDataReceivedEvent @event = new HistoryDataReceivedEvent((object)this, barCollection, packetInfo.getRequestID());
                    EventRegistry.postEvent("HistoryDataReceivedEvent" + packetInfo.getRequestID(), @event);
                }
            }
            // Runs after the decoders, which need the entry to find their collection. Once it is
            // removed, a later packet with the same ID finds nothing and posts no event.
            removeBarCollectionRequest(packetInfo.getRequestID());
            // The compressed size is counted under "History" for every packet, whether or not it
            // is an error reply.
            com.telnenix.connection.ConnectionStatistics.getInstance().
                addToBytesRead("History", packetInfo.getCompressedSize());
        }

        /// <summary>
        /// Public entry point of the packet reader; all of the work is done in
        /// processPacketPrivate.
        /// </summary>
        public void processPacket(PacketInfo packetInfo)
        {
            processPacketPrivate(packetInfo);
        }

        /// <summary>
        /// Each tick record is 18 bytes: a 2-byte type, then four 4-byte values for time, volume,
        /// price and center. count floors the remaining length, so 40 bytes past index yield 2
        /// records and the last 4 bytes are ignored.
        /// </summary>
        private void processTickHistory(byte[] buf, int index, int numFields, 
            int requestID)
        {
            int remaining = buf.Length - index;
            int count = remaining / 18;
            // Without a registered collection, the payload is skipped entirely and no event is
            // posted.
            BarCollection barCollection = (BarCollection)barCollectionRequests.get(requestID);
            if (barCollection != null)
            {
                for (int i = 0; i < count; i++)
                {
                    int iType = ByteSwap.BA2SHORT(buf, index);
                    index += 2;
                    int iTimeSeconds = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    int iVolume = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    int iPricePx = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    int iCenter = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    BarData instance = BarDataFactory.getInstance(barCollection);
                    // Wire time is converted with RsiDate.convert1940SecondsTo1970 before it is
                    // stored.
                    int timeSeconds = RsiDate.convert1940SecondsTo1970(iTimeSeconds);
                    instance.setTimeSeconds(timeSeconds);
                    // Only the low 8 bits of the 4-byte center value survive the sbyte cast, so
                    // 300 becomes 44.
                    instance.setCenter((sbyte)iCenter);
                    // Several wire type codes collapse into one tick type. Only tick type 1 sets a
                    // tick volume of 1, and only tick types 8 and 16 store the price as bid or
                    // ask.
                    switch (iType)
                    {
                        case 105:
                        case 217:
                        case 1548:
                            instance.setTickType(1);
                            instance.setVolume((long)iVolume);
                            instance.setTickVolume(1L);
                            break;
                        case 32:
                        case 106:
                            instance.setTickType(8);
                            instance.setVolume(iVolume);
                            instance.setBid(iPricePx);
                            break;
                        case 33:
                        case 107:
                            instance.setTickType(16);
                            instance.setVolume(iVolume);
                            instance.setAsk(iPricePx);
                            break;
                        case 127:
                        case 1560:
                            instance.setTickType(1024);
                            instance.setVolume((long)iVolume);
                            break;
                        case 202:
                        case 219:
                            instance.setTickType(32);
                            instance.setVolume((long)iVolume);
                            break;
                        case 212:
                            instance.setTickType(64);
                            instance.setVolume((long)iVolume);
                            break;
                        // An unknown type is logged, but the bar is still added with its price and
                        // no tick type.
                        default:
                            StringOut.println(new StringBuilder("fid=").append(iType).toString());
                            break;
                    }
                    // A tick becomes a degenerate bar whose open, close, high and low all equal
                    // the tick price.
                    instance.setOpen(iPricePx);
                    instance.setClose(iPricePx);
                    instance.setHigh(iPricePx);
                    instance.setLow(iPricePx);
                    // Records are handed over one at a time in buffer order.
                    barCollection.addDataToBeginning(instance);
                }
                // The steps run in order: start listening, mark the collection completed, then
                // post the event. The event name appends the request ID, so request 42 posts
                // "HistoryDataReceivedEvent42".
                barCollection.listenForTrades();
                barCollection.setCompleted(true);
                HistoryDataReceivedEvent @event = new HistoryDataReceivedEvent(this, barCollection, requestID);
                EventRegistry.postEvent("HistoryDataReceivedEvent" + requestID, @event);
            }
        }

        /// <summary>
        /// Follows the same flow as processTickHistory, but with 23-byte records: a 2-byte type,
        /// 4-byte time, 8-byte volume, 8-byte price and a single center byte (2+4+8+8+1). This
        /// variant accepts more type codes; for example, 1536 and 1549 map to bid, and 218 maps to
        /// tick type 1024.
        /// </summary>
        private void processTickHistory64(byte[] buf, int index, int numFields, 
            int requestID)
        {
            int remaining = buf.Length - index;
            int count = remaining / 23;
            BarCollection barCollection = (BarCollection)barCollectionRequests.get(requestID);
            if (barCollection != null)
            {
                for (int i = 0; i < count; i++)
                {
                    int iType = ByteSwap.BA2SHORT(buf, index);
                    index += 2;
                    int iTimeSeconds = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    long lVolume = ByteSwap.BA2Long(buf, index);
                    index += 8;
                    long lPricePx = ByteSwap.BA2Long(buf, index);
                    index += 8;
                    // Center is a single raw byte here, so index advances by 1 after reading it.
                    sbyte bCenter = (sbyte)buf[index++];
                    BarData instance = BarDataFactory.getInstance(barCollection);
                    int timeSeconds = RsiDate.convert1940SecondsTo1970(iTimeSeconds);
                    instance.setTimeSeconds(timeSeconds);
                    instance.setCenter(bCenter);
                    switch (iType)
                    {
                        case 105:
                        case 217:
                        case 1548:
                            instance.setTickType(1);
                            instance.setVolume(lVolume);
                            instance.setTickVolume(1L);
                            break;
                        case 32:
                        case 106:
                        case 1536:
                        case 1549:
                            instance.setTickType(8);
                            instance.setVolume(lVolume);
                            instance.setBid(lPricePx);
                            break;
                        case 33:
                        case 107:
                        case 1537:
                        case 1550:
                            instance.setTickType(16);
                            instance.setVolume(lVolume);
                            instance.setAsk(lPricePx);
                            break;
                        case 127:
                        case 218:
                        case 1560:
                            instance.setTickType(1024);
                            instance.setVolume(lVolume);
                            break;
                        case 202:
                        case 219:
                        case 1566:
                            instance.setTickType(32);
                            instance.setVolume(lVolume);
                            break;
                        case 212:
                        case 1569:
                            instance.setTickType(64);
                            instance.setVolume(lVolume);
                            break;
                        default:
                            StringOut.println(new StringBuilder("fid=").append(iType).toString());
                            break;
                    }
                    instance.setOpen(lPricePx);
                    instance.setClose(lPricePx);
                    instance.setHigh(lPricePx);
                    instance.setLow(lPricePx);
                    barCollection.addDataToBeginning(instance);
                }
                barCollection.listenForTrades();
                barCollection.setCompleted(true);
                HistoryDataReceivedEvent @event = new HistoryDataReceivedEvent(this, barCollection, requestID);
                EventRegistry.postEvent("HistoryDataReceivedEvent" + requestID, @event);
            }
        }

        /// <summary>
        /// Bar records are 32 bytes, made of eight 4-byte fields: date, open, high, low, close,
        /// volume, tick volume and open interest. When theMessage is 1702 the date field holds
        /// seconds. Any other value means the field packs year*1000 plus the day of the year.
        /// </summary>
        private void processDailyHistory(byte[] buf, int index, int numFields, 
            int requestID, int theMessage)
        {
            int remaining = buf.Length - index;
            int count = remaining / 32;
            BarCollection barCollection = (BarCollection)barCollectionRequests.get(requestID);
            if (barCollection != null)
            {
                for (int i = 0; i < count; i++)
                {
                    int iDate = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    int iOpenPx = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    int iHighPx = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    int iLowPx = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    int iClosePx = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    // Volume is a 4-byte field widened to long.
                    long lVolume = ByteSwap.BAINT2Long(buf, index);
                    index += 4;
                    int iTickVolume = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    int iOpenInt = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    BarData instance = BarDataFactory.getInstance(barCollection);
                    RsiDate time = null;
                    // On this path time stays null, so the bar gets only timeSeconds and no
                    // calendar object.
                    if (theMessage == 1702)
                    {
                        int timeSeconds = RsiDate.convert1940SecondsTo1970(iDate);
                        instance.setTimeSeconds(timeSeconds);
                    }
                    else
                    {
                        // The bar is stamped at 23:59:59.000 on its day. Calendar fields 1, 6, 11,
                        // 12, 13 and 14 are YEAR, DAY_OF_YEAR, HOUR_OF_DAY, MINUTE, SECOND and
                        // MILLISECOND.
                        time = new RsiDate();
                        // For example, iDate 12345 gives year 12 and day 345 of that year.
                        int year = iDate / 1000;
                        int dayOfYear = iDate - year * 1000;
                        ((Calendar)time).set(1, year);
                        ((Calendar)time).set(6, dayOfYear);
                        ((Calendar)time).set(11, 23);
                        ((Calendar)time).set(12, 59);
                        ((Calendar)time).set(13, 59);
                        ((Calendar)time).set(14, 0);
                    }
                    if (time != null)
                    {
                        instance.setTime(time);
                        // Epoch milliseconds are divided by 1000 and narrowed to int.
                        int timeSeconds = (int)(((Calendar)time).getTimeInMillis() / 1000L);
                        instance.setTimeSeconds(timeSeconds);
                    }
                    instance.setOpen(iOpenPx);
                    instance.setHigh(iHighPx);
                    instance.setLow(iLowPx);
                    instance.setClose(iClosePx);
                    instance.setVolume(lVolume);
                    instance.setTickVolume(iTickVolume);
                    instance.setOpenInt(iOpenInt);
                    barCollection.addDataToBeginning(instance);
                }
                // After the records are read, interval 1001 adds today's data only when the last
                // bar is not already from today or later.
                int timeInterval = barCollection.getHistoryRequestOptions().getTimeInterval();
                if (timeInterval == 1001 && !barCollection.isLastBarFromTodayOrAfter())
                {
                    barCollection.addTodaysData(null);
                }
                // For intervals 1002 and 1003, addTodaysDataForNextBar is used when the last bar
                // predates today and the symbol has open, high, low and close values. Otherwise
                // updateWeeklyOrMonthlyBarWithTodaysData is called instead.
                if (timeInterval == 1002 || timeInterval == 1003)
                {
                    if (!barCollection.isLastBarFromTodayOrAfter() && barCollection.getSymbolData().
                        doOpenHighLowCloseHaveValues())
                    {
                        barCollection.addTodaysDataForNextBar();
                    }
                    else
                    {
                        barCollection.updateWeeklyOrMonthlyBarWithTodaysData();
                    }
                }
                barCollection.listenForTrades();
                barCollection.setCompleted(true);
                HistoryDataReceivedEvent @event = new HistoryDataReceivedEvent(this, barCollection, requestID);
                EventRegistry.postEvent("HistoryDataReceivedEvent" + requestID, @event);
            }
        }

        /// <summary>
        /// Works like processDailyHistory, but with 52-byte records: a 4-byte date, five 8-byte
        /// fields for open, high, low, close and volume, then 4-byte tick volume and open interest
        /// (4+40+4+4).
        /// </summary>
        private void processDailyHistory64(byte[] buf, int index, int numFields, 
            int requestID, int theMessage)
        {
            int remaining = buf.Length - index;
            int count = remaining / 52;
            BarCollection barCollection = (BarCollection)barCollectionRequests.get(requestID);
            if (barCollection != null)
            {
                for (int i = 0; i < count; i++)
                {
                    int iDate = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    long lOpenPx = ByteSwap.BA2Long(buf, index);
                    index += 8;
                    long lHighPx = ByteSwap.BA2Long(buf, index);
                    index += 8;
                    long lLowPx = ByteSwap.BA2Long(buf, index);
                    index += 8;
                    long lClosePx = ByteSwap.BA2Long(buf, index);
                    index += 8;
                    long lVolume = ByteSwap.BA2Long(buf, index);
                    index += 8;
                    int iTickVolume = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    int iOpenInt = ByteSwap.BA2INT(buf, index);
                    index += 4;
                    BarData instance = BarDataFactory.getInstance(barCollection);
                    RsiDate time = null;
                    // Same choice as in the 4-byte decoder: 1702 reads seconds, and anything else
                    // reads year*1000 plus the day of the year.
                    if (theMessage == 1702)
                    {
                        int timeSeconds = RsiDate.convert1940SecondsTo1970(iDate);
                        instance.setTimeSeconds(timeSeconds);
                    }
                    else
                    {
                        time = new RsiDate();
                        int year = iDate / 1000;
                        int dayOfYear = iDate - year * 1000;
                        ((Calendar)time).set(1, year);
                        ((Calendar)time).set(6, dayOfYear);
                        ((Calendar)time).set(11, 23);
                        ((Calendar)time).set(12, 59);
                        ((Calendar)time).set(13, 59);
                        ((Calendar)time).set(14, 0);
                    }
                    if (time != null)
                    {
                        instance.setTime(time);
                        int timeSeconds = (int)(((Calendar)time).getTimeInMillis() / 1000L);
                        instance.setTimeSeconds(timeSeconds);
                    }
                    instance.setOpen(lOpenPx);
                    instance.setHigh(lHighPx);
                    instance.setLow(lLowPx);
                    instance.setClose(lClosePx);
                    instance.setVolume(lVolume);
                    instance.setTickVolume(iTickVolume);
                    instance.setOpenInt(iOpenInt);
                    barCollection.addDataToBeginning(instance);
                }
                int timeInterval = barCollection.getHistoryRequestOptions().getTimeInterval();
                if (timeInterval == 1001 && !barCollection.isLastBarFromTodayOrAfter())
                {
                    barCollection.addTodaysData(null);
                }
                if (timeInterval == 1002 || timeInterval == 1003)
                {
                    if (!barCollection.isLastBarFromTodayOrAfter() && barCollection.getSymbolData().
                        doOpenHighLowCloseHaveValues())
                    {
                        barCollection.addTodaysDataForNextBar();
                    }
                    else
                    {
                        barCollection.updateWeeklyOrMonthlyBarWithTodaysData();
                    }
                }
                barCollection.listenForTrades();
                barCollection.setCompleted(true);
                HistoryDataReceivedEvent @event = new HistoryDataReceivedEvent(this, barCollection, requestID);
                EventRegistry.postEvent("HistoryDataReceivedEvent" + requestID, @event);
                // Of the four decoders, only this one logs the symbol on completion.
                StringOut.println(new StringBuilder("Received History:").append(barCollection.
                    getSymbol()).toString());
            }
        }

        /// <summary>
        /// Called once per handled packet, whether it was a success or an error.
        /// </summary>
        private static void removeBarCollectionRequest(int reqID)
        {
            barCollectionRequests.remove(reqID);
        }

        /// <summary>
        /// Writes one tab-separated line per bar to standard output in a single call, giving the
        /// index, New York time, open/high/low/close strings and volume. getDateString changes the
        /// time zone of each bar's calendar as a side effect.
        /// </summary>
        private void printBarCollection(BarCollection barCol)
        {
            var stringBuffer = new StringBuilder();
            stringBuffer.append(new StringBuilder("Bar Request returned ").append(barCol.size()).append(" bars")
                                    .append("\n").toString());
            for (int index = 0; index < barCol.size(); index++)
            {
                BarData aBar = barCol.getBarAt(index);
                stringBuffer.append(
                    new StringBuilder("bar ").append(index).append(":\t").toString());
                GregorianCalendar timeObj = aBar.getTime();
                stringBuffer.append(getDateString(timeObj));
                stringBuffer.append("\t");
                String openString = aBar.getOpenString();
                stringBuffer.append(new StringBuilder("open:").append(openString).append("\t").toString());
                openString = aBar.getHighString();
                stringBuffer.append(new StringBuilder("high:").append(openString).append("\t").toString());
                openString = aBar.getLowString();
                stringBuffer.append(new StringBuilder("low:").append(openString).append("\t").toString());
                openString = aBar.getCloseString();
                stringBuffer.append(new StringBuilder("close:").append(openString).append("\t").toString());
                long v = aBar.getVolume();
                stringBuffer.append(new StringBuilder("size:").append(Long.toString(v)).append("\t").toString());
                stringBuffer.append("\n");
            }
            java.lang.System.@out.println(stringBuffer.toString());
        }

        /// <summary>
        /// Wraps the connection's text in braces, giving "{}" before setServerConnection has been
        /// called.
        /// </summary>
        private String getReaderConnectionString()
        {
            var buffer = new StringBuilder("{");
            if (serverConnection != null)
            {
                buffer.append(serverConnection.ToString());
            }
            buffer.append("}");
            return buffer.toString();
        }

        /// <summary>
        /// Only logs the connection and resets no state, so pending entries in the shared request
        /// table are kept.
        /// </summary>
        public void connectionEstablished()
        {
            StringOut.println(new StringBuilder("HistoryReader.connectionEstablished() : ").append(
                getReaderConnectionString()).toString());
        }

        /// <summary>
        /// Initializes the shared table, formatter and month names once for the type, before any
        /// instance handles a packet.
        /// </summary>
        static HistoryReader()
        {
            barCollectionRequests = new IntHashtable();
            timeFormat = new DecimalFormat();
            timeFormat.setMinimumIntegerDigits(2);
            Months = new[]
                         { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct",
                            "Nov", "Dec" };
        }

        public HistoryReader()
        {
        }

        /// <summary>
        /// Affects only the log text written by connectionEstablished.
        /// </summary>
        public void setServerConnection(NServerConnection serverConnection)
        {
            this.serverConnection = serverConnection;
        }
    }
}
