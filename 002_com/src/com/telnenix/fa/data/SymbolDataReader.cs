/*
 * Decodes single-field updates for one symbol from a byte packet and writes the decoded values
 * into a SymbolData. newInformation is the entry point. It switches on the field ID, chooses the
 * attribute IDs the value is stored under, and calls one of the do* readers, which read
 * fixed-width values through ByteSwap starting at the given index. The price and size readers
 * first check the value's center with centersEqual, then store attributes and raise trade, bid and
 * ask notifications on the SymbolData. A second switch handles bid and ask fields only for certain
 * kinds of symbol. Every call ends with checkForAllInformation. Option-chain fields are passed to
 * a reader taken from the server connection, so setServerConnection has to run before those fields
 * arrive.
 */
namespace com.telnenix.fa.data
{
    using com.telnenix.common.data;
    using com.telnenix.fa.@event;
    using com.telnenix.fa.data.oc;
    using com.telnenix.fa.data.symbol;
    using com.telnenix.util;

    using java.lang;

    /// <summary>
    /// Holds no per-symbol state: all decoded data goes into the SymbolData passed to each call.
    /// The only instance state is the server connection used for option-chain fields. Every do*
    /// reader is stateless apart from the SymbolData and TSymInfo it is given. The protected
    /// virtual readers can be overridden so that a subclass changes how a single field kind is
    /// parsed without touching the dispatch in newInformation.
    /// </summary>
    public class SymbolDataReader : object
    {
        /// <summary>
        /// Set only through setServerConnection and read only in the option-field branch (field IDs
        /// 1590, 2348 and 2349), where its option chain reader is cast to OCReader. If it is still
        /// null when one of those fields arrives, that call throws a NullReferenceException.
        /// </summary>
        private NServerConnection serverConnection;
        private const string EMPTY_STRING = "";
        /// <summary>
        /// Static, so one switch covers every instance. When it is true, each known field prints
        /// its label through printMessage and unknown field IDs are printed in hex. When it is
        /// false, the only output is the fixed line for field 127.
        /// </summary>
        protected internal static bool PRINT_MESSAGES = false;
        /// <summary>
        /// Width in bytes of the alternate-ID type text. doAlternateID advances by the literal 5,
        /// which has the same value.
        /// </summary>
        private const int MAX_ALTID_NAME = 5;
        /// <summary>
        /// Fixed width in bytes of the leg ratio or quantity text. doFutureSpreadInfo2 and the 1811
        /// branch of doFutureSpreadLegs skip this many bytes after the ratio starts to reach the
        /// leg symbol.
        /// </summary>
        private const int MAX_LEG_RATIO_QTY_SIZE = 20;

        /// <summary>
        /// Prints the packet time stamp through Util.printTime, then one line made of the symbol,
        /// the center as a single character, a colon and the label. For example, symbol "ABC" with
        /// center 'Q' and label "P_BBID" prints "ABCQ:P_BBID".
        /// </summary>
        private void printMessage(TSymInfo tSymInfo, int timeStamp, string msg)
        {
            Util.printTime(timeStamp);
            StringOut.println(new StringBuilder(String.valueOf((object)tSymInfo.getSymbol())).append((char)tSymInfo.getCenter()).append(":").append(msg).toString());
        }

        /// <summary>
        /// Reads a 4-byte compressed quote: a 2-byte price, a 1-byte size and a 1-byte center. A
        /// center of 0 means the symbol's own center. The values are stored only if centersEqual
        /// accepts the center. For trade price IDs with new information, the time is stamped and
        /// the trade info is updated before notifyTradeBidAsk runs. Callers pass the bid (35/112),
        /// ask (34/103) or trade (116/3842) ID pairs.
        /// </summary>
        [global::System.Obsolete]
        protected internal virtual void doCompressedPriceAndSize(SymbolData symbolData, byte[] packet, int index, int priceID, int sizeID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool exactCenterMatch)
        {
            // The price is limited to what BA2SHORT returns from two bytes. Unlike doPriceAndSize,
            // no signed or unsigned handling is applied here.
            int price = ByteSwap.BA2SHORT(packet, index);
            index += 2;
            // packet is a byte array, so both the size and the center come out in the range 0 to
            // 255 without any sign extension.
            int size = packet[index++];
            int center = packet[index++];
            // Zero is read as "no center given", so the quote is checked and reported against the
            // symbol's own center.
            if (center == 0)
            {
                center = tSymInfo.getCenter();
            }
            if (symbolData.centersEqual(center, bNewInfo, exactCenterMatch))
            {
                PriceAD priceAttribute = symbolData.putPriceAttribute(priceID, price, bNewInfo, tSymInfo, timeStamp);
                LongAD sizeAttribute = symbolData.putSizeAttribute(sizeID, size, timeStamp);
                // 0x74 is 116 and 0xca is 202, the same attribute IDs the trade cases in
                // newInformation pass as priceID. Both checks require bNewInfo, so refreshes of
                // old data do not update trade info.
                if (((priceID == 0x74) && bNewInfo) || ((priceID == 0xca) && bNewInfo))
                {
                    symbolData.setTimeSeconds(timeStamp);
                    symbolData.updateNewTradeInfo(priceAttribute, sizeAttribute, fID);
                }
                symbolData.notifyTradeBidAsk(priceID, symbolData, priceAttribute, sizeAttribute, timeStamp, fID, bNewInfo, center);
            }
        }

        /// <summary>
        /// Same 4-byte layout and flow as doCompressedPriceAndSize. The only difference is that the
        /// 2-byte price is shifted left by 8 bits. For example, raw bytes giving 0x0102 (258) store
        /// a price of 66048. Callers use the same bid, ask and trade ID pairs as the first
        /// compressed form.
        /// </summary>
        [global::System.Obsolete]
        protected internal virtual void doCompressed2PriceAndSize(SymbolData symbolData, byte[] packet, int index, int priceID, int sizeID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool exactCenterMatch)
        {
            // The shift multiplies the short value by 256 before it is stored, which gives the
            // compressed value a wider range in coarser steps.
            int price = ByteSwap.BA2SHORT(packet, index) << 8;
            index += 2;
            int size = packet[index++];
            int center = packet[index++];
            if (center == 0)
            {
                center = tSymInfo.getCenter();
            }
            // A value for another center is dropped completely: nothing is stored and no listener
            // is notified.
            if (symbolData.centersEqual(center, bNewInfo, exactCenterMatch))
            {
                PriceAD priceAttribute = symbolData.putPriceAttribute(priceID, price, bNewInfo, tSymInfo, timeStamp);
                LongAD sizeAttribute = symbolData.putSizeAttribute(sizeID, size, timeStamp);
                if (((priceID == 0x74) && bNewInfo) || ((priceID == 0xca) && bNewInfo))
                {
                    symbolData.setTimeSeconds(timeStamp);
                    symbolData.updateNewTradeInfo(priceAttribute, sizeAttribute, fID);
                }
                symbolData.notifyTradeBidAsk(priceID, symbolData, priceAttribute, sizeAttribute, timeStamp, fID, bNewInfo, center);
            }
        }

        /// <summary>
        /// Reads a 9-byte quote or trade: a 4-byte price, a 4-byte size and a 1-byte center, with 0
        /// meaning the symbol's own center. If the center passes, the size is stored first, then
        /// the price (except for the two trade-volume field IDs). Trade or ECN-volume updates are
        /// applied next, then notifyTradeBidAsk runs, and finally the debug logger records the
        /// pair.
        /// </summary>
        protected internal virtual void doPriceAndSize(SymbolData symbolData, byte[] packet, int index, int priceID, int sizeID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool exactCenterMatch)
        {
            long price = ByteSwap.BA2INT(packet, index);
            index += 4;
            // For symbols whose prices are unsigned, the 32-bit value is widened without its sign.
            // For example, bytes read as -1 become 4294967295 instead of staying negative.
            if (!tSymInfo.isSignedPrice())
            {
                price = 0xffffffffL & price;
            }
            // The size is not masked, so a size read with the high bit set stays negative as a
            // long.
            long size = ByteSwap.BA2INT(packet, index);
            index += 4;
            int center = packet[index++];
            if (center == 0)
            {
                center = tSymInfo.getCenter();
            }
            if (symbolData.centersEqual(center, bNewInfo, exactCenterMatch))
            {
                LongAD sizeAttribute = symbolData.putSizeAttribute(sizeID, size, timeStamp);
                // When fID is 218 (0xda) or 1560 (0x618), which are the P_TRDVOL cases, no price
                // attribute is stored and priceAttribute stays null. Those cases pass 218 as both
                // priceID and sizeID, so only the size is kept.
                PriceAD priceAttribute = ((0xda != fID) && (0x618 != fID)) ? symbolData.putPriceAttribute(priceID, price, bNewInfo, tSymInfo, timeStamp) : null;
                // Trade info is updated for new information when the price ID is 116 or 202, or
                // when the size ID is 218 or 1560. In the P_TRDVOL cases this means
                // updateNewTradeInfo receives a null price attribute.
                if (bNewInfo && (((0x74 == priceID) || (0xca == priceID)) || ((0xda == sizeID) || (0x618 == sizeID))))
                {
                    symbolData.setTimeSeconds(timeStamp);
                    symbolData.updateNewTradeInfo(priceAttribute, sizeAttribute, fID);
                }
                else if (0xd4 == priceID)
                {
                    symbolData.updateECNVolume(sizeAttribute);
                }
                symbolData.notifyTradeBidAsk(priceID, symbolData, priceAttribute, sizeAttribute, timeStamp, fID, bNewInfo, center);
                // Runs only when the center check passed. doSize, by contrast, logs outside the
                // check.
                L1DebugUtil.logNewPriceAndSize(symbolData, priceID, price, sizeID, size);
            }
        }

        /// <summary>
        /// 64-bit form of doPriceAndSize with a 17-byte layout: an 8-byte price, an 8-byte size and
        /// a 1-byte center. No unsigned masking is applied because both values are read directly as
        /// longs. The price/size storage, the trade-volume exception for fID 218/1560, the trade
        /// and ECN branches, and the notification order are the same as in the 32-bit form.
        /// </summary>
        protected internal virtual void doPriceAndSize64(SymbolData symbolData, byte[] packet, int index, int priceID, int sizeID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool exactCenterMatch)
        {
            long price = ByteSwap.BA2Long(packet, index);
            index += 8;
            long size = ByteSwap.BA2Long(packet, index);
            index += 8;
            int center = packet[index++];
            if (center == 0)
            {
                center = tSymInfo.getCenter();
            }
            if (symbolData.centersEqual(center, bNewInfo, exactCenterMatch))
            {
                LongAD sizeAttribute = symbolData.putSizeAttribute(sizeID, size, timeStamp);
                PriceAD priceAttribute = ((0xda != fID) && (0x618 != fID)) ? symbolData.putPriceAttribute(priceID, price, bNewInfo, tSymInfo, timeStamp) : null;
                if (bNewInfo && (((0x74 == priceID) || (0xca == priceID)) || ((0xda == sizeID) || (0x618 == sizeID))))
                {
                    symbolData.setTimeSeconds(timeStamp);
                    symbolData.updateNewTradeInfo(priceAttribute, sizeAttribute, fID);
                }
                else if (0xd4 == priceID)
                {
                    symbolData.updateECNVolume(sizeAttribute);
                }
                symbolData.notifyTradeBidAsk(priceID, symbolData, priceAttribute, sizeAttribute, timeStamp, fID, bNewInfo, center);
                L1DebugUtil.logNewPriceAndSize(symbolData, priceID, price, sizeID, size);
            }
        }

        /// <summary>
        /// Reads a 4-byte price and, if readCenter is set and a byte remains in the packet, a
        /// following 1-byte center. If the center passes, it captures the old previous-close value,
        /// stores the new price, and either updates high/low/open for a new trade or fires a
        /// close-changed event. It then notifies trade/bid/ask listeners with no size and logs the
        /// price.
        /// </summary>
        protected internal virtual void doPrice(SymbolData symbolData, byte[] packet, int index, int priceID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool readCenter, bool exactCenterMatch)
        {
            long price = ByteSwap.BA2INT(packet, index);
            index += 4;
            if (!tSymInfo.isSignedPrice())
            {
                price = 0xffffffffL & price;
            }
            // The default center is the symbol's own center, masked to the range 0 to 255. It is
            // used when readCenter is false or the packet ends right after the price.
            int center = tSymInfo.getCenter() & 0xff;
            // The bounds check covers a price that is the last thing in the packet. For example,
            // with packet.Length equal to index+4, index equals Length after the price, so no
            // center byte is read and the default is kept.
            if (readCenter && (index < packet.Length))
            {
                center = (sbyte)packet[index++];
            }
            if (symbolData.centersEqual(center, bNewInfo, exactCenterMatch))
            {
                // The old close is read before putPriceAttribute overwrites attribute 121 (0x79).
                // If no close is stored yet, the comparison value is 0, so any non-zero first
                // close fires the event.
                long previousClose = 0L;
                if (priceID == 0x79)
                {
                    PriceAD attribute = (PriceAD)symbolData.getAttribute(0x79);
                    if (attribute != null)
                    {
                        previousClose = attribute.getLongValue();
                    }
                }
                PriceAD priceAttribute = symbolData.putPriceAttribute(priceID, price, bNewInfo, tSymInfo, timeStamp);
                // Only a new trade price (116) updates high/low/open. Previous close (121) fires
                // NPCloseChangedEvent only when the value actually changed. For example, a stored
                // 1500 and an incoming 1510 fires the event, while 1500 again does not. The close
                // event does not depend on bNewInfo.
                if ((priceID == 0x74) && bNewInfo)
                {
                    symbolData.setTimeSeconds(timeStamp);
                    symbolData.updateHighLowOpen(priceAttribute);
                }
                else if ((priceID == 0x79) && (price != previousClose))
                {
                    symbolData.notifySymbolChangedListeners(new NPCloseChangedEvent(0, 0x80, symbolData, priceAttribute));
                }
                // The size argument is null because this path carries only a price.
                symbolData.notifyTradeBidAsk(priceID, symbolData, priceAttribute, null, timeStamp, fID, bNewInfo, center);
                L1DebugUtil.logNewPrice(symbolData, priceID, price);
            }
        }

        /// <summary>
        /// 64-bit form of doPrice: an 8-byte price followed by an optional center byte under the
        /// same bounds check. The 8-byte value is stored as read, with no unsigned masking. The
        /// previous-close comparison, the high/low/open update for new trades, and the notification
        /// and logging steps match doPrice.
        /// </summary>
        protected internal virtual void doPrice64(SymbolData symbolData, byte[] packet, int index, int priceID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool readCenter, bool exactCenterMatch)
        {
            long price = ByteSwap.BA2Long(packet, index);
            index += 8;
            int center = tSymInfo.getCenter() & 0xff;
            if (readCenter && (index < packet.Length))
            {
                center = (sbyte)packet[index++];
            }
            if (symbolData.centersEqual(center, bNewInfo, exactCenterMatch))
            {
                long previousClose = 0L;
                if (priceID == 0x79)
                {
                    PriceAD attribute = (PriceAD)symbolData.getAttribute(0x79);
                    if (attribute != null)
                    {
                        previousClose = attribute.getLongValue();
                    }
                }
                PriceAD priceAttribute = symbolData.putPriceAttribute(priceID, price, bNewInfo, tSymInfo, timeStamp);
                if ((priceID == 0x74) && bNewInfo)
                {
                    symbolData.setTimeSeconds(timeStamp);
                    symbolData.updateHighLowOpen(priceAttribute);
                }
                else if ((priceID == 0x79) && (price != previousClose))
                {
                    symbolData.notifySymbolChangedListeners(new NPCloseChangedEvent(0, 0x80, symbolData, priceAttribute));
                }
                symbolData.notifyTradeBidAsk(priceID, symbolData, priceAttribute, null, timeStamp, fID, bNewInfo, center);
                L1DebugUtil.logNewPrice(symbolData, priceID, price);
            }
        }

        /// <summary>
        /// Reads a 4-byte size and an optional center byte, using the same readCenter and bounds
        /// rules as doPrice. If the center passes, it stores the size and notifies listeners with
        /// no price. For new information on attribute 3842 (0xf02), the trade size, it also stamps
        /// the time and updates volumes together with the current trade price attribute 116 (0x74).
        /// </summary>
        protected internal virtual void doSize(SymbolData symbolData, byte[] packet, int index, int sizeID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool readCenter, bool exactCenterMatch)
        {
            long size = ByteSwap.BA2INT(packet, index);
            index += 4;
            int center = tSymInfo.getCenter() & 0xff;
            if (readCenter && (index < packet.Length))
            {
                center = (sbyte)packet[index++];
            }
            if (symbolData.centersEqual(center, bNewInfo, exactCenterMatch))
            {
                LongAD sizeAttribute = symbolData.putSizeAttribute(sizeID, size, timeStamp);
                if ((sizeID == 0xf02) && bNewInfo)
                {
                    symbolData.setTimeSeconds(timeStamp);
                    // getAttribute(0x74) returns whatever trade price is stored at this point. If
                    // none is stored, the cast passes null on to updateVolumes.
                    symbolData.updateVolumes((PriceAD)symbolData.getAttribute(0x74), sizeAttribute, fID);
                }
                symbolData.notifyTradeBidAsk(sizeID, symbolData, null, sizeAttribute, timeStamp, fID, bNewInfo, center);
            }
            // Logged whether or not the center check accepted the size.
            L1DebugUtil.logNewSize(symbolData, sizeID, size);
        }

        /// <summary>
        /// 64-bit form of doSize: an 8-byte size and an optional center byte. Storing, the
        /// trade-size volume update for attribute 3842, notification, and logging outside the
        /// center check all work as in doSize.
        /// </summary>
        protected internal virtual void doSize64(SymbolData symbolData, byte[] packet, int index, int sizeID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool readCenter, bool exactCenterMatch)
        {
            long size = ByteSwap.BA2Long(packet, index);
            index += 8;
            int center = tSymInfo.getCenter() & 0xff;
            if (readCenter && (index < packet.Length))
            {
                center = (sbyte)packet[index++];
            }
            if (symbolData.centersEqual(center, bNewInfo, exactCenterMatch))
            {
                LongAD sizeAttribute = symbolData.putSizeAttribute(sizeID, size, timeStamp);
                if ((sizeID == 0xf02) && bNewInfo)
                {
                    symbolData.setTimeSeconds(timeStamp);
                    symbolData.updateVolumes((PriceAD)symbolData.getAttribute(0x74), sizeAttribute, fID);
                }
                symbolData.notifyTradeBidAsk(sizeID, symbolData, null, sizeAttribute, timeStamp, fID, bNewInfo, center);
            }
            L1DebugUtil.logNewSize(symbolData, sizeID, size);
        }

        /// <summary>
        /// Volume fields carry no center byte, so this calls doSize with readCenter false. The
        /// center compared is always the symbol's own center, and only exactCenterMatch comes from
        /// the caller.
        /// </summary>
        protected internal virtual void doVolume(SymbolData symbolData, byte[] packet, int index, int sizeID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool exactCenterMatch)
        {
            this.doSize(symbolData, packet, index, sizeID, timeStamp, fID, bNewInfo, tSymInfo, false, exactCenterMatch);
        }

        /// <summary>
        /// Range fields are stored as prices through doPrice with no center byte. The parameter
        /// named sizeID is passed on as the price attribute ID.
        /// </summary>
        protected internal virtual void doRange(SymbolData symbolData, byte[] packet, int index, int sizeID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool exactCenterMatch)
        {
            this.doPrice(symbolData, packet, index, sizeID, timeStamp, fID, bNewInfo, tSymInfo, false, exactCenterMatch);
        }

        /// <summary>
        /// 64-bit form of doVolume: it calls doSize64 without reading a center byte.
        /// </summary>
        protected internal virtual void doVolume64(SymbolData symbolData, byte[] packet, int index, int sizeID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool exactCenterMatch)
        {
            this.doSize64(symbolData, packet, index, sizeID, timeStamp, fID, bNewInfo, tSymInfo, false, exactCenterMatch);
        }

        /// <summary>
        /// Reads a 4-byte integer and divides it by the multiplier for the symbol's server price
        /// base, giving a fractional value. For example, a raw 12345 with a multiplier of 100
        /// stores 123.45. It is stored with putAttribute only if the center passes, and no listener
        /// notification or logging happens here.
        /// </summary>
        protected internal virtual void doTotalDFlowSize(SymbolData symbolData, byte[] packet, int index, int sizeID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool readCenter, bool exactCenterMatch)
        {
            long flowValue = ByteSwap.BA2INT(packet, index);
            index += 4;
            long multiplier = NumberFormatUtil.getPriceBaseMultiplier(symbolData.getServerPriceBase());
            // Both operands are converted to double before dividing, so the fraction is kept. A
            // multiplier of 0 would give infinity or NaN rather than an exception.
            double size = ((double)flowValue) / ((double)multiplier);
            int center = tSymInfo.getCenter() & 0xff;
            if (readCenter && (index < packet.Length))
            {
                center = (sbyte)packet[index++];
            }
            if (symbolData.centersEqual(center, bNewInfo, exactCenterMatch))
            {
                symbolData.putAttribute(sizeID, size, timeStamp);
            }
        }

        /// <summary>
        /// 64-bit form of doTotalDFlowSize: it reads an 8-byte raw value and scales it by the same
        /// price-base multiplier. A long above 2^53 loses precision when it is converted to double.
        /// </summary>
        protected internal virtual void doTotalDFlowSize64(SymbolData symbolData, byte[] packet, int index, int sizeID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool readCenter, bool exactCenterMatch)
        {
            long flowValue = ByteSwap.BA2Long(packet, index);
            index += 8;
            long multiplier = NumberFormatUtil.getPriceBaseMultiplier(symbolData.getServerPriceBase());
            double size = ((double)flowValue) / ((double)multiplier);
            int center = tSymInfo.getCenter() & 0xff;
            if (readCenter && (index < packet.Length))
            {
                center = (sbyte)packet[index++];
            }
            if (symbolData.centersEqual(center, bNewInfo, exactCenterMatch))
            {
                symbolData.putAttribute(sizeID, size, timeStamp);
            }
        }

        /// <summary>
        /// Reads a 4-byte count and then a 4-byte time. The count is stored as a double under 3863
        /// (0xf17) and the time under 3862 (0xf16). This sets the count to the value sent, whereas
        /// doNewsField adds one to it.
        /// </summary>
        protected internal virtual void doNewsFieldRef(SymbolData symbolData, byte[] packet, int index, int timeStamp)
        {
            int count = ByteSwap.BA2INT(packet, index);
            index += 4;
            int time = ByteSwap.BA2INT(packet, index);
            index += 4;
            symbolData.putAttribute(0xf17, (double)count, timeStamp);
            symbolData.putTimeAttribute(0xf16, time, timeStamp);
        }

        /// <summary>
        /// The first 4-byte value is read and discarded. The counter under 3863 (0xf17) goes up by
        /// one for each item, and the time under 3862 (0xf16) is overwritten. If several items
        /// arrive, the stored time is that of the last one processed.
        /// </summary>
        protected internal virtual void doNewsField(SymbolData symbolData, byte[] packet, int index, int timeStamp)
        {
            ByteSwap.BA2INT(packet, index);
            index += 4;
            int time = ByteSwap.BA2INT(packet, index);
            index += 4;
            symbolData.incrementAttribute(0xf17, timeStamp);
            symbolData.putTimeAttribute(0xf16, time, timeStamp);
        }

        /// <summary>
        /// Reads 4 bytes of seconds since midnight, converts them through MarketHours, and stores
        /// the result as a size attribute under the given ID. The index is not advanced because
        /// nothing is read after this value.
        /// </summary>
        protected internal virtual void doSecondsFromMidnight(SymbolData symbolData, byte[] packet, int index, int attributeID, int timeStamp)
        {
            int secondsFromMidnight = ByteSwap.BA2INT(packet, index);
            int seconds = MarketHours.calcGMTSecondsFromGMTSecondsFromMidnight(secondsFromMidnight);
            symbolData.putSizeAttribute(attributeID, seconds, timeStamp);
        }

        /// <summary>
        /// Reads one signed byte. Zero means "not on an uptick", and any non-zero value, including
        /// a negative one, means uptick. The raw byte is always stored under attributeID. The flag
        /// is also set on the related bid or ask price attribute, but only if that attribute
        /// already exists, so a trend that arrives before any quote changes only the stored trend
        /// value.
        /// </summary>
        protected internal virtual void doTrend(SymbolData symbolData, byte[] packet, int index, int attributeID, int bidAskAttribute, int timeStamp)
        {
            bool isUpTick = true;
            int trend = (sbyte)packet[index];
            if (trend == 0)
            {
                isUpTick = false;
            }
            symbolData.putSizeAttribute(attributeID, trend, timeStamp);
            PriceAD attribute = (PriceAD)symbolData.getAttribute(bidAskAttribute);
            if (attribute != null)
            {
                attribute.setIsOnUpTick(isUpTick);
            }
        }

        /// <summary>
        /// Stores a 4-byte integer unchanged as a size attribute. It is used for display price
        /// base, paired and imbalance share counts, table IDs and display exponents.
        /// </summary>
        protected internal virtual void doInteger(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            int size = ByteSwap.BA2INT(packet, index);
            index += 4;
            symbolData.putSizeAttribute(fieldID, size, timeStamp);
        }

        /// <summary>
        /// Reads one byte and stores it as a one-character string attribute. A zero byte is stored
        /// as an empty string instead, so a cleared value is not shown as a NUL character.
        /// </summary>
        protected internal virtual void doChar(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            int ch = (sbyte)packet[index++];
            string value = String.newhelper(new byte[] { ((byte)ch) });
            if (ch == 0)
            {
                value = "";
            }
            symbolData.putStringAttribute(fieldID, value, timeStamp);
        }

        /// <summary>
        /// Stores a 4-byte integer through putPriceAttribute. Unlike doPrice, it has no unsigned
        /// masking, no center check and no listener notification.
        /// </summary>
        protected internal virtual void doOIPrice(SymbolData symbolData, byte[] packet, int index, int fieldID, bool bNewInfo, TSymInfo tSymInfo, int timeStamp)
        {
            int price = ByteSwap.BA2INT(packet, index);
            index += 4;
            symbolData.putPriceAttribute(fieldID, price, bNewInfo, tSymInfo, timeStamp);
        }

        /// <summary>
        /// Stores the text read from the packet at index as a string attribute. How far the text
        /// runs is decided by Util.createStringFromBytes.
        /// </summary>
        protected internal virtual void doString(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            string str = Util.createStringFromBytes(packet, index);
            symbolData.putStringAttribute(fieldID, str, timeStamp);
        }

        /// <summary>
        /// Stores a 4-byte time value unchanged under the given ID.
        /// </summary>
        protected internal virtual void doTime(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            int time = ByteSwap.BA2INT(packet, index);
            index += 4;
            symbolData.putTimeAttribute(fieldID, time, timeStamp);
        }

        /// <summary>
        /// One byte: zero is false and any other value is true.
        /// </summary>
        protected internal virtual void doBoolean(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            bool value = false;
            int valueByte = (sbyte)packet[index++];
            if (valueByte != 0)
            {
                value = true;
            }
            symbolData.putBooleanAttribute(fieldID, value, timeStamp);
        }

        /// <summary>
        /// The packet holds an alternate-ID type text and, 5 bytes after its start, the ID text.
        /// The pair is added with addAlternateID rather than as an attribute, so fieldID and
        /// timeStamp are not used.
        /// </summary>
        protected internal virtual void doAlternateID(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            string altStringType = Util.createStringFromBytes(packet, index);
            index += 5;
            string altIDString = Util.createStringFromBytes(packet, index);
            symbolData.addAlternateID(altStringType, altIDString);
        }

        /// <summary>
        /// Stores a 4-byte tick increment through putPriceAttribute, with no unsigned masking,
        /// center check or notification.
        /// </summary>
        protected internal virtual void doTickIncrement(SymbolData symbolData, byte[] packet, int index, int fieldID, bool bNewInfo, TSymInfo tSymInfo, int timeStamp)
        {
            int price = ByteSwap.BA2INT(packet, index);
            index += 4;
            symbolData.putPriceAttribute(fieldID, price, bNewInfo, tSymInfo, timeStamp);
        }

        /// <summary>
        /// 64-bit form of doTickIncrement. Both forms store under the same attribute ID 1585 when
        /// called from newInformation.
        /// </summary>
        protected internal virtual void doTickIncrement64(SymbolData symbolData, byte[] packet, int index, int fieldID, bool bNewInfo, TSymInfo tSymInfo, int timeStamp)
        {
            long price = ByteSwap.BA2Long(packet, index);
            index += 8;
            symbolData.putPriceAttribute(fieldID, price, bNewInfo, tSymInfo, timeStamp);
        }

        /// <summary>
        /// Stores an 8-byte integer unchanged as a size attribute. It is used by the 64-bit
        /// tick-size-table and contract-size fields, which keep their own IDs.
        /// </summary>
        protected internal virtual void doLong(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            long size = ByteSwap.BA2Long(packet, index);
            index += 8;
            symbolData.putSizeAttribute(fieldID, size, timeStamp);
        }

        /// <summary>
        /// Stores a 4-byte contract size through putContrSizeAttribute rather than as a plain size.
        /// </summary>
        protected internal virtual void doContrSize(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            int size = ByteSwap.BA2INT(packet, index);
            index += 4;
            symbolData.putContrSizeAttribute(fieldID, size, timeStamp);
        }

        /// <summary>
        /// Stores a 4-byte strike quantity through putStrikeQtyAttribute.
        /// </summary>
        protected internal virtual void doStrikeQty(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            int quantity = ByteSwap.BA2INT(packet, index);
            index += 4;
            symbolData.putStrikeQtyAttribute(fieldID, quantity, timeStamp);
        }

        /// <summary>
        /// Stores the raw 4-byte value unchanged through putPremiumAttribute. doStrikeMultiplier
        /// converts its value by the price base first.
        /// </summary>
        protected internal virtual void doPremiumMultiplier(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            int size = ByteSwap.BA2INT(packet, index);
            symbolData.putPremiumAttribute(fieldID, size, timeStamp);
        }

        /// <summary>
        /// Converts the 4-byte raw value with the symbol's server price base into a double, then
        /// truncates it to an int before storing it as a premium attribute. For example, a
        /// conversion result of 12.75 is stored as 12. The int parameter is reused to hold the
        /// converted value.
        /// </summary>
        protected internal virtual void doStrikeMultiplier(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            int serverPriceBase = ByteSwap.BA2INT(packet, index);
            index += 4;
            int priceBase = symbolData.getServerPriceBase();
            serverPriceBase = (int) NumberFormatUtil.getDoubleValue((long) serverPriceBase, priceBase);
            symbolData.putPremiumAttribute(fieldID, serverPriceBase, timeStamp);
        }

        /// <summary>
        /// Reads a 1-byte sell flag (any non-zero value means sell) followed by the leg symbol
        /// text. It adds the leg to the FutureSpreadInfoAD under fieldID, creating the AD if none
        /// exists, and puts the AD back on every call so a new one gets registered.
        /// </summary>
        private void doFutureSpreadInfo(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            bool isSell = false;
            int sellByte = (sbyte)packet[index++];
            if (sellByte != 0)
            {
                isSell = true;
            }
            string symbol = Util.createStringFromBytes(packet, index);
            FutureSpreadInfoAD info = (FutureSpreadInfoAD) symbolData.getAttribute(fieldID);
            if (info == null)
            {
                info = new FutureSpreadInfoAD(fieldID);
            }
            info.addLegInfo(symbol, isSell);
            symbolData.putAttribute(info);
        }

        /// <summary>
        /// The layout is a 4-byte leg index, a 1-byte sell flag, a ratio text in a 20-byte slot,
        /// and then the leg symbol text. A new FutureSpreadRatioAD is stored only when it is
        /// created. Later calls change that same object in place through addRatioInfo and do not
        /// call putAttribute again.
        /// </summary>
        private void doFutureSpreadInfo2(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            int legIndex = ByteSwap.BA2INT(packet, index);
            index += 4;
            // The sell byte is kept as a signed value and passed on as a byte, so any value the
            // server sends is kept rather than reduced to true/false as in doFutureSpreadInfo.
            int isSell = (sbyte)packet[index++];
            string ratio = Util.createStringFromBytes(packet, index);
            index += MAX_LEG_RATIO_QTY_SIZE;
            string sym = Util.createStringFromBytes(packet, index);
            FutureSpreadRatioAD ratios = (FutureSpreadRatioAD) symbolData.getAttribute(fieldID);
            if (ratios == null)
            {
                ratios = new FutureSpreadRatioAD(fieldID);
                symbolData.putAttribute(ratios);
            }
            ratios.addRatioInfo(legIndex, (byte) isSell, ratio, sym);
        }

        /// <summary>
        /// Collects leg details from several field kinds into one FutureSpreadLegsAD under
        /// attribute 4140, keyed by the 4-byte leg index at the start of each field. The AD is
        /// created and stored the first time any leg field arrives. Each attributeID branch then
        /// sets only the parts its field carries, so the legs fill in as the fields arrive in any
        /// order.
        /// </summary>
        private void doFutureSpreadLegs(SymbolData symbolData, byte[] packet, int index, int attributeID, int timeStamp)
        {
            int legIndex = ByteSwap.BA2INT(packet, index);
            index += 4;
            FutureSpreadLegsAD legs = (FutureSpreadLegsAD) symbolData.getAttribute(4140);
            if (legs == null)
            {
                legs = new FutureSpreadLegsAD();
                symbolData.putAttribute(legs);
            }
            // 1811 has the same layout as doFutureSpreadInfo2 after the leg index: sell byte,
            // 20-byte ratio slot, symbol. Its symbol is recorded with 0 for both numeric values
            // that the 1606 branch supplies.
            if (attributeID == 1811)
            {
                int isSell = (sbyte)packet[index++];
                legs.setIsSell(legIndex, (byte) isSell);
                string quantityRatio = Util.createStringFromBytes(packet, index);
                legs.setQuantityRatio(legIndex, quantityRatio);
                index += MAX_LEG_RATIO_QTY_SIZE;
                string symbol = Util.createStringFromBytes(packet, index);
                legs.setSymbolInfo(legIndex, symbol, 0, 0);
            }
            else if (attributeID == 1606)
            {
                int numLowMask = ByteSwap.BA2INT(packet, index);
                index += 4;
                int lowerBound = ByteSwap.BA2INT(packet, index);
                index += 4;
                string legSymbol = Util.createStringFromBytes(packet, index);
                legs.setSymbolInfo(legIndex, legSymbol, numLowMask, lowerBound);
            }
            else if (attributeID == 1607)
            {
                int isSell = (sbyte)packet[index++];
                legs.setIsSell(legIndex, (byte) isSell);
            }
            else if (attributeID == 1608)
            {
                string quantity = Util.createStringFromBytes(packet, index);
                legs.setQuantityRatio(legIndex, quantity);
            }
            else if (attributeID == 1609)
            {
                string delta = Util.createStringFromBytes(packet, index);
                legs.setDelta(legIndex, delta);
            }
        }

        /// <summary>
        /// Sets the company name directly on the SymbolData instead of storing it as an attribute.
        /// fieldID and timeStamp are not used.
        /// </summary>
        protected internal virtual void doCompanyName(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            string name = Util.createStringFromBytes(packet, index);
            symbolData.setCompanyName(name);
        }

        /// <summary>
        /// Builds a PExpireDateAD from the raw 4-byte value and uses replaceAttribute rather than a
        /// put, so the new object takes the place of any expire date already held.
        /// </summary>
        protected internal virtual void doExpireDate(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            int size = ByteSwap.BA2INT(packet, index);
            PExpireDateAD attr = new PExpireDateAD(symbolData, fieldID, size, timeStamp);
            symbolData.replaceAttribute(attr);
        }

        /// <summary>
        /// Reads a 4-byte price (masked to unsigned for unsigned symbols) and an optional center
        /// byte, using the same rules as doPrice. If the center passes, it always stamps the time,
        /// then sends the price to the high (1594), open (1593) or low (1595) update on the
        /// SymbolData. These calls run for their effect and their results are not used. Any other
        /// fieldID only stamps the time.
        /// </summary>
        private void doPossiblePrice(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp, int fID, bool bNewInfo, TSymInfo tSymInfo, bool readCenter, bool exactCenterMatch)
        {
            long price = ByteSwap.BA2INT(packet, index);
            index += 4;
            if (!tSymInfo.isSignedPrice())
            {
                price = 0xffffffffL & price;
            }
            int center = tSymInfo.getCenter() & 0xff;
            if (readCenter && (index < packet.Length))
            {
                center = (sbyte)packet[index++];
            }
            if (symbolData.centersEqual(center, bNewInfo, exactCenterMatch))
            {
                symbolData.setTimeSeconds(timeStamp);
                switch (fieldID)
                {
                    case 1594:
                        symbolData.isNewHigh(price);
                        break;

                    case 1593:
                        symbolData.updateOpen(price);
                        break;

                    case 1595:
                        symbolData.isNewLow(price);
                        break;
                }
            }
        }

        /// <summary>
        /// The product type is the single signed byte at index and is set directly on the
        /// SymbolData. fieldID and timeStamp are not used.
        /// </summary>
        protected internal virtual void doProductType(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            int size = (sbyte)packet[index];
            symbolData.setProductType(size);
        }

        /// <summary>
        /// A symbol type of 0 is not stored, so an earlier non-zero value for 2358 stays in place.
        /// </summary>
        protected internal virtual void doExtendedSymbolType(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            int symbolType = ByteSwap.BA2INT(packet, index);
            index += 4;
            if (symbolType != 0)
            {
                symbolData.putSizeAttribute(fieldID, symbolType, timeStamp);
            }
        }

        /// <summary>
        /// Dispatches one field of one symbol update. The first switch handles field kinds that are
        /// valid for every symbol, and knownField records whether it recognised fID. The second
        /// switch handles bid and ask fields only when checkBidAsk allows it.
        /// checkForAllInformation runs after both switches, whichever branch was taken. index
        /// points at the field's value, and fieldSize is used only to tell apart the two P_TRADE
        /// layouts.
        /// </summary>
        protected internal virtual void newInformation(SymbolData symbolData, TSymInfo tSymInfo, int fID, int fieldSize, int timeStamp, byte[] packet, int index, bool bNewInfo)
        {
            // Stays true unless the first switch reaches its default. The second switch then
            // prints an unrecognised ID again only if neither switch handled it.
            bool knownField = true;
            switch (fID)
            {
                // The symbol field stores nothing here. At most it prints its label.
                case 19:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_SYMBOL");
                    }
                    break;

                case 101:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OPENI");
                    }
                    // Most cases pass false for both readCenter and exactCenterMatch, so the value
                    // is compared against the symbol's own center under the looser match.
                    this.doSize(symbolData, packet, index, 101, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                // Each 32-bit field has a 64-bit twin with its own field ID that stores under the
                // same attribute ID. Here both 101 and 1545 end up in attribute 101, so the two
                // forms replace each other's value.
                case 1545:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OPENI_64");
                    }
                    this.doSize64(symbolData, packet, index, 101, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 153:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TICVOL");
                    }
                    this.doSize(symbolData, packet, index, 153, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 1561:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TICVOL_64");
                    }
                    this.doSize64(symbolData, packet, index, 153, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 190:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TOTALDFLOW");
                    }
                    // Total D-flow values are divided by the price-base multiplier in
                    // doTotalDFlowSize and stored as fractions, not as sizes.
                    this.doTotalDFlowSize(symbolData, packet, index, 190, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 1564:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TOTALDFLOW_64");
                    }
                    this.doTotalDFlowSize64(symbolData, packet, index, 190, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 191:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TOTALVOL");
                    }
                    this.doSize(symbolData, packet, index, 191, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 1565:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TOTALVOL_64");
                    }
                    this.doSize64(symbolData, packet, index, 191, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 201:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_NEWS_FIELD_REF");
                    }
                    this.doNewsFieldRef(symbolData, packet, index, timeStamp);
                    break;

                case 200:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_NEWS_FIELD");
                    }
                    this.doNewsField(symbolData, packet, index, timeStamp);
                    break;

                case 216:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_ECNTVOLUME");
                    }
                    // ECN total volume is the first case that asks for an exact center match,
                    // through doVolume's last argument.
                    this.doVolume(symbolData, packet, index, 216, timeStamp, fID, bNewInfo, tSymInfo, true);
                    break;

                case 1572:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_ECNTVOLUME_64");
                    }
                    this.doVolume64(symbolData, packet, index, 216, timeStamp, fID, bNewInfo, tSymInfo, true);
                    break;

                case 214:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_ECNCPRICE");
                    }
                    // The ECN closing price is stored under 212, the ECN trade price attribute,
                    // not under its own field ID 214.
                    this.doPrice(symbolData, packet, index, 212, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 1570:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_ECNCPRICE_64");
                    }
                    this.doPrice64(symbolData, packet, index, 212, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 212:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_ECNTRADE");
                    }
                    // The ECN trade stores its price under 212 and its size under 215. Because
                    // priceID 212 is 0xd4, doPriceAndSize also updates the ECN volume from the
                    // size.
                    this.doPriceAndSize(symbolData, packet, index, 212, 215, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 1569:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_ECNTRADE_64");
                    }
                    this.doPriceAndSize64(symbolData, packet, index, 212, 215, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 215:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_ECNPRICESIZE");
                    }
                    this.doSize(symbolData, packet, index, 215, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 1571:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_ECNPRICESIZE_64");
                    }
                    this.doSize64(symbolData, packet, index, 215, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 242:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_COMP_BBID_N_SIZ");
                    }
                    // Best bid quotes in the compressed and full forms all go into the bid price
                    // 35 and bid size 112 attributes, the same attributes the bid cases in the
                    // second switch use.
                    this.doCompressedPriceAndSize(symbolData, packet, index, 35, 112, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 247:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_COMP2_BBID_N_SIZ");
                    }
                    this.doCompressed2PriceAndSize(symbolData, packet, index, 35, 112, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 32:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BBID_N_SIZ");
                    }
                    this.doPriceAndSize(symbolData, packet, index, 35, 112, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 1536:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BBID_N_SIZ_64");
                    }
                    this.doPriceAndSize64(symbolData, packet, index, 35, 112, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 35:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BBID");
                    }
                    // Best bid and ask prices and sizes read the trailing center byte (readCenter
                    // true) when the packet still has one.
                    this.doPrice(symbolData, packet, index, 35, timeStamp, fID, bNewInfo, tSymInfo, true, false);
                    break;

                case 1538:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BBID_64");
                    }
                    this.doPrice64(symbolData, packet, index, 35, timeStamp, fID, bNewInfo, tSymInfo, true, false);
                    break;

                case 112:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BBID_SIZ");
                    }
                    this.doSize(symbolData, packet, index, 112, timeStamp, fID, bNewInfo, tSymInfo, true, false);
                    break;

                case 1553:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BBID_SIZ_64");
                    }
                    this.doSize64(symbolData, packet, index, 112, timeStamp, fID, bNewInfo, tSymInfo, true, false);
                    break;

                case 244:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_COMP_BASK_N_SIZ");
                    }
                    this.doCompressedPriceAndSize(symbolData, packet, index, 34, 103, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 249:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_COMP2_BASK_N_SIZ");
                    }
                    this.doCompressed2PriceAndSize(symbolData, packet, index, 34, 103, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 33:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BASK_N_SIZ");
                    }
                    this.doPriceAndSize(symbolData, packet, index, 34, 103, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 1537:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BASK_N_SIZ_64");
                    }
                    this.doPriceAndSize64(symbolData, packet, index, 34, 103, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 34:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BASK");
                    }
                    this.doPrice(symbolData, packet, index, 34, timeStamp, fID, bNewInfo, tSymInfo, true, false);
                    break;

                case 1539:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BASK_64");
                    }
                    this.doPrice64(symbolData, packet, index, 34, timeStamp, fID, bNewInfo, tSymInfo, true, false);
                    break;

                case 103:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BASK_SIZ");
                    }
                    this.doSize(symbolData, packet, index, 103, timeStamp, fID, bNewInfo, tSymInfo, true, false);
                    break;

                case 1546:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BASK_SIZ_64");
                    }
                    this.doSize64(symbolData, packet, index, 103, timeStamp, fID, bNewInfo, tSymInfo, true, false);
                    break;

                case 110:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CBID");
                    }
                    // The C-prefixed bid, ask, price and price-size cases pass false instead of
                    // bNewInfo. In doPrice and doSize that means the trade, high/low/open and
                    // volume updates never fire for them, even for attribute 116.
                    this.doPrice(symbolData, packet, index, 110, timeStamp, fID, false, tSymInfo, false, false);
                    break;

                case 122:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CBID_N_SIZ");
                    }
                    // The price goes to 110 and the size to 3843. With bNewInfo forced to false
                    // and neither ID in the trade list, only storage and notification happen.
                    this.doPriceAndSize(symbolData, packet, index, 110, 3843, timeStamp, fID, false, tSymInfo, false);
                    break;

                case 99:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CPRICE");
                    }
                    // The closing price is stored under 116, the trade price attribute, without
                    // stamping the time or changing high/low/open.
                    this.doPrice(symbolData, packet, index, 116, timeStamp, fID, false, tSymInfo, false, false);
                    break;

                case 1544:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CPRICE_64");
                    }
                    this.doPrice64(symbolData, packet, index, 116, timeStamp, fID, false, tSymInfo, false, false);
                    break;

                case 156:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CPRICESIZE");
                    }
                    this.doSize(symbolData, packet, index, 3842, timeStamp, fID, false, tSymInfo, false, false);
                    break;

                case 1562:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CPRICESIZE_64");
                    }
                    this.doSize64(symbolData, packet, index, 3842, timeStamp, fID, false, tSymInfo, false, false);
                    break;

                case 109:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CASK");
                    }
                    this.doPrice(symbolData, packet, index, 109, timeStamp, fID, false, tSymInfo, false, false);
                    break;

                case 123:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CASK_N_SIZ");
                    }
                    this.doPriceAndSize(symbolData, packet, index, 109, 3844, timeStamp, fID, false, tSymInfo, false);
                    break;

                case 104:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_HIGH");
                    }
                    // High, low, open, limit, settle, previous close and FTC price all ask for an
                    // exact center match.
                    this.doPrice(symbolData, packet, index, 104, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 1547:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_HIGH_64");
                    }
                    this.doPrice64(symbolData, packet, index, 104, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 1830:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_LIMIT_UP_PRICE");
                    }
                    // The attribute IDs cross over: field 1830 is stored under 1831 and field 1831
                    // under 1830. The 64-bit fields 1832 and 1833 follow the same mapping.
                    this.doPrice(symbolData, packet, index, 1831, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 1832:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_LIMIT_UP_PRICE_64");
                    }
                    this.doPrice64(symbolData, packet, index, 1831, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 1831:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_LIMIT_DN_PRICE");
                    }
                    this.doPrice(symbolData, packet, index, 1830, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 1833:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_LIMIT_DN_PRICE_64");
                    }
                    this.doPrice64(symbolData, packet, index, 1830, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 245:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_COMP_TRD_N_SIZ");
                    }
                    // Compressed trades go to the trade price 116 and trade size 3842, so
                    // doCompressedPriceAndSize runs the trade update for new information.
                    this.doCompressedPriceAndSize(symbolData, packet, index, 116, 3842, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 250:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_COMP2_TRD_N_SIZ");
                    }
                    this.doCompressed2PriceAndSize(symbolData, packet, index, 116, 3842, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 217:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TRD_N_SIZ_AV");
                    }
                    // Through doPriceAndSize, priceID 116 with new information stamps the time and
                    // calls updateNewTradeInfo.
                    this.doPriceAndSize(symbolData, packet, index, 116, 3842, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 1548:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TRD_N_SIZ_64");
                    }
                    this.doPriceAndSize64(symbolData, packet, index, 116, 3842, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 108:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_LOW");
                    }
                    this.doPrice(symbolData, packet, index, 108, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 1551:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_LOW_64");
                    }
                    this.doPrice64(symbolData, packet, index, 108, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 111:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OPEN");
                    }
                    this.doPrice(symbolData, packet, index, 111, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 1552:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OPEN_64");
                    }
                    this.doPrice64(symbolData, packet, index, 111, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 102:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_AVE_VOLUME");
                    }
                    // Average volume uses doVolume with no center byte and the looser match.
                    this.doVolume(symbolData, packet, index, 102, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 113:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_RANGE1");
                    }
                    // Both range fields are stored as prices under their own IDs and are not
                    // checked against an exact center.
                    this.doRange(symbolData, packet, index, 113, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 114:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_RANGE2");
                    }
                    this.doRange(symbolData, packet, index, 114, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 115:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_SETTLE");
                    }
                    // The 32-bit settle field stores nothing and at most prints its label, while
                    // its 64-bit twin 1554 is stored under 1554.
                    break;

                case 1554:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_SETTLE_64");
                    }
                    this.doPrice64(symbolData, packet, index, 1554, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 116:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TRADE");
                    }
                    // The 32-bit trade comes in two layouts. A 5-byte field is a price plus a
                    // center byte, handled by doPrice. Anything larger, such as 9 bytes, also
                    // carries a size and goes through doPriceAndSize. Both store the price under
                    // 116.
                    if (fieldSize > 5)
                    {
                        this.doPriceAndSize(symbolData, packet, index, 116, 3842, timeStamp, fID, bNewInfo, tSymInfo, false);
                    }
                    else
                    {
                        this.doPrice(symbolData, packet, index, 116, timeStamp, fID, bNewInfo, tSymInfo, true, false);
                    }
                    break;

                case 1555:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TRADE_64");
                    }
                    // The 64-bit form uses the same split at 9 bytes (an 8-byte price plus a
                    // center byte). A 17-byte field carries price, size and center.
                    if (fieldSize > 9)
                    {
                        this.doPriceAndSize64(symbolData, packet, index, 116, 3842, timeStamp, fID, bNewInfo, tSymInfo, false);
                    }
                    else
                    {
                        this.doPrice64(symbolData, packet, index, 116, timeStamp, fID, bNewInfo, tSymInfo, true, false);
                    }
                    break;

                case 53:
                    {
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_CQINET");
                        }
                        bool isMarketIndicator = false;
                        string symbol = tSymInfo.getSymbol();
                        // The symbol must equal one of these five texts exactly, and the symbol
                        // type must be 4. Only then is the value stored as a trade price under
                        // 116, with no center byte read. For any other symbol the field is
                        // ignored.
                        if (symbol.Equals("TICK") || symbol.Equals("SPINX") || symbol.Equals("PREM") || symbol.Equals("TIKI") || symbol.Equals("TIKQ"))
                        {
                            isMarketIndicator = true;
                        }
                        if ((symbolData.getTSymInfo().getType() == 4) && isMarketIndicator)
                        {
                            this.doPrice(symbolData, packet, index, 116, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                        }
                        break;
                    }

                case 1541:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CQINET_64");
                    }
                    // The 64-bit form of this field stores nothing.
                    break;

                case 117:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_MMID");
                    }
                    this.doPrice(symbolData, packet, index, 117, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 118:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CUMVOL");
                    }
                    // Cumulative volume asks for an exact center match, in both the 32-bit and
                    // 64-bit forms.
                    this.doVolume(symbolData, packet, index, 118, timeStamp, fID, bNewInfo, tSymInfo, true);
                    break;

                case 1556:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CUMVOL_64");
                    }
                    this.doVolume64(symbolData, packet, index, 118, timeStamp, fID, bNewInfo, tSymInfo, true);
                    break;

                case 121:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_PCLOSE");
                    }
                    // Symbols of type 6 skip the 32-bit previous close. The 64-bit previous close
                    // 1559 and the FX forms 272 and 1587 have no type check and always write
                    // attribute 121.
                    if (symbolData.getTSymInfo().getType() != 6)
                    {
                        this.doPrice(symbolData, packet, index, 121, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    }
                    break;

                case 1559:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_PCLOSE_64");
                    }
                    this.doPrice64(symbolData, packet, index, 121, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 127:
                    // Printed whether or not PRINT_MESSAGES is set, and nothing is stored.
                    StringOut.println("P_TRDVOL deal with it.");
                    break;

                case 218:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TRDVOL_AV");
                    }
                    // 218 is passed as both priceID and fID, so doPriceAndSize keeps only the size
                    // and runs the trade update with a null price attribute for new information.
                    this.doPriceAndSize(symbolData, packet, index, 218, 218, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 1560:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TRDVOL_64");
                    }
                    this.doPriceAndSize64(symbolData, packet, index, 218, 218, timeStamp, fID, bNewInfo, tSymInfo, false);
                    break;

                case 124:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_MM_ASK_ROC");
                    }
                    // These three fields print their labels and store nothing.
                    break;

                case 125:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TIME");
                    }
                    break;

                case 126:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_XDIVDATE");
                    }
                    break;

                case 157:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_FTCSIZE");
                    }
                    // The FTC size is stored under 3864 in both widths.
                    this.doSize(symbolData, packet, index, 3864, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 1563:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_FTCPRICESIZE_64");
                    }
                    this.doSize64(symbolData, packet, index, 3864, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 219:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_FORM_T_AV");
                    }
                    // fID is passed as 202 instead of 219. doPriceAndSize therefore neither skips
                    // the price (that happens only for 218/1560) nor treats the field as P_TRDVOL,
                    // and priceID 202 (0xca) runs the trade update for new information.
                    this.doPriceAndSize(symbolData, packet, index, 202, 3864, timeStamp, 202, bNewInfo, tSymInfo, false);
                    break;

                case 1566:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_FORM_T_64");
                    }
                    this.doPriceAndSize64(symbolData, packet, index, 202, 3864, timeStamp, 202, bNewInfo, tSymInfo, false);
                    break;

                case 203:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_FTCPRICE");
                    }
                    this.doPrice(symbolData, packet, index, 202, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 1567:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_FTCPRICE_64");
                    }
                    this.doPrice64(symbolData, packet, index, 202, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 209:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OPENTIME_SECONDS");
                    }
                    // The open time, close time and reset time are each converted from seconds
                    // since midnight and stored under their own field ID.
                    this.doSecondsFromMidnight(symbolData, packet, index, 209, timeStamp);
                    break;

                case 210:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CLOSETIME_SECONDS");
                    }
                    this.doSecondsFromMidnight(symbolData, packet, index, 210, timeStamp);
                    break;

                case 1596:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_RESETTIME_SECONDS");
                    }
                    this.doSecondsFromMidnight(symbolData, packet, index, 1596, timeStamp);
                    break;

                case 154:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_ASKTREND");
                    }
                    // The ask trend stores its byte under 154 and sets the uptick flag on the ask
                    // price 34. The bid trend below uses 155 and the bid price 35.
                    this.doTrend(symbolData, packet, index, 154, 34, timeStamp);
                    break;

                case 155:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BIDTREND");
                    }
                    this.doTrend(symbolData, packet, index, 155, 35, timeStamp);
                    break;

                case 286:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_DISPLAY_PRICEBASE");
                    }
                    // Display price base, the two share counts, the tick-size table ID and the
                    // display exponents are all plain 4-byte integers stored unchanged.
                    this.doInteger(symbolData, packet, index, 286, timeStamp);
                    break;

                case 232:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OI_SHARES_PAIRED");
                    }
                    this.doInteger(symbolData, packet, index, 232, timeStamp);
                    break;

                case 233:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OI_SHARES_IMBALANCE");
                    }
                    this.doInteger(symbolData, packet, index, 233, timeStamp);
                    break;

                case 234:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OI_IMBALANCE_SIDE");
                    }
                    // These one-byte character fields use doChar, so a zero byte is stored as an
                    // empty string.
                    this.doChar(symbolData, packet, index, 234, timeStamp);
                    break;

                case 235:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OI_CURRENT_REF_PRICE");
                    }
                    // The reference and indicative prices go through doOIPrice, which has no
                    // center check and no notification.
                    this.doOIPrice(symbolData, packet, index, 235, bNewInfo, tSymInfo, timeStamp);
                    break;

                case 236:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OI_FAR_IND_PRICE");
                    }
                    this.doOIPrice(symbolData, packet, index, 236, bNewInfo, tSymInfo, timeStamp);
                    break;

                case 237:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OI_NEAR_IND_PRICE");
                    }
                    this.doOIPrice(symbolData, packet, index, 237, bNewInfo, tSymInfo, timeStamp);
                    break;

                case 238:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OI_NO_IND_PRICE");
                    }
                    // Despite their labels, these two fields are stored as text through doString.
                    this.doString(symbolData, packet, index, 238, timeStamp);
                    break;

                case 239:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OI_PRICE_VARIATION");
                    }
                    this.doString(symbolData, packet, index, 239, timeStamp);
                    break;

                case 227:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OI_DF_TIME");
                    }
                    this.doTime(symbolData, packet, index, 227, timeStamp);
                    break;

                case 256:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OI_IS_LIVE_UPDATE");
                    }
                    this.doBoolean(symbolData, packet, index, 256, timeStamp);
                    break;

                case 258:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CURRENCY");
                    }
                    this.doString(symbolData, packet, index, 258, timeStamp);
                    break;

                case 273:
                    // Field 273 is recognised so that it does not count as unknown, and nothing is
                    // done with it, not even a printed label.
                    break;

                case 1587:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_PCLOSE_FX_64");
                    }
                    // Both FX previous-close forms write attribute 121, so a close-changed event
                    // can fire from any of the four previous-close field IDs.
                    this.doPrice64(symbolData, packet, index, 121, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 272:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_PCLOSE_FX");
                    }
                    this.doPrice(symbolData, packet, index, 121, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 158:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_SYMBOL_ALTERNATE_ID");
                    }
                    // Alternate IDs are added to the SymbolData's alternate-ID set rather than
                    // stored under 158.
                    this.doAlternateID(symbolData, packet, index, 158, timeStamp);
                    break;

                case 1585:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TICK_INCREMENT");
                    }
                    // Both tick increment widths store under 1585.
                    this.doTickIncrement(symbolData, packet, index, 1585, bNewInfo, tSymInfo, timeStamp);
                    break;

                case 1586:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TICK_INCREMENT_64");
                    }
                    this.doTickIncrement64(symbolData, packet, index, 1585, bNewInfo, tSymInfo, timeStamp);
                    break;

                case 1793:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TICKSIZE_TABLE_ID");
                    }
                    // The tick-size table ID and contract size have 64-bit twins that keep
                    // separate IDs (1794, 1796) and are stored as plain longs. Neither is merged
                    // into the 32-bit attribute.
                    this.doInteger(symbolData, packet, index, 1793, timeStamp);
                    break;

                case 1794:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TICKSIZE_TABLE_ID_64");
                    }
                    this.doLong(symbolData, packet, index, 1794, timeStamp);
                    break;

                case 1795:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CONTRACT_SIZE");
                    }
                    this.doContrSize(symbolData, packet, index, 1795, timeStamp);
                    break;

                case 1796:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CONTRACT_SIZE_64");
                    }
                    this.doLong(symbolData, packet, index, 1796, timeStamp);
                    break;

                case 2354:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_DISPLAY_MULT_EXPONENT");
                    }
                    this.doInteger(symbolData, packet, index, 2354, timeStamp);
                    break;

                case 2362:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_DISPLAY_STRIKEMULT_EXPONENT");
                    }
                    this.doInteger(symbolData, packet, index, 2362, timeStamp);
                    break;

                case 2344:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_STRIKE_QUANTITY");
                    }
                    // The strike quantity, premium multiplier and strike multiplier each use their
                    // own reader. Only the strike multiplier is converted by the price base.
                    this.doStrikeQty(symbolData, packet, index, 2344, timeStamp);
                    break;

                case 2345:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_PREMIUM_MULTIPLIER");
                    }
                    this.doPremiumMultiplier(symbolData, packet, index, 2345, timeStamp);
                    break;

                case 2346:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_STRIKE_MULTIPLIER");
                    }
                    this.doStrikeMultiplier(symbolData, packet, index, 2346, timeStamp);
                    break;

                case 1797:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CONTRACT_UNITS_CODE");
                    }
                    this.doString(symbolData, packet, index, 1797, timeStamp);
                    break;

                case 1798:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_CONTRACT_UNITS");
                    }
                    this.doString(symbolData, packet, index, 1798, timeStamp);
                    break;

                case 1799:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TRADING_STATUS");
                    }
                    this.doChar(symbolData, packet, index, 1799, timeStamp);
                    break;

                case 1800:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_SHORT_SALE_RESTRICTION");
                    }
                    this.doChar(symbolData, packet, index, 1800, timeStamp);
                    break;

                case 1803:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_SPREAD_LEG_INFO");
                    }
                    // The first spread-leg form adds legs to the FutureSpreadInfoAD under 1803.
                    this.doFutureSpreadInfo(symbolData, packet, index, 1803, timeStamp);
                    break;

                case 1811:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_SPREAD_LEG_INFO2");
                    }
                    // The same bytes are parsed twice from the same index: once into the ratio AD
                    // under 1811, and once into the per-leg AD under 4140. The readers only read
                    // the packet, so their order does not change what either one stores.
                    this.doFutureSpreadInfo2(symbolData, packet, index, 1811, timeStamp);
                    this.doFutureSpreadLegs(symbolData, packet, index, 1811, timeStamp);
                    break;

                case 1606:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_STRAT_LEG_SYMBOL");
                    }
                    // The strategy leg fields all feed the shared FutureSpreadLegsAD under 4140.
                    // Each field updates one part of the leg named by the index at the start of
                    // its value.
                    this.doFutureSpreadLegs(symbolData, packet, index, 1606, timeStamp);
                    break;

                case 1608:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_STRAT_LEG_QUANTITY");
                    }
                    this.doFutureSpreadLegs(symbolData, packet, index, 1608, timeStamp);
                    break;

                case 1607:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_STRAT_LEG_IS_SELL");
                    }
                    this.doFutureSpreadLegs(symbolData, packet, index, 1607, timeStamp);
                    break;

                case 1609:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_STRAT_LEG_DELTA");
                    }
                    this.doFutureSpreadLegs(symbolData, packet, index, 1609, timeStamp);
                    break;

                case 276:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_BUY_BROKER");
                    }
                    // Buy and sell broker names are stored as plain text.
                    this.doString(symbolData, packet, index, 276, timeStamp);
                    break;

                case 277:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_SELL_BROKER");
                    }
                    this.doString(symbolData, packet, index, 277, timeStamp);
                    break;

                case 136:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_COMPANY_NAME");
                    }
                    this.doCompanyName(symbolData, packet, index, 136, timeStamp);
                    break;

                case 274:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_PRIMARY_LISTING_MARKET");
                    }
                    this.doChar(symbolData, packet, index, 274, timeStamp);
                    break;

                case 50:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_EXPIRE_DATE");
                    }
                    // The expire date replaces any existing expire date attribute instead of being
                    // added next to it.
                    this.doExpireDate(symbolData, packet, index, 50, timeStamp);
                    break;

                case 1588:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_NEXT_CONTRACT");
                    }
                    this.doString(symbolData, packet, index, 1588, timeStamp);
                    break;

                case 1589:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_ISSUER");
                    }
                    this.doString(symbolData, packet, index, 1589, timeStamp);
                    break;

                case 1590:
                case 2348:
                case 2349:
                    ((OCReader)this.serverConnection.getOptionChainReader()).processOptionField(symbolData, packet, index, fID, timeStamp);
                    break;

                case 1804:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_TICK_VALUE_64");
                    }
                    // The 64-bit tick value is stored as a price under its own ID, using the
                    // looser center match.
                    this.doPrice64(symbolData, packet, index, 1804, timeStamp, fID, bNewInfo, tSymInfo, false, false);
                    break;

                case 1807:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OPTION_BEST_BID_SIZE");
                    }
                    // The option best sizes are stored under their own IDs with an exact center
                    // match. Their IDs are not 3842, so no volume update runs.
                    this.doSize64(symbolData, packet, index, 1807, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 1808:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_OPTION_BEST_ASK_SIZE");
                    }
                    this.doSize64(symbolData, packet, index, 1808, timeStamp, fID, bNewInfo, tSymInfo, false, true);
                    break;

                case 1809:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_AUCTION_ON");
                    }
                    this.doBoolean(symbolData, packet, index, 1809, timeStamp);
                    break;

                case 1593:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_POSSIBLE_OPEN");
                    }
                    // The possible open, low and high fields read an optional center byte and go
                    // to the matching open, low or high update instead of being stored under their
                    // field IDs.
                    this.doPossiblePrice(symbolData, packet, index, 1593, timeStamp, fID, bNewInfo, tSymInfo, true, false);
                    break;

                case 1595:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_POSSIBLE_LOW");
                    }
                    this.doPossiblePrice(symbolData, packet, index, 1595, timeStamp, fID, bNewInfo, tSymInfo, true, false);
                    break;

                case 1594:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_POSSIBLE_HIGH");
                    }
                    this.doPossiblePrice(symbolData, packet, index, 1594, timeStamp, fID, bNewInfo, tSymInfo, true, false);
                    break;

                case 139:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_PRODUCT_TYPE");
                    }
                    // The product type byte is set directly on the SymbolData.
                    this.doProductType(symbolData, packet, index, 139, timeStamp);
                    break;

                case 2358:
                    if (PRINT_MESSAGES)
                    {
                        this.printMessage(tSymInfo, timeStamp, "P_EXTENDED_SYM_TYPE");
                    }
                    // A symbol type of zero leaves any previous extended type in place.
                    this.doExtendedSymbolType(symbolData, packet, index, 2358, timeStamp);
                    break;

                default:
                    // Bid and ask field IDs are not handled in this switch either, so they also
                    // arrive here before the second switch processes them. When printing is on,
                    // they are printed in hex here unless the exchange is 15 or 98.
                    knownField = false;
                    if (PRINT_MESSAGES)
                    {
                        int exchange = symbolData.getExchangeInt();
                        if ((exchange != 15) && (exchange != 98))
                        {
                            Util.printTime(timeStamp);
                            StringOut.println(new StringBuilder(String.valueOf((object)tSymInfo.getSymbol())).append((char)tSymInfo.getCenter()).append(":0x").append(Integer.toHexString(fID)).toString());
                        }
                    }
                    break;
            }

            // Decides whether bid/ask fields are applied and how strictly their center is matched.
            // A listed symbol that is not an option takes them only if its center is not 32, with
            // an exact match. An option always takes them with an exact match. Any other symbol
            // takes them with the looser match. For example, a listed symbol with center 32
            // ignores all bid/ask fields.
            bool checkBidAsk = false;
            bool exactMatch = true;
            bool isOption = symbolData.isOption();
            if (symbolData.isListed() || isOption)
            {
                // Options pass here as well, but the check that follows sets checkBidAsk for them
                // whatever their center is.
                if (symbolData.getCenter() != 32)
                {
                    checkBidAsk = true;
                }
                if (isOption)
                {
                    checkBidAsk = true;
                }
            }
            else
            {
                // Symbols that are neither listed nor options always take bid/ask fields, under
                // the looser center match.
                checkBidAsk = true;
                exactMatch = false;
            }
            if (checkBidAsk)
            {
                // Plain bid and ask fields go to the bid (35/112) and ask (34/103) attributes, the
                // same ones the best-bid and best-ask cases in the first switch write to, so
                // whichever arrives last sets the stored value.
                switch (fID)
                {
                    case 97:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_ASK");
                        }
                        // Single bid and ask prices and sizes read the trailing center byte when
                        // one is present. The combined price-and-size layouts carry their center
                        // inside their fixed layout.
                        this.doPrice(symbolData, packet, index, 34, timeStamp, fID, bNewInfo, tSymInfo, true, exactMatch);
                        break;

                    case 120:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_ASIZE");
                        }
                        this.doSize(symbolData, packet, index, 103, timeStamp, fID, bNewInfo, tSymInfo, true, exactMatch);
                        break;

                    case 1558:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_ASIZE_64");
                        }
                        this.doSize64(symbolData, packet, index, 103, timeStamp, fID, bNewInfo, tSymInfo, true, exactMatch);
                        break;

                    case 107:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_ASK_N_SIZ");
                        }
                        this.doPriceAndSize(symbolData, packet, index, 34, 103, timeStamp, fID, bNewInfo, tSymInfo, exactMatch);
                        break;

                    case 1550:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_ASK_N_SIZ_64");
                        }
                        this.doPriceAndSize64(symbolData, packet, index, 34, 103, timeStamp, fID, bNewInfo, tSymInfo, exactMatch);
                        break;

                    case 241:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_COMP_BID_N_SIZ");
                        }
                        this.doCompressedPriceAndSize(symbolData, packet, index, 35, 112, timeStamp, fID, bNewInfo, tSymInfo, exactMatch);
                        break;

                    case 246:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_COMP2_BID_N_SIZ");
                        }
                        this.doCompressed2PriceAndSize(symbolData, packet, index, 35, 112, timeStamp, fID, bNewInfo, tSymInfo, exactMatch);
                        break;

                    case 106:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_BID_N_SIZ");
                        }
                        this.doPriceAndSize(symbolData, packet, index, 35, 112, timeStamp, fID, bNewInfo, tSymInfo, exactMatch);
                        break;

                    case 1549:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_BID_N_SIZ_64");
                        }
                        this.doPriceAndSize64(symbolData, packet, index, 35, 112, timeStamp, fID, bNewInfo, tSymInfo, exactMatch);
                        break;

                    case 98:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_BID");
                        }
                        this.doPrice(symbolData, packet, index, 35, timeStamp, fID, bNewInfo, tSymInfo, true, exactMatch);
                        break;

                    case 1543:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_BID_64");
                        }
                        this.doPrice64(symbolData, packet, index, 35, timeStamp, fID, bNewInfo, tSymInfo, true, exactMatch);
                        break;

                    case 119:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_BSIZE");
                        }
                        this.doSize(symbolData, packet, index, 112, timeStamp, fID, bNewInfo, tSymInfo, true, exactMatch);
                        break;

                    case 1557:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_BSIZE_64");
                        }
                        this.doSize64(symbolData, packet, index, 112, timeStamp, fID, bNewInfo, tSymInfo, true, exactMatch);
                        break;

                    case 243:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_COMP_ASK_N_SIZ");
                        }
                        this.doCompressedPriceAndSize(symbolData, packet, index, 34, 103, timeStamp, fID, bNewInfo, tSymInfo, exactMatch);
                        break;

                    case 248:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_COMP2_ASK_N_SIZ");
                        }
                        this.doCompressed2PriceAndSize(symbolData, packet, index, 34, 103, timeStamp, fID, bNewInfo, tSymInfo, exactMatch);
                        break;

                    case 1542:
                        if (PRINT_MESSAGES)
                        {
                            this.printMessage(tSymInfo, timeStamp, "P_ASK_64");
                        }
                        this.doPrice64(symbolData, packet, index, 34, timeStamp, fID, bNewInfo, tSymInfo, true, exactMatch);
                        break;

                    default:
                        // Prints the hex ID only for fields that neither switch recognised. Unlike
                        // the first default, it does not skip exchanges 15 and 98.
                        if (PRINT_MESSAGES && !knownField)
                        {
                            Util.printTime(timeStamp);
                            StringOut.println(new StringBuilder(String.valueOf((object)tSymInfo.getSymbol())).append((char)tSymInfo.getCenter()).append(":0x").append(Integer.toHexString(fID)).toString());
                        }
                        break;
                }
            }
            // Runs after every field, including unknown ones and ones the center check rejected.
            symbolData.checkForAllInformation();
        }

        /// <summary>
        /// Stores the matching text both on the TSymInfo and as a string attribute under fieldID.
        /// It then reads the complete symbology info, after the matching string has been set on the
        /// TSymInfo. If that info is present, its display string is stored as a StringAD under 3841
        /// (0xf01). If it is absent, that attribute is left unchanged.
        /// </summary>
        protected internal virtual void doMatchedPipedString(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
        {
            string matchingString = Util.createStringFromBytes(packet, index);
            symbolData.getTSymInfo().setMatchingString(matchingString);
            symbolData.putStringAttribute(fieldID, matchingString, timeStamp);
            SymbologyInfo completeSymbologyInfo = symbolData.getTSymInfo().getCompleteSymbologyInfo();
            if (completeSymbologyInfo != null)
            {
                symbolData.putAttribute(new StringAD(0xf01, completeSymbologyInfo.getDisplayString()));
            }
        }

        /// <summary>
        /// Must be called before any option-chain field (1590, 2348, 2349) reaches newInformation,
        /// because only that branch reads the connection. A later call replaces the connection used
        /// from then on.
        /// </summary>
        public virtual void setServerConnection(NServerConnection serverConnection)
        {
            this.serverConnection = serverConnection;
        }
    }
}
