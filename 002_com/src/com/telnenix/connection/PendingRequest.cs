/*
 * Tracks one outstanding request: its ID, group and message codes, raw request bytes and timing,
 * plus the response bytes that build up for it. Response slices are appended through
 * addResponseInfo into an in-memory buffer, and getReturnedInfo hands them back, inflating them
 * first when the request is flagged compressed. Symbol text is pulled from the request bytes by
 * findOriginalSymbolString using a layout picked by the message code; findSymbolString, toString
 * and getErrorMessage reuse it. Timing runs from creationTime, set at construction, to stopTime,
 * which is set explicitly or lazily by calcRoundTripTime. A static timestamp shared by all
 * instances throttles the subscription-limit message.
 */
namespace com.telnenix.connection {
  using System;
  using com.telnenix.fa.data;

  public class PendingRequest : java.lang.Object {
    
    /// <summary>
    /// Chooses a byte layout from the message code and cuts the symbol text out of requestData. It
    /// returns null for message codes not listed, when a needed piece is absent, or when any
    /// exception is thrown while slicing, because the catch below swallows it and leaves symbol
    /// null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 87, 162, 191, 160, 169, 118, 133, 118, 165, 103, 134, 135, 133, 118, 165, 118, 133, 118, 133, 118, 197, 118, 197, 119, 197, 110, 173, 127, 35, 197, 159, 35, 162, 138, 109, 223, 1, 98, 129})]
    public virtual string findOriginalSymbolString() {
        string symbol = null;
        
        try {
          switch (message)
          {
          case 1202: 
          case 1283: 
          case 1287: 
          case 1299: 
          case 2209: 
          case 2225: 
          case 2226: 
          case 2242: 
          case 2605: 
          case 3828: 
            // These messages hold the symbol as a string followed by one extra byte, which is left
            // off. For example, a 4-byte array yields a 3-character string.
            symbol = java.lang.String.newhelper(requestData, 0, requestData.Length - 1);
            break;

          case 1284: 
          case 1556: 
            // These codes take the symbol from the stored SymbolData instead of the bytes, so the
            // result depends on setRequestedIdentifier having been called; without it the result
            // stays null.
            SymbolData symbolData = getRequestedIdentifier();
            
            if (symbolData == null) {
            break;
            }
            
            symbol = symbolData.getSubscribedSymbolString();
            break;

          case 3812: 
          case 3814: 
            // Skips a 4-byte prefix and leaves 5 bytes unread at the end. For example, a 20-byte
            // array gives the 11 bytes at offsets 4 through 14.
            symbol = java.lang.String.newhelper(requestData, 4, requestData.Length - 9);
            break;

          case 3813: 
          case 3815: 
            
            // The first byte decides which of two layouts the rest of the data follows.
            string ch = java.lang.String.newhelper(requestData, 0, 1);

            if (java.lang.String.instancehelper_equals("B", (object) ch)) {
                // Result is the first 3 bytes, a "|", then the bytes from offset 8 with 5 left
                // unread at the end. For example, a 20-byte array gives its first 3 bytes, "|",
                // and then bytes 8 through 14.
                symbol = new java.lang.StringBuilder(java.lang.String.newhelper(requestData, 0, 3)).append("|").append(java.lang.String.newhelper(requestData, 8, requestData.Length - 13)).toString();
                break;
            }
            
            // Result is the first byte, a "|", then the bytes from offset 6 with 5 left unread at
            // the end. For example, a 20-byte array gives its first byte, "|", and then bytes 6
            // through 14.
            symbol = new java.lang.StringBuilder(java.lang.String.newhelper(requestData, 0, 1)).append("|").append(java.lang.String.newhelper(requestData, 6, requestData.Length - 11)).toString();
            break;

          case 2233: 
          case 2234: 
            // A TSymInfo is read only when something follows the 4-byte prefix; with 4 bytes or
            // fewer the result stays null.
            if (requestData.Length <= 4) {
            break;
            }
            
            com.telnenix.common.data.TSymInfo tsym = new com.telnenix.common.data.TSymInfo(requestData, 4);
            symbol = tsym.getSymbol();
            break;
          }
        } catch (System.Exception) {
        }
        
        return symbol;
    }
    
    
    /// <summary>
    /// Reads requestData as a 4-byte integer followed by three zero-terminated strings. Each scan
    /// starts just past the previous zero byte. Each scan relies on a zero byte appearing before
    /// the array ends.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 108, 134, 98, 109, 132, 98, 178, 111, 134, 98, 178, 111, 134, 98, 178, 111, 134, 124, 115, 115, 115})]
    private string getLayoutBodyInfo() {
        java.lang.StringBuilder str = new java.lang.StringBuilder();
        int offset = 0;
        int layoutType = com.telnenix.util.ByteSwap.BA2INT(this.requestData, offset);
        offset = offset + 4;
        int length = 0;
        while (requestData[offset + length] != 0) {
            length++;
        }
        string domain = java.lang.String.newhelper(this.requestData, offset, length);
        // Steps past the string and its zero byte. For example, a 2-byte domain starting at offset
        // 4 moves the next scan to offset 7.
        offset = offset + (length + 1);
        length = 0;
        while (requestData[offset + length] != 0) {
            length++;
        }
        string layout = java.lang.String.newhelper(this.requestData, offset, length);
        offset = offset + (length + 1);
        length = 0;
        while (requestData[offset + length] != 0) {
            length++;
        }
        string user = java.lang.String.newhelper(this.requestData, offset, length);
        str.append("Type:").append(layoutType).append(" ");
        str.append(" Domain:").append(domain);
        str.append(" Layout:").append(layout);
        str.append(" User:").append(user);
        return str.toString();
    }
    
    /// <summary>
    /// Expects a zero-terminated field name at the start of data and a 4-byte field ID right after
    /// the zero byte. For example, a 2-byte name puts the ID at offset 3.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 144, 98, 171, 105, 138, 127, 7})]
    private string createCSFFieldAdditionalInfo(byte[] data) {
        int fieldNameLength = 0;
        while (data[fieldNameLength] != 0) {
            fieldNameLength++;
        }

        string fieldName = java.lang.String.newhelper(data, 0, fieldNameLength);
        int fieldID = com.telnenix.util.ByteSwap.BA2INT(data, fieldNameLength + 1);
        string info = fieldName + " fieldID: " + java.lang.Integer.toString(fieldID);
        return info;
    }
    
    public virtual void setStopTime(long stopTime) {
        this.stopTime = stopTime;
    }
    
    /// <summary>
    /// Stamps the stop time with the current clock.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 167, 109})]
    public virtual void setStopTime() {
        setStopTime(java.lang.System.currentTimeMillis());
    }
    
        
    /// <summary>
    /// Takes the same symbol as findOriginalSymbolString and passes it through SymbologyInfo to
    /// return its symbology form. A null result passes through unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 76, 103, 131, 103, 135})]
    public virtual string findSymbolString() {
        string symbol = findOriginalSymbolString();
        
        if (symbol != null) {
            com.telnenix.fa.@event.SymbologyInfo symbologyInfo = new com.telnenix.fa.@event.SymbologyInfo(symbol);
            symbol = symbologyInfo.getSymbologySymbolString();
        }
        
        return symbol;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(631)]
    public virtual string getGroupName() {
        // The short group code is widened to int for the static lookup.
        return getGroupName((int) this.group);
    }
    
    /// <summary>
    /// Maps a group code to a display name. Several codes share one name, such as 11 and 21 for
    /// "Router". Unknown codes give an empty string rather than null, so callers can concatenate
    /// the result directly.
    /// </summary>
    public static string getGroupName(int inGroup) {
        string retString = "";
        
        switch (inGroup) {
        case 10: 
            retString = "Authentication";
            break;

        case 11: 
        case 21: 
            retString = "Router";
            break;

        case 12: 
        case 50: 
            retString = "Quote";
            break;

        case 13: 
            retString = "News";
            break;

        case 14: 
            retString = "Price";
            break;

        case 15: 
            retString = "History";
            break;

        case 19: 
            retString = "Filter";
            break;

        case 20: 
            retString = "Field";
            break;

        case 25: 
        case 47: 
            retString = "Option";
            break;

        case 29: 
            retString = "Economic Indicator";
            break;

        case 32: 
            retString = "Order Imbalance";
            break;

        case 49: 
            retString = "Reverse Filter";
            break;

        case 24: 
        case 40: 
        case 52: 
        case 53: 
        case 54: 
        case 55: 
        case 56: 
        case 57: 
        case 58: 
        case 73: 
            retString = "Depth of Book";
            break;
        }
        
        return retString;
    }


    /// <summary>
    /// Shared by every instance: the time the subscription-limit message was last produced. Because
    /// it starts at 0, the first such error is always reported.
    /// </summary>
    private static long subscriptionLimitErrorTime = 0L;
    
    /// <summary>
    /// Copies every request field, including creationTime, so round-trip time is still measured
    /// from the original creation. The requestData array is shared, not duplicated. The response
    /// buffer starts empty, and stopTime, originalResponseSize and compressionError start at 0, so
    /// the copy collects its own response.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {17, 232, 27, 103, 203, 231, 98, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108})]
    public PendingRequest(PendingRequest request) {
        this.isCompressed = false;
        // Each request needs its own buffer, because response slices are appended to it.
        this.info = new java.io.ByteArrayOutputStream();
        this.requestIdentifier = null;
        this.setGroup(request.getGroup());
        this.setMessage(request.getMessage());
        this.setRequestID(request.getRequestID());
        this.setRequestData(request.getRequestData());
        this.setTrackResponseTime(request.trackResponseTime);
        this.creationTime = request.creationTime;
        this.setIsCompressed(request.getIsCompressed());
        this.setRequestedIdentifier(request.getRequestedIdentifier());
        this.setCallerData(request.getCallerData());
        this.listener = request.listener;
    }
    
    public virtual long getCreationTime() {
        return this.creationTime;
    }
    
    /// <summary>
    /// Returns the response bytes collected so far. When the request is compressed, the first 4
    /// bytes give the uncompressed size and the rest is inflated starting at offset 4. The result
    /// is null if that size is 0 or less, or if anything throws. Each call re-reads and re-inflates
    /// the whole buffer; nothing is cached.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {88, 108, 139, 162, 104, 135, 105, 98, 134, 103, 127, 0, 140, 137, 109, 155, 141, 167, 162, 122, 159, 0, 98, 130, 122, 103, 162})]
    public virtual byte[] getReturnedInfo() {
        byte[] infoBytes = this.info.toByteArray();
        
        if (this.isCompressed) {
            int uncompressedSize = 0;
            
            try {
                uncompressedSize = com.telnenix.util.ByteSwap.BA2INT(infoBytes, 0);
                if (uncompressedSize > 0) {
                    byte[] inflated = com.telnenix.util.Util.inflate(infoBytes, 4, uncompressedSize);
                    infoBytes = inflated;
                    
                    // A null from inflate marks the failure in compressionError and logs the
                    // request. The raw buffer is also dumped when it is under 4096 bytes.
                    if (infoBytes == null) {
                        this.compressionError = 1;
                        com.telnenix.util.StringOut.println(new java.lang.StringBuilder("error uncompressing response:").append((java.lang.Object) this).toString());
                        byte[] origInfoData = this.info.toByteArray();
                        
                        if (origInfoData.Length < 4096) {
                            string packetText = com.telnenix.util.Debug.calcByteString(origInfoData, 0, origInfoData.Length, 16);
                            com.telnenix.util.StringOut.println(new java.lang.StringBuilder("packet:").append(packetText).toString());
                        }
                        
                        // Only message 806, which toString labels SUB_GET_LAYOUT_BODY, gets an
                        // empty array in this case; for every other message the caller receives
                        // null.
                        if (this.message == 806) {
                            infoBytes = new byte[0];
                        }
                    }
                } else {
                    com.telnenix.util.StringOut.println(new java.lang.StringBuilder("uncompressedSize:").append(uncompressedSize).toString());
                    infoBytes = null;
                }
            } catch (System.Exception ex) {
                com.telnenix.util.StringOut.println(new java.lang.StringBuilder("uncompressedSize:").append(uncompressedSize).toString());
                java.lang.Throwable.instancehelper_printStackTrace(ex);
                infoBytes = null;
            }
        }
        
        return infoBytes;
    }
    
    /// <summary>
    /// Appends one slice of an incoming packet. originalResponseSize counts bytes as they arrive,
    /// so for a compressed response it is the compressed size.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 70, 110, 110})]
    public virtual void addResponseInfo(byte[] tickPacket, int startIndex, int size) {
        this.info.write(tickPacket, startIndex, size);
        this.originalResponseSize = this.originalResponseSize + size;
    }
    
    
    /// <summary>
    /// Builds a log line of the form "name:info[ took N milliseconds.] requestID: id". The name
    /// comes from the message code, and an unknown code shows the number itself. The info part is
    /// decoded from requestData with a per-message layout, and several codes hand that off to
    /// findOriginalSymbolString.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 74, 162, 102, 134, 191, 162, 21, 102, 118, 133, 102, 118, 133, 102, 109, 103, 133, 102, 118, 133, 102, 133, 102, 109, 103, 133, 102, 118, 133, 102, 133, 102, 118, 133, 102, 109, 103, 133, 102, 133, 102, 133, 102, 133, 102, 110, 103, 133, 102, 110, 103, 133, 102, 110, 103, 133, 102, 110, 103, 133, 102, 110, 103, 133, 102, 110, 103, 133, 102, 133, 102, 103, 133, 102, 133, 102, 133, 102, 133, 102, 118, 133, 102, 109, 133, 102, 118, 133, 102, 118, 133, 102, 118, 133, 102, 118, 133, 102, 133, 102, 133, 102, 103, 133, 102, 103, 133, 102, 141, 150, 133, 102, 103, 165, 102, 103, 133, 102, 103, 133, 102, 103, 133, 102, 103, 133, 102, 103, 133, 102, 103, 130, 102, 110, 109, 127, 13, 130, 172, 104, 134, 167, 107, 103, 131, 159, 3, 127, 31})]
    public virtual string toString(bool showTime) {
        string messageName = "";
        string msgInfo = "";
        
        switch (this.message) {
        case 805: 
            messageName = "SUB_GET_LAYOUTLIST_USER";
            break;

        case 806: 
            messageName = "SUB_GET_LAYOUT_BODY";
            // This layout decoding throws if the data lacks its zero bytes, and the exception is
            // not caught here.
            msgInfo = getLayoutBodyInfo();
            break;

        case 1201: 
            messageName = "RM_DEL_SYMBOL";
            com.telnenix.common.data.TSymInfo tsym = new com.telnenix.common.data.TSymInfo(this.requestData, 0);
            msgInfo = tsym.getSymbol();
            break;

        case 1202: 
            messageName = "RM_ADDS_SYMBOL";
            msgInfo = java.lang.String.newhelper(this.requestData, 0, this.requestData.Length - 1);
            break;

        case 1205: 
            messageName = "RM_ADDS_MARKET";
            msgInfo = java.lang.String.newhelper(this.requestData, 0, this.requestData.Length - 1);
            break;

        case 1208: 
            messageName = "RM_GET_FILTERS";
            break;

        case 1214: 
            messageName = "RM_ADDS_SYMBOLS";
            break;

        case 1216: 
            messageName = "RM_ADD_DBOOK";
            break;

        case 1218: 
            messageName = "RM_ADDS_DBOOK";
            // Skips a 4-byte prefix and the final byte.
            msgInfo = java.lang.String.newhelper(this.requestData, 4, this.requestData.Length - 5);
            break;

        case 1228: 
            messageName = "RM_ADDS_OPTSYMBOL";
            msgInfo = java.lang.String.newhelper(this.requestData, 0, this.requestData.Length - 1);
            break;

        case 1250: 
            messageName = "RM_ADD_REV_FILTER";
            break;

        case 1253: 
            messageName = "RM_ADDS_REV_FILTER";
            break;

        case 1269: 
            messageName = "RM_DELS_CSF_FIELDS";
            msgInfo = createCSFFieldAdditionalInfo(this.requestData);
            break;

        case 1276: 
            messageName = "RM_DEL_OI";
            break;

        case 1277: 
            messageName = "RM_ADDS_OI";
            msgInfo = java.lang.String.newhelper(this.requestData, 0, this.requestData.Length - 1);
            break;

        case 1283: 
            messageName = "RM_ADDS_SYMBOL_64";
            msgInfo = java.lang.String.newhelper(this.requestData, 0, this.requestData.Length - 1);
            break;

        case 1284: 
            messageName = "RM_ADD_SYMBOL_64";
            com.telnenix.common.data.TSymInfo tsym2 = new com.telnenix.common.data.TSymInfo(this.requestData, 0);
            msgInfo = tsym2.getSymbol();
            break;

        case 1287: 
            messageName = "RM_RES_STRING";
            msgInfo = java.lang.String.newhelper(this.requestData, 0, this.requestData.Length - 1);
            break;

        case 1293: 
            messageName = "RM_ADD_HISTFIELD";
            // A 4-byte field ID is followed by the symbol structure at offset 4.
            int fieldID = com.telnenix.util.ByteSwap.BA2INT(this.requestData, 0);
            com.telnenix.common.data.TSymInfo tsym10 = new com.telnenix.common.data.TSymInfo(this.requestData, 4);
            msgInfo = "Field: " + fieldID + " Symbol: " + tsym10.getSymbol();
            break;

        case 1299: 
            messageName = "RM_RES_WILD_STRING";
            msgInfo = findOriginalSymbolString();
            break;

        case 1402: 
            messageName = "SUB_NEWS_BODY";
            break;

        case 1415: 
            messageName = "SUB_ADD_EXT_NEWS_HEADLINES";
            break;

        case 1417: 
            messageName = "SUB_GET_EXT_NEWS_HEADLINES";
            break;

        case 1505: 
            messageName = "SUB_REF_COMPNAME_CUSIP";
            // Decoded only when the data is longer than 7 bytes. It starts at offset 6 and drops
            // the final byte, so a 10-byte array gives bytes 6 through 8.
            if (this.requestData.Length > 7) {
                msgInfo = java.lang.String.newhelper(this.requestData, 6, this.requestData.Length - 7);
            }

            break;

        case 1600: 
            messageName = "SUB_GET_DAILY";
            // The daily, tick and intraday requests all keep their symbol structure at offset 38.
            com.telnenix.common.data.TSymInfo tsym4 = new com.telnenix.common.data.TSymInfo(this.requestData, 38);
            msgInfo = tsym4.getSymbol();
            break;

        case 1611: 
            messageName = "SUB_GET_DAILY_64";
            com.telnenix.common.data.TSymInfo tsym5 = new com.telnenix.common.data.TSymInfo(this.requestData, 38);
            msgInfo = tsym5.getSymbol();
            break;

        case 1614: 
            messageName = "SUB_GET_TICKS_64";
            com.telnenix.common.data.TSymInfo tsym8 = new com.telnenix.common.data.TSymInfo(this.requestData, 38);
            msgInfo = tsym8.getSymbol();
            break;

        case 1616: 
            messageName = "SUB_GET_INTRADAY_64";
            com.telnenix.common.data.TSymInfo tsym9 = new com.telnenix.common.data.TSymInfo(this.requestData, 38);
            msgInfo = tsym9.getSymbol();
            break;

        case 1700: 
            messageName = "SUB_GET_TICKS";
            com.telnenix.common.data.TSymInfo tsym6 = new com.telnenix.common.data.TSymInfo(this.requestData, 38);
            msgInfo = tsym6.getSymbol();
            break;

        case 1702: 
            messageName = "SUB_GET_INTRADAY";
            com.telnenix.common.data.TSymInfo tsym7 = new com.telnenix.common.data.TSymInfo(this.requestData, 38);
            msgInfo = tsym7.getSymbol();
            break;

        case 2003: 
            messageName = "SUB_ADD_FILTER";
            msgInfo = java.lang.String.newhelper(this.requestData, 0, this.requestData.Length - 1);
            break;

        case 2100: 
            messageName = "SUB_HISTFIELD";
            com.telnenix.common.data.TSymInfo tsym3 = new com.telnenix.common.data.TSymInfo(this.requestData, 4);
            msgInfo = tsym3.getSymbol();
            break;

        case 2209: 
            messageName = "RM_RES_EXTENDED_SYMBOL";
            msgInfo = findOriginalSymbolString();
            break;

        case 2225: 
        case 2226: 
            messageName = "RM_RES_EXTENDED_OPTSYMBOL";
            msgInfo = findOriginalSymbolString();
            break;

        case 2227: 
            messageName = "RM_ADD_DBOOK_64";
            break;

        case 2233: 
            messageName = "RM_ADD_DBOOK_WC";
            msgInfo = findOriginalSymbolString();
            break;

        case 2234: 
            messageName = "RM_DEL_DBOOK_WC";
            msgInfo = findOriginalSymbolString();
            break;

        case 2605: 
            messageName = "SUB_RES_OPT_SYMBOL";
            msgInfo = java.lang.String.newhelper(this.requestData, 0, this.requestData.Length - 1);
            break;

        case 2621: 
            messageName = "SUB_REF_CHAIN_WITH_TYPE";
            msgInfo = java.lang.String.newhelper(this.requestData, 0, this.requestData.Length - 1);
            break;

        case 3812: 
            messageName = "SUB_SYMBOL_LOOKUP_COMPANY";
            msgInfo = findOriginalSymbolString();
            break;

        case 3813: 
            messageName = "SUB_SYMBOL_LOOKUP_ALTID";
            msgInfo = findOriginalSymbolString();
            break;

        case 3814: 
            messageName = "SUB_SYMBOL_LOOKUP_COMPANY_WEXCHANGES";
            msgInfo = findOriginalSymbolString();
            break;

        case 3815: 
            messageName = "SUB_SYMBOL_LOOKUP_ALTID_WEXCHANGES";
            msgInfo = findOriginalSymbolString();
            break;

        default: 
            messageName = java.lang.Integer.toString(this.message);
            break;
        }
        
        // A request that has not been stopped is timed against the current clock, but stopTime is
        // left unset, unlike calcRoundTripTime. Repeated calls therefore show growing times.
        long endTime = this.stopTime;
        if (endTime == 0L) {
            endTime = java.lang.System.currentTimeMillis();
        }
        
        // For example, created at 1000 with the clock at 1250 gives " took 250 milliseconds.".
        long roundTripTime = endTime - this.creationTime;
        string timeInfo = "";
        if (showTime) {
            timeInfo = new java.lang.StringBuilder(" took ").append(roundTripTime).append(" milliseconds.").toString();
        }
        
        // For example, message 1202 with data "XYZ" plus a trailing byte, no timing and ID 7 gives
        // "RM_ADDS_SYMBOL:XYZ requestID: 7".
        return new java.lang.StringBuilder(messageName).append(":").append(msgInfo).append(timeInfo).append(" requestID: ").append(this.requestID).toString();
    }
    
    public virtual long getStopTime() {
        return this.stopTime;
    }
        
    /// <summary>
    /// On the first call with no stop time set, this fixes stopTime at the current clock, so later
    /// calls return the same value. A stopTime of 0 is treated as not set.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 173, 138, 166, 110})]
    public virtual long calcRoundTripTime() {
        if (this.stopTime == 0L) {
            setStopTime();
        }
        
        long roundTripTime = this.stopTime - this.creationTime;
        
        return roundTripTime;
    }
    
    public virtual bool isTrackResponseTime() {
        return this.trackResponseTime;
    }
    
    
    /// <summary>
    /// Turns a response error code into a user-facing message. It returns null for codes not
    /// listed, and for symbol errors when no symbol can be found. Code 259 names the symbol as it
    /// was requested; the other symbol errors use its symbology form.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 204, 98, 98, 191, 71, 103, 134, 155, 133, 103, 134, 159, 1, 133, 103, 134, 155, 133, 102, 133, 127, 1, 130, 103, 131, 155, 130, 102, 143, 102, 198})]
    public virtual string getErrorMessage(int code) {
        string msg = null;
        
        switch (code) {
        case 259: 
            string symbol4 = findOriginalSymbolString();
            if (symbol4 != null) {
                msg = symbol4 + " : Error subscribing to symbol.  No data found.";
            }

            break;

        case 4352: 
            string symbol2 = findSymbolString();
            if (symbol2 != null) {
                msg = findSymbolString() + " : Error subscribing to symbol.  Symbol not found.";
            }

            break;

        case 4353: 
            string symbol3 = findSymbolString();
            if (symbol3 != null) {
                msg = symbol3 + " : Error subscribing to symbol. Multiple matches.";
            }

            break;

        case 8206: 
            msg = "Response timed out";
            break;

        case 8207: 
            // An unknown group yields an empty name, so the message then begins with a space.
            msg = this.getGroupName() + " Service not available in the requested domain";
            break;

        case 4110: 
            string symbol = findSymbolString();
            if (symbol != null) {
                msg = symbol + " : Error subscribing to symbol. Not authorized for this exchange.";
            }

            break;

        case 8213: 
            long currentTime = java.lang.System.currentTimeMillis();
            // Throttles the message across all requests to once per 120000 ms, and calls inside
            // that window return null. For example, if it is produced at t=0, a call at t=60000
            // gets null, and a call at t=120000 gets the message and restarts the window.
            if (currentTime - subscriptionLimitErrorTime >= SUBSCRIPTION_LIMIT_ERROR_TIME_LIMIT) {
                msg = "Symbol subscription limit has been reached, please contact support.";
                subscriptionLimitErrorTime = currentTime;
            }

            break;
        }
        
        return msg;
    }
    
    
    public virtual int getOriginalResponseSize() {
        return this.originalResponseSize;
    }
    
    public virtual NRequestListener getListener() {
        return this.listener;
    }
    
    public virtual void setListener(NRequestListener listener) {
        this.listener = listener;
    }
    
    public virtual int getCompressionError() {
        return this.compressionError;
    }
    
    
    /// <summary>
    /// Reads the symbol from the stored identifier, or returns an empty string when the identifier
    /// or its TSymInfo is absent.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 122, 102, 149, 145})]
    public virtual string getSymbol() {
        string symbol = "";
        
        if (getRequestedIdentifier() != null && getRequestedIdentifier().getTSymInfo() != null) {
            symbol = getRequestedIdentifier().getTSymInfo().getSymbol();
        }
        
        return symbol;
    }
    
    
    /// <summary>
    /// Returns 0 when the identifier or its TSymInfo is absent.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 132, 98, 149, 145})]
    public virtual int getExchange() {
        int exchange = 0;

        if (getRequestedIdentifier() != null && getRequestedIdentifier().getTSymInfo() != null) {
            exchange = getRequestedIdentifier().getTSymInfo().getExchangeInt();
        }

        return exchange;
    }
    
        
    /// <summary>
    /// Minimum gap, in milliseconds (two minutes), between two subscription-limit messages.
    /// </summary>
    private const long SUBSCRIPTION_LIMIT_ERROR_TIME_LIMIT = 120000L;
    private int requestID;
    private short group;
    /// <summary>
    /// Selects the layout used to decode requestData in findOriginalSymbolString and toString.
    /// </summary>
    private short message;
    private byte[] requestData;
    /// <summary>
    /// When true, getReturnedInfo treats the buffer as a 4-byte size followed by compressed data.
    /// </summary>
    private bool isCompressed;
    /// <summary>
    /// Collects response slices in arrival order.
    /// </summary>
    private java.io.ByteArrayOutputStream info;
    private long creationTime;
    /// <summary>
    /// 0 means the request has not been stopped.
    /// </summary>
    private long stopTime;
    private bool trackResponseTime;
    /// <summary>
    /// Source of the symbol for messages 1284 and 1556, and for getSymbol and getExchange.
    /// </summary>
    private SymbolData requestIdentifier;
    private int originalResponseSize;
    private NRequestListener listener;
    private object callerData;
    /// <summary>
    /// Set to 1 when inflating fails; nothing in this class clears it.
    /// </summary>
    private int compressionError;
    
    /// <summary>
    /// Stamps creationTime at construction, so round-trip time includes everything from here until
    /// stopTime.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 130, 135, 232, 44, 103, 203, 231, 87, 103, 103, 103, 104, 103, 107, 104})]
    public PendingRequest(int requestID, short group, short message, byte[] requestData, bool trackResponseTime, NRequestListener listener) {
        this.isCompressed = false;
        this.info = new java.io.ByteArrayOutputStream();
        this.requestIdentifier = null;
        this.setGroup(group);
        this.setMessage(message);
        this.setRequestID(requestID);
        this.setRequestData(requestData);
        this.setTrackResponseTime(trackResponseTime);
        this.creationTime = java.lang.System.currentTimeMillis();
        this.listener = listener;
    }
    
    /// <summary>
    /// A request with no listener whose response time is tracked, as ordinary requests are.
    /// </summary>
    public PendingRequest(int requestID, short group, short message, byte[] requestData) : this(requestID, group, message, requestData, true, null) {
    }
    
    public virtual void setGroup(short group) {
        this.group = group;
    }
    
    public virtual void setMessage(short message) {
        this.message = message;
    }
    
    public virtual void setRequestID(int requestID) {
        this.requestID = requestID;
    }
    
    public virtual void setRequestData(byte[] requestData) {
        this.requestData = requestData;
    }
    
    public virtual void setTrackResponseTime(bool trackResponseTime) {
        this.trackResponseTime = trackResponseTime;
    }
    
    public virtual short getGroup() {
        return this.group;
    }
    
    public virtual short getMessage() {
        return this.message;
    }
    
    public virtual int getRequestID() {
        return this.requestID;
    }
    
    public virtual byte[] getRequestData() {
        return this.requestData;
    }
    
    public virtual bool getIsCompressed() {
        return this.isCompressed;
    }
    
    public virtual void setIsCompressed(bool isCompressed) {
        this.isCompressed = isCompressed;
    }
    
    public virtual SymbolData getRequestedIdentifier() {
        return this.requestIdentifier;
    }
    
    /// <summary>
    /// Must be set before findOriginalSymbolString can resolve messages 1284 and 1556.
    /// </summary>
    public virtual void setRequestedIdentifier(SymbolData requestIdentifier) {
        this.requestIdentifier = requestIdentifier;
    }
    
    /// <summary>
    /// Synchronized instance methods lock on this object, so reads and writes of callerData are
    /// serialized, unlike the other accessors.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public virtual object getCallerData() {
        return this.callerData;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public virtual void setCallerData(object callerData) {
        this.callerData = callerData;
    }
}
}
