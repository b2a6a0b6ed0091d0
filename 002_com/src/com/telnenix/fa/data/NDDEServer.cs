/*
 * Publishes live quote fields to DDE clients under the QUOTE topic, serving each item as Excel
 * XlTable binary or as null-terminated text. The connection and transaction adaptors turn client
 * advise requests into DDERequest entries in the shared requests table, one per symbol, and
 * register a portfolio listener for that symbol. When the portfolio reports a change,
 * DDESymbolChangeListener flags the entry. A polling thread started by init then posts an advise
 * for each subscribed field of each flagged entry. Data for any item is built on demand by
 * calculateDataToSend, which parses the item name back into symbol and field and encodes the
 * current attribute value.
 */
using System;
using System.Collections;

using com.telnenix.fa.@event;
using com.telnenix.util;
using com.telnenix.resources;
using com.telnenix.fa.resources;

namespace com.telnenix.fa.data
{
    public class NDDEServer : global::java.lang.Object, global::java.lang.Runnable
    {
        /// <summary>
        /// Resource bundle loaded once in the static constructor; its "DDEServerName" entry
        /// supplies the DDE service name.
        /// </summary>
        protected internal static ResourceHandler theStringBundle;

        /// <summary>
        /// DDE service name registered by init; it is read from the bundle before any instance
        /// exists.
        /// </summary>
        internal static string serverName;

        /// <summary>
        /// Source name to use in the NSubscriptionEvent
        /// </summary>
        protected internal const string SUBSCRIPTION_SOURCE = "NDDEServer";

        /// <summary>
        /// Type code written at offset 8 of a numeric XlTable block by buildXLTable(double).
        /// </summary>
        public const int tdtFloat = 1;

        /// <summary>
        /// Type code written at offset 8 of a text XlTable block by buildXLTable(string).
        /// </summary>
        public const int tdtString = 2;

        public const int tdtInt = 6;

        /// <summary>
        /// Type code written as the first word of every XlTable block these builders produce.
        /// </summary>
        public const int tdtTable = 16;

        /// <summary>
        /// Clipboard format number returned when "XlTable" is registered in init;
        /// calculateDataToSend compares a request's format against it to choose the binary
        /// encoding.
        /// </summary>
        private static int xltablefmt;

        /// <summary>
        /// These CF_ fields take the standard Windows predefined clipboard format numbers in the
        /// static constructor; calculateDataToSend compares against CF_TEXT to choose the text
        /// encoding.
        /// </summary>
        private static int CF_TEXT;

        private static int CF_BITMAP;

        private static int CF_METAFILEPICT;

        private static int CF_SYLK;

        private static int CF_DIF;

        private static int CF_TIFF;

        private static int CF_OEMTEXT;

        private static int CF_DIB;

        private static int CF_PALETTE;

        private static int CF_PENDATA;

        private static int CF_RIFF;

        private static int CF_WAVE;

        private static int CF_UNICODETEXT;

        private static int CF_ENHMETAFILE;

        /// <summary>
        /// Created in init; it stays null when the skipDDE property skips init.
        /// </summary>
        private global::com.mivevan.DdeServer ddeServer;

        private const string quoteTopic = "QUOTE";

        /// <summary>
        /// Maps an upper-cased symbol to its DDERequest. The DDE callbacks add and remove entries
        /// while the polling thread enumerates them, and puts and removes happen inside a lock on
        /// the table itself.
        /// </summary>
        private global::java.util.Hashtable requests;

        /// <summary>
        /// Registers the XlTable format, configures the DDE service and attaches both adaptors
        /// before start, so events raised once the server runs reach them. The polling thread is
        /// started last, so it only runs if every earlier step succeeded. A missing native library
        /// surfaces as UnsatisfiedLinkError; that and any other exception only print a stack trace,
        /// leaving the object without a running server or thread.
        /// </summary>
        protected internal virtual void init()
        {
            global::java.lang.Thread thread;
            try
            {
                xltablefmt = global::com.mivevan.DdeServer.ddeRegisterClipboardFormat("XlTable");
                ddeServer = new global::com.mivevan.DdeServer();
                ddeServer.setService(serverName);
                ddeServer.addDdeServerConnectionEventListener(new global::com.telnenix.fa.data.NDDEServer.NDdeServerConnectionEventAdaptor(this));
                ddeServer.addDdeServerTransactionEventListener(new global::com.telnenix.fa.data.NDDEServer.NDdeServerTransactionEventAdaptor(this));
                ddeServer.start();
                global::com.telnenix.util.StringOut.println("Dde server started.");
                global::com.telnenix.util.StringOut.println("Waiting for transaction...");
                // The thread runs this object's run loop and is named with the subscription source
                // string.
                thread = new global::java.lang.Thread(this, SUBSCRIPTION_SOURCE);
                thread.start();
            }
            catch(global::java.lang.UnsatisfiedLinkError unsatisfiedLinkError)
            {
                global::java.lang.Throwable.instancehelper_printStackTrace(unsatisfiedLinkError);
            }
            catch(global::System.Exception exception)
            {
                global::java.lang.Throwable.instancehelper_printStackTrace(exception);
            }
        }

        /// <summary>
        /// Encodes one double as a 20-byte XlTable block: the first six words are header and type
        /// words, and the 8 bytes of the double's IEEE bit pattern follow at offset 12. The word at
        /// offset 10 holds the count of bytes after it, 8 here, and offset 8 carries the tdtFloat
        /// value 1.
        /// </summary>
        internal virtual byte[] buildXLTable(double d)
        {
            long v = global::java.lang.Double.doubleToLongBits(d);
            byte[] pResult = new byte[20];
            global::com.mivevan.Coroutine.setWORDAtOffset(pResult, tdtTable, 0);
            global::com.mivevan.Coroutine.setWORDAtOffset(pResult, 4, 2);
            global::com.mivevan.Coroutine.setWORDAtOffset(pResult, 1, 4);
            global::com.mivevan.Coroutine.setWORDAtOffset(pResult, 1, 6);
            global::com.mivevan.Coroutine.setWORDAtOffset(pResult, 1, 8);
            global::com.mivevan.Coroutine.setWORDAtOffset(pResult, 8, 10);
            global::com.mivevan.Coroutine.setINT64AtOffset(pResult, v, 12);
            return pResult;
        }

        /// <summary>
        /// Text form of a double using Java's Double.toString, so 12.5 becomes "12.5" and large
        /// values may use exponent notation, stored with a trailing zero byte for CF_TEXT clients.
        /// </summary>
        internal virtual byte[] buildString(double d)
        {
            string pstrRes = global::java.lang.Double.toString(d);
            byte[] pResult = global::com.telnenix.util.Util.createNullTerminatedByteArray(pstrRes);
            return pResult;
        }

        /// <summary>
        /// Encodes a string as an XlTable block of 13 + length bytes. The word at offset 8 is the
        /// tdtString value 2, the word at offset 10 counts the bytes after it, and a length byte
        /// precedes the characters. For "AB": the array is 15 bytes, offset 10 holds 3, offset 12
        /// holds 2, and bytes 13 and 14 hold the characters.
        /// </summary>
        internal virtual byte[] buildXLTable(string pstrRes)
        {
            byte[] pResult = new byte[13 + global::java.lang.String.instancehelper_length(pstrRes)];
            global::com.mivevan.Coroutine.setWORDAtOffset(pResult, tdtTable, 0);
            global::com.mivevan.Coroutine.setWORDAtOffset(pResult, 4, 2);
            global::com.mivevan.Coroutine.setWORDAtOffset(pResult, 1, 4);
            global::com.mivevan.Coroutine.setWORDAtOffset(pResult, 1, 6);
            global::com.mivevan.Coroutine.setWORDAtOffset(pResult, 2, 8);
            global::com.mivevan.Coroutine.setWORDAtOffset(pResult, 1 + global::java.lang.String.instancehelper_length(pstrRes), 10);
            global::com.mivevan.Coroutine.setBYTEAtOffset(pResult, global::java.lang.String.instancehelper_length(pstrRes), 12);
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(global::java.lang.String.instancehelper_getBytes(pstrRes), 0, pResult, 13, global::java.lang.String.instancehelper_length(pstrRes));
            return pResult;
        }

        /// <summary>
        /// Same null-terminated text encoding as the double overload, applied to the attribute's
        /// own string.
        /// </summary>
        internal virtual byte[] buildString(string pstrRes)
        {
            byte[] pResult = global::com.telnenix.util.Util.createNullTerminatedByteArray(pstrRes);
            return pResult;
        }

        /// <summary>
        /// Runs before any instance is created, so serverName is already set when the constructor
        /// calls init.
        /// </summary>
        static NDDEServer()
        {
            theStringBundle = global::com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", global::com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            serverName = theStringBundle.getString("DDEServerName");
            CF_TEXT = 1;
            CF_BITMAP = 2;
            CF_METAFILEPICT = 3;
            CF_SYLK = 4;
            CF_DIF = 5;
            CF_TIFF = 6;
            CF_OEMTEXT = 7;
            CF_DIB = 8;
            CF_PALETTE = 9;
            CF_PENDATA = 10;
            CF_RIFF = 11;
            CF_WAVE = 12;
            CF_UNICODETEXT = 13;
            CF_ENHMETAFILE = 14;
        }

        /// <summary>
        /// The table is created before init so the adaptors registered there can use it at once.
        /// Boolean.getBoolean is true only when the system property skipDDE equals "true" ignoring
        /// case; then no DDE server or polling thread is started.
        /// </summary>
        public NDDEServer()
        {
            requests = new global::java.util.Hashtable();
            bool skip = global::java.lang.Boolean.getBoolean("skipDDE");
            if(!skip)
            {
                init();
            }
        }

        /// <summary>
        /// Polling loop that runs for the life of the thread. Every 2000 ms it walks all requests;
        /// for each one flagged as changed it posts an advise for every subscribed field, clears
        /// the flag and pauses 50 ms before the next request. Any exception raised in a pass is
        /// caught and the loop starts its next pass.
        /// </summary>
        public virtual void run()
        {
            while(true)
            {
                try
                {
                    if(requests.size() > 0)
                    {
                        global::java.util.Enumeration enumeration = requests.elements();
                        while(enumeration.hasMoreElements())
                        {
                            com.telnenix.fa.data.NDDEServer.DDERequest request = (com.telnenix.fa.data.NDDEServer.DDERequest) enumeration.nextElement();
                            // Entries whose flag is false are skipped, so a symbol is re-posted
                            // only after DDESymbolChangeListener or onAdvStart sets it again.
                            if(request != null)
                            {
                                if(request.getHasChanged())
                                {
                                    global::java.util.Enumeration enumeration1 = request.fieldIDElements();
                                    while(enumeration1.hasMoreElements())
                                    {
                                        com.telnenix.fa.data.FieldID fieldID = (com.telnenix.fa.data.FieldID) enumeration1.nextElement();
                                        // Null field IDs can be present because onAdvStart
                                        // subscribes whatever FieldIDList returned for an unknown
                                        // field name; they are skipped here.
                                        if(fieldID != null)
                                        {
                                            string s1 = request.getSymbol();
                                            string s2 = fieldID.getTitle();
                                            s2 = global::java.lang.String.instancehelper_toUpperCase(s2);
                                            // Dots inside the symbol are escaped as "/." so
                                            // DDESymbolItem can find the dot that separates symbol
                                            // from field. Symbol "BRK.A" with field title "last"
                                            // gives the item "BRK/.A.LAST".
                                            s1 = global::java.lang.String.instancehelper_replaceAll(s1, "[.]", "/.");
                                            string s3 = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(s1)).append(".").append(s2).toString();
                                            // In DDE a posted advise leads the client's hot link
                                            // to ask for fresh data for that item, which onAdvReq
                                            // answers through calculateDataToSend.
                                            ddeServer.postAdvise(quoteTopic, s3);
                                        }
                                    }

                                    // The flag is cleared only after all of the request's fields
                                    // have been posted.
                                    request.setHasChanged(false);
                                    global::java.lang.Thread.sleep(50L);
                                }
                            }
                        }
                    }

                    global::java.lang.Thread.sleep(2000L);
                }
                catch(global::System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Resolves an item string to bytes in the requested format, or returns null when the item
        /// cannot be parsed, no request exists for the symbol, no SymbolData has arrived yet, the
        /// field is unknown, the attribute is missing or the format is neither XlTable nor CF_TEXT.
        /// Both request handlers turn a null result into a rejected transaction.
        /// </summary>
        protected internal virtual byte[] calculateDataToSend(string itemString, int format)
        {
            byte[] result = null;
            com.telnenix.fa.data.NDDEServer.DDESymbolItem ddesymbolitem = new com.telnenix.fa.data.NDDEServer.DDESymbolItem(this, itemString);
            if(ddesymbolitem.getSymbol() != null)
            {
                com.telnenix.fa.data.NDDEServer.DDERequest ddeRequest = (com.telnenix.fa.data.NDDEServer.DDERequest) requests.get((object)ddesymbolitem.getSymbol()) ;
                // SymbolData is filled in only by the first change event from the portfolio, so an
                // item requested before then yields null.
                com.telnenix.fa.data.SymbolData symbolDataObject = ddeRequest != null ? ddeRequest.getSymbolData() : null;
                if(symbolDataObject != null)
                {
                    com.telnenix.fa.data.FieldID fieldID = ddesymbolitem.getFieldID();
                    if(fieldID != null)
                    {
                        com.telnenix.fa.data.SymbolAttributeData attribute = symbolDataObject.getAttribute(fieldID.getID());
                        if(attribute != null)
                        {
                            // PriceAD, LongAD and DoubleAD values all go out as doubles; a LongAD
                            // of 42 is sent as 42.0, in text "42.0". Any other attribute type is
                            // sent as its toString text.
                            if((object)attribute is com.telnenix.fa.data.PriceAD)
                            {
                                com.telnenix.fa.data.PriceAD pad = (com.telnenix.fa.data.PriceAD) attribute ;
                                double d = pad.getDoubleValue();
                                if(format == xltablefmt)
                                {
                                    result = buildXLTable(d);
                                }
                                else
                                {
                                    if(format == CF_TEXT)
                                    {
                                        result = buildString(d);
                                    }
                                }
                            }
                            else
                            {
                                if((object)attribute is com.telnenix.fa.data.LongAD)
                                {
                                    com.telnenix.fa.data.LongAD lad = (com.telnenix.fa.data.LongAD) attribute ;
                                    long l1 = lad.getLongValue();
                                    if(format == xltablefmt)
                                    {
                                        result = buildXLTable((double)l1);
                                    }
                                    else
                                    {
                                        if(format == CF_TEXT)
                                        {
                                            result = buildString((double)l1);
                                        }
                                    }
                                }
                                else
                                {
                                    if((object)attribute is com.telnenix.fa.data.DoubleAD)
                                    {
                                        com.telnenix.fa.data.DoubleAD dad = (com.telnenix.fa.data.DoubleAD) attribute ;
                                        double d1 = dad.getDoubleValue();
                                        if(format == xltablefmt)
                                        {
                                            result = buildXLTable(d1);
                                        }
                                        else
                                        {
                                            if(format == CF_TEXT)
                                            {
                                                result = buildString(d1);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        string s = global::java.lang.Object.instancehelper_toString(attribute);
                                        if(s != null)
                                        {
                                            if(format == xltablefmt)
                                            {
                                                result = buildXLTable(s);
                                            }
                                            else
                                            {
                                                if(format == CF_TEXT)
                                                {
                                                    result = buildString(s);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Exposes the service name read from the bundle.
        /// </summary>
        public static string SERVER_NAME
        {
            get
            {
                return serverName;
            }
        }

        /// <summary>
        /// Per-symbol subscription state. It counts field subscriptions and holds the field IDs the
        /// polling thread posts, plus the SymbolData and listener that the first change event
        /// supplies. The same field may be added more than once; each unsubscribe removes one
        /// occurrence and lowers the count by one.
        /// </summary>
        internal sealed class DDERequest : global::java.lang.Object
        {
            private global::com.telnenix.fa.data.NDDEServer.DDESymbolChangeListener symbolDataListener;

            private string symbol;

            private global::com.telnenix.fa.data.SymbolData symbolData;

            private int subscriptionCount;

            private bool hasChanged;

            private global::java.util.Vector fieldIDs;

            internal global::com.telnenix.fa.data.NDDEServer OwnerServer;

            public void setSymbol(string pstrSymbol)
            {
                symbol = pstrSymbol;
            }

            public DDERequest(NDDEServer _enclosing, string pstrSymbol)
            {
                this.OwnerServer = _enclosing;
                // Starting as changed makes the first polling pass post every field subscribed so
                // far, before any change event arrives.
                hasChanged = true;
                fieldIDs = new global::java.util.Vector() ;

                setSymbol(pstrSymbol);
            }

            public string getSymbol()
            {
                return symbol;
            }

            public void subscribe(com.telnenix.fa.data.FieldID pFieldID)
            {
                // The count rises even for a null field ID, so every advise start is matched by
                // the decrement in unsubscribe.
                subscriptionCount ++;
                fieldIDs.addElement((object)pFieldID);
            }

            public void unsubscribe(com.telnenix.fa.data.FieldID pFieldID)
            {
                subscriptionCount --;
                // Vector.removeElement removes only the first equal element, so a field subscribed
                // twice stays listed after one stop.
                fieldIDs.removeElement((object)pFieldID);
            }

            public int getSubscriptionCount()
            {
                return subscriptionCount;
            }

            public bool getHasChanged()
            {
                return hasChanged;
            }

            public void setHasChanged(bool flag)
            {
                int flag1 = flag ? 1 : 0;
                hasChanged = flag1 != 0;
            }

            public global::java.util.Enumeration fieldIDElements()
            {
                return fieldIDs.elements();
            }

            public global::com.telnenix.fa.data.SymbolData getSymbolData()
            {
                return symbolData;
            }

            public void setSymbolData(global::com.telnenix.fa.data.SymbolData pSymbolData)
            {
                symbolData = pSymbolData;
            }

            public global::com.telnenix.fa.data.NDDEServer.DDESymbolChangeListener getSymbolDataListener()
            {
                return symbolDataListener;
            }

            public void setSymbolDataListener(global::com.telnenix.fa.data.NDDEServer.DDESymbolChangeListener pSymbolChangeListener)
            {
                symbolDataListener = pSymbolChangeListener;
            }
        }

        /// <summary>
        /// Portfolio listener bound to one DDERequest; it only records data and flags the request,
        /// leaving the actual posting to the polling thread.
        /// </summary>
        internal sealed class DDESymbolChangeListener : global::java.lang.Object, global::com.telnenix.fa.data.NSymbolChangedListener
        {
            private global::com.telnenix.fa.data.NDDEServer.DDERequest ddeRequest;

            internal global::com.telnenix.fa.data.NDDEServer OwnerServer;

            public DDESymbolChangeListener(NDDEServer _enclosing, com.telnenix.fa.data.NDDEServer.DDERequest pDDERequest)
            {
                this.OwnerServer = _enclosing;
                ddeRequest = pDDERequest;
            }

            public int getChangeTypeMask()
            {
                return -1;
            }

            /// <summary>
            /// On the first event the request captures the event's SymbolData and this listener,
            /// which onAdvStop later needs to unregister. Every event, first or later, marks the
            /// request changed for the next polling pass.
            /// </summary>
            public void symbolChanged(global::com.telnenix.fa.@event.SymbologyInfo pSymbologyInfo, global::com.telnenix.fa.data.NSymbolChangedEvent pEvent)
            {
                if(ddeRequest.getSymbolData() == null)
                {
                    ddeRequest.setSymbolData(pEvent.getSymbolData());
                    ddeRequest.setSymbolDataListener(this);
                }
                
                ddeRequest.setHasChanged(true);
            }
        }

        /// <summary>
        /// Parses a DDE item of the form SYMBOL.FIELD, where dots inside the symbol are written as
        /// "/.". Symbol and field are upper-cased with the escape removed, and the field is
        /// resolved through FieldIDList. A null item, the item "StdDocumentName" or an item with no
        /// unescaped dot leaves symbol and field null.
        /// </summary>
        internal sealed class DDESymbolItem : global::java.lang.Object
        {
            protected internal string symbol;

            protected internal string field;

            protected internal global::com.telnenix.fa.data.FieldID fieldID;

            internal global::com.telnenix.fa.data.NDDEServer OwnerServer;

            public DDESymbolItem(NDDEServer _enclosing, string pstrItem)
            {
                this.OwnerServer = _enclosing;
                if(pstrItem != null)
                {
                    if(!global::java.lang.String.instancehelper_equalsIgnoreCase(pstrItem, "StdDocumentName"))
                    {
                        // The search starts at the first '.' and moves past every '.' preceded by
                        // '/'. For "BRK/.A.LAST" the dot at index 4 follows '/', so the search
                        // moves to index 6, giving symbol "BRK.A" and field "LAST".
                        int i = global::java.lang.String.instancehelper_indexOf(pstrItem, 46);
                        while(i > 0 && global::java.lang.String.instancehelper_charAt(pstrItem, i - 1) == 47)
                        {
                            i = global::java.lang.String.instancehelper_indexOf(pstrItem, 46, i + 1);
                        }
                        
                        if(i != -1)
                        {
                            symbol = global::java.lang.String.instancehelper_substring(pstrItem, 0, i);
                            symbol = global::java.lang.String.instancehelper_toUpperCase(symbol);
                            symbol = global::java.lang.String.instancehelper_replaceAll(symbol, "/[.]", ".");
                            field = global::java.lang.String.instancehelper_substring(pstrItem, i + 1);
                            field = global::java.lang.String.instancehelper_toUpperCase(field);
                            field = global::java.lang.String.instancehelper_replaceAll(field, "/[.]", ".");
                            fieldID = global::com.telnenix.fa.data.FieldIDList.get(field);
                        }
                    }
                }
            }

            public string getSymbol()
            {
                return symbol;
            }

            public global::com.telnenix.fa.data.FieldID getFieldID()
            {
                return fieldID;
            }

            public string getField()
            {
                return field;
            }
        }

        /// <summary>
        /// Admits only conversations on the QUOTE topic, compared ignoring case; throwing the
        /// rejection exception refuses any other topic.
        /// </summary>
        internal sealed class NDdeServerConnectionEventAdaptor : global::com.mivevan.DdeServerConnectionEventAdaptor
        {
            internal global::com.telnenix.fa.data.NDDEServer OwnerServer;

            internal NDdeServerConnectionEventAdaptor(NDDEServer _enclosing)
            {
                this.OwnerServer = _enclosing;
            }

            public override void onConnect(global::com.mivevan.DdeServerConnectionEvent pEvent)
            {
                if(global::java.lang.String.instancehelper_equalsIgnoreCase(pEvent.getTopic(), quoteTopic))
                {
                    global::com.telnenix.util.StringOut.println("New Connection established");
                }
                else
                {
                    throw new global::com.mivevan.DdeServerConnectionRejectedException();
                }
            }
        }

        /// <summary>
        /// Handles advise start and stop, advise data requests and one-off requests. The advise
        /// handlers create and drop DDERequest entries in the shared table, and both data handlers
        /// build their replies through calculateDataToSend.
        /// </summary>
        internal sealed class NDdeServerTransactionEventAdaptor : global::com.mivevan.DdeServerTransactionEventAdaptor
        {
            protected internal string topic;

            protected internal string item;

            internal global::com.telnenix.fa.data.NDDEServer OwnerServer;

            internal NDdeServerTransactionEventAdaptor(NDDEServer _enclosing)
            {
                this.OwnerServer = _enclosing;
            }

            /// <summary>
            /// Creates the symbol's request and portfolio listener on its first subscription, then
            /// marks the request changed and records the field. An item without a parseable symbol
            /// is rejected.
            /// </summary>
            public override void onAdvStart(global::com.mivevan.DdeServerTransactionEvent pEvent)
            {
                topic = pEvent.getTopic();
                com.telnenix.fa.data.NDDEServer.DDESymbolItem ddesymbolitem = new com.telnenix.fa.data.NDDEServer.DDESymbolItem(OwnerServer, pEvent.getItem());
                if(ddesymbolitem.getSymbol() != null)
                {
                    string s = ddesymbolitem.getSymbol();
                    com.telnenix.fa.data.NDDEServer.DDERequest ddeRequest = (com.telnenix.fa.data.NDDEServer.DDERequest) OwnerServer.requests.get((object)s) ;
                    if(ddeRequest == null)
                    {
                        ddeRequest = new com.telnenix.fa.data.NDDEServer.DDERequest(OwnerServer, s);
                        // The listener is registered in the same lock as the insertion, so
                        // onAdvStop, which removes under the same lock, never sees the entry
                        // without its registration.
                        lock(OwnerServer.requests)
                        {
                            OwnerServer.requests.put((object)s, (object)ddeRequest);
                            global::com.telnenix.fa.data.UserData.getMasterUser().getPortfolio().addSymbolChangedListener(new global::com.telnenix.fa.@event.SymbologyInfo(s), (NSymbolChangedListener) new com.telnenix.fa.data.NDDEServer.DDESymbolChangeListener(OwnerServer, ddeRequest));
                        }
                    }

                    ddeRequest.setHasChanged(true);
                    ddeRequest.subscribe(ddesymbolitem.getFieldID());
                    com.telnenix.fa.data.FieldID fieldID = ddesymbolitem.getFieldID();
                    // subscribeFID is called only when SymbolData has already arrived; for a
                    // symbol's first subscription it is still null here.
                    if(fieldID != null && ddeRequest.getSymbolData() != null)
                    {
                        ddeRequest.getSymbolData().subscribeFID(fieldID);
                    }
                }
                else
                {
                    throw new global::com.mivevan.DdeServerTransactionRejectedException();
                }
            }

            /// <summary>
            /// Drops one field subscription; when the count falls to zero or below, the request is
            /// removed from the table and its portfolio listener is unregistered using the
            /// SymbolData and listener captured by the first change event. Items with no symbol or
            /// no matching request are ignored without rejection.
            /// </summary>
            public override void onAdvStop(global::com.mivevan.DdeServerTransactionEvent pEvent)
            {
                com.telnenix.fa.data.NDDEServer.DDESymbolItem ddesymbolitem = new com.telnenix.fa.data.NDDEServer.DDESymbolItem(OwnerServer, pEvent.getItem());

                if(ddesymbolitem.getSymbol() != null)
                {
                    string symbol = ddesymbolitem.getSymbol();
                    com.telnenix.fa.data.NDDEServer.DDERequest request = (com.telnenix.fa.data.NDDEServer.DDERequest) OwnerServer.requests.get((object)symbol) ;
                    if(request != null)
                    {
                        request.unsubscribe(ddesymbolitem.getFieldID());
                        int i = request.getSubscriptionCount();
                        if(i <= 0)
                        {
                            lock(OwnerServer.requests)
                            {
                                global::com.telnenix.fa.data.NDDEServer.DDESymbolChangeListener listener = request.getSymbolDataListener();
                                global::com.telnenix.fa.data.SymbolData symboldata = request.getSymbolData();
                                OwnerServer.requests.remove((object)symbol);
                                global::com.telnenix.fa.data.UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(symboldata, (NSymbolChangedListener) listener);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Answers the data request that follows a posted advise; a null result rejects the
            /// transaction.
            /// </summary>
            public override void onAdvReq(global::com.mivevan.DdeServerTransactionEvent pEvent)
            {
                string s = pEvent.getItem();
                byte[] abyte = OwnerServer.calculateDataToSend(s, pEvent.getFormat());
                if(abyte != null)
                {
                    pEvent.setRequestedData(abyte);
                }
                else
                {
                    throw new global::com.mivevan.DdeServerTransactionRejectedException();
                }
            }

            /// <summary>
            /// One-off request path; unlike onAdvReq it checks the topic itself before building the
            /// data.
            /// </summary>
            public override void onRequest(global::com.mivevan.DdeServerTransactionEvent pEvent)
            {
                if(!global::java.lang.String.instancehelper_equalsIgnoreCase(pEvent.getTopic(), quoteTopic))
                {
                    throw new global::com.mivevan.DdeServerTransactionRejectedException();
                }

                string s = pEvent.getItem();
                byte[] abyte = OwnerServer.calculateDataToSend(s, pEvent.getFormat());
                if(abyte != null)
                {
                    pEvent.setRequestedData(abyte);
                }
                else
                {
                    throw new global::com.mivevan.DdeServerTransactionRejectedException();
                }
            }
        }
    }
}
