/*
 * Runs history requests for chart symbols and tracks the requests that are still pending.
 * subscribeBar and subscribeTickRange share one sequence: take a new request ID, register a
 * DataRecievedListener under the key "HistoryDataReceivedEvent" plus that ID, build and subscribe
 * a BarCollection through BarCollectionFactory, store the caller's listener by ID, then ask
 * HistoryRequester for the data. findAndRemoveListener hands each stored listener out once.
 * stopListening drops the event keys that subscribeBar recorded for a symbol. requestHistory waits
 * for the portfolio to report a symbol change of type 1 and then starts one of the two subscribe
 * paths. setUserData must run before any of this, because each path dereferences userData.
 */
using Object = java.lang.Object;
namespace com.telnenix.fa.data.chart.historycollection{
using NHistoryReturnedEvent = com.telnenix.fa.data.chart.NHistoryReturnedEvent;
using HistoryCollection = com.telnenix.fa.data.chart.HistoryCollection;
using BarCollection = com.telnenix.fa.data.chart.BarCollection;
using BarCollectionFactory = com.telnenix.fa.data.chart.barcollection.BarCollectionFactory;
using NHistoryListener = com.telnenix.fa.data.chart.NHistoryListener;
using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;
using NSymbolChangedEvent = com.telnenix.fa.data.NSymbolChangedEvent;
using NSymbolChangedListener = com.telnenix.fa.data.NSymbolChangedListener;
using RsiDate = com.telnenix.fa.data.RsiDate;
using Hashtable = java.util.Hashtable;
using Vector = java.util.Vector;
using ConcurrentHashMap = java.util.concurrent.ConcurrentHashMap;
using EventRegistry = com.telnenix.@event.EventRegistry;
using StringOut = com.telnenix.util.StringOut;
using Exception = java.lang.Exception;
using Integer = java.lang.Integer;

    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.telnenix.fa.data.chart.HistoryCollection"})]
    public partial class HistoryCollectionImpl : Object, HistoryCollection, SymbolSubscriber
    {
        // Maps each SymbolData to its SymbolHistoryInfo. Entries are created lazily by
        // getSymbolHistoryInfo and are never removed here, so the lookup depends on SymbolData's
        // equals and hashCode.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Hashtable<Lcom/telnenix/fa/data/SymbolData;Lcom/telnenix/fa/data/chart/historycollec" +
            "tion/SymbolHistoryInfo;>;")]
        protected internal Hashtable symbolCollection;
        // Set only through setUserData. It stays null after construction, so the subscribe methods
        // and requestHistory fail until it is set.
        protected internal DataSource userData;
        // Maps a boxed request ID to the listener for that request. An entry is added only when
        // the caller passes a non-null listener, and it is taken out by findAndRemoveListener.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/chart" +
            "/NHistoryListener;>;")]
        protected internal ConcurrentHashMap requestToListener;

        // Get-or-create lookup that never returns null. The first call for a symbol stores a new
        // empty SymbolHistoryInfo, and later calls return that same object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		17, 114, 131, 102, 142
	})]
        protected internal virtual SymbolHistoryInfo getSymbolHistoryInfo(SymbolData symbolData)
        {
            SymbolHistoryInfo symbolHistoryInfo = (SymbolHistoryInfo)symbolCollection.get(symbolData);
            if (symbolHistoryInfo == null)
            {
                symbolHistoryInfo = new SymbolHistoryInfo();
                symbolCollection.put(symbolData, symbolHistoryInfo);
            }
            return symbolHistoryInfo;
        }

        // Returns null if no listener was stored for the ID or if it was already taken. Because
        // the entry is removed, a second call with the same ID gets null, so a listener is
        // delivered at most once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(308)]
        public virtual NHistoryListener findAndRemoveListener(int requestID)
        {
            return (NHistoryListener)requestToListener.remove(Integer.valueOf(requestID));
        }

        // Starts a tick-range request between two seconds-since-1970 values. Unlike subscribeBar,
        // it sets no start or stop time on the collection and does not record the event key in the
        // symbol's outstanding requests, so stopListening never sees this key.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		159, 107, 99, 102, 118, 141, 110, 104, 103, 102,
		132, 148, 150
	})]
        public virtual BarCollection subscribeTickRange(SymbolData symbolData, HistoryRequestOptions requestOptions, int completedTime, int initialTime, int ticktype, bool listensForTrades, NHistoryListener historyListener)
        {
            int num = listensForTrades ? 1 : 0;
            int newRequestID = NServerConnection.getNewRequestID();

            string KeyMSGREQ;

            KeyMSGREQ= "HistoryDataReceivedEvent" + newRequestID;
            // The receive listener is registered before the request goes out, so a listener for
            // this ID already exists when the reply event is raised.
            EventRegistry.addListener(KeyMSGREQ, new DataRecievedListener(this, symbolData));
            BarCollection barCollection;

            barCollection = BarCollectionFactory.getInstance(userData, symbolData, requestOptions);
            barCollection.setTradeBidAskTickType(ticktype);
            barCollection.setListensForTrades(num != 0);
            // The collection is subscribed before the request is issued, so it is live by the time
            // data for it can come back.
            barCollection.subscribe();
            if (historyListener != null)
            {
                // The listener is stored under the request ID before the request is sent, so
                // findAndRemoveListener can find it when the reply arrives.
                requestToListener.put(Integer.valueOf(newRequestID), historyListener);
            }
            // HistorySymbolChangedListener passes the request's stop time as completedTime and its
            // start time as initialTime, in that order.
            HistoryRequester.getTickRangeHistory(userData, symbolData.getTSymInfo(), completedTime, initialTime, barCollection, newRequestID);
            return barCollection;
        }

        // Returns null, sending nothing, when symbolData is null or its subscribed symbol string
        // is null or empty. Otherwise it returns the subscribed BarCollection after the request
        // has been issued. stopDate may be null, which is what the shorter overload passes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		159, 119, 169, 131, 130, 104, 99, 104, 244, 71,
		103, 120, 131, 174, 111, 105, 105, 104, 104, 104,
		103, 132, 181, 111, 136, 139, 141
	})]
        public virtual BarCollection subscribeBar(SymbolData symbolData, HistoryRequestOptions requestOptions, int tickType, RsiDate date, RsiDate stopDate, bool listenForTrades, bool canAddTodaysData, bool dummyRequest, NHistoryListener historyListener)
        {
            int num = dummyRequest ? 1 : 0;
            int num1 = listenForTrades ? 1 : 0;
            int num2 = canAddTodaysData ? 1 : 0;
            if (symbolData == null)
            {
                return null;
            }
            // This runs before the symbol-string check, so a symbol with an empty subscribed
            // string still gets an empty SymbolHistoryInfo entry.
            SymbolHistoryInfo symbolHistoryInfo = getSymbolHistoryInfo(symbolData);


            BarCollection barCollection = null;
            string tmpsym = symbolData.getSubscribedSymbolString();

            if (tmpsym != null && tmpsym.Length > 0)
            {
                int newRequestID = NServerConnection.getNewRequestID();

                string KeyMSGREQ = "HistoryDataReceivedEvent" + newRequestID;

                // A dummy request skips only the receive listener. It still consumes an ID, stores
                // the caller's listener, sends the request and records the key.
                if (num == 0)
                {
                    EventRegistry.addListener(KeyMSGREQ, new DataRecievedListener(this, symbolData));
                }

                barCollection = BarCollectionFactory.getInstance(userData, symbolData, requestOptions);
                barCollection.setStartTime(date);
                barCollection.setStopTime(stopDate);
                barCollection.setTradeBidAskTickType(tickType);
                barCollection.setListensForTrades(num1 != 0);
                barCollection.setCanAddTodaysData(num2 != 0);
                barCollection.subscribe();

                if (historyListener != null)
                {
                    requestToListener.put(Integer.valueOf(newRequestID), historyListener);
                }

                HistoryRequester.getHistory(userData, barCollection, newRequestID);
                
                // The Vector is created on the symbol's first real request and is reused
                // afterwards.
                if (symbolHistoryInfo.outstandingHistoryRequests == null)
                {
                    symbolHistoryInfo.outstandingHistoryRequests = new Vector();
                }
                // The key is recorded so that stopListening can remove the registry entry for it
                // later.
                symbolHistoryInfo.outstandingHistoryRequests.addElement(KeyMSGREQ);
            }

            return barCollection;
        }

        // Drains the symbol's recorded keys from the front. Each key is logged, passed with
        // symbolData to EventRegistry.removeListener, and then removed from the Vector. It does
        // nothing for an unknown symbol or for one that never made a bar request. Exceptions
        // inside the loop body are caught and ignored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		160, 76, 114, 145, 194, 114, 122, 103, 127, 2,
		98, 225, 55, 241, 78
	})]
        public virtual void stopListening(SymbolData symbolData)
        {
            SymbolHistoryInfo symbolHistoryInfo = (SymbolHistoryInfo)symbolCollection.get(symbolData);
            if (symbolHistoryInfo != null && symbolHistoryInfo.outstandingHistoryRequests != null)
            {

                while (symbolHistoryInfo.outstandingHistoryRequests.size() > 0)
                {
                    try
                    {
                        string text = (string)symbolHistoryInfo.outstandingHistoryRequests.elementAt(0);
                        StringOut.println("removing pending request:" + text);
                        EventRegistry.removeListener(text, symbolData);
                        symbolHistoryInfo.outstandingHistoryRequests.removeElementAt(0);
                    }
                    catch (Exception _)
                    {
                    }
                }
            }
        }

        // Starts with both maps empty and userData unset.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		0, 232, 60, 139, 203
	})]
        public HistoryCollectionImpl()
        {
            symbolCollection = new Hashtable();
            requestToListener = new ConcurrentHashMap();
        }

        // Returns the same fixed key for every instance.
        public virtual object getUserDataKey() { return "HistoryCollection"; }

        public virtual void setUserData(DataSource userData)
        {
            this.userData = userData;
        }

        // Shorter form of subscribeBar. It passes a null stop date, allows today's data, and never
        // makes a dummy request.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(79)]
        public virtual BarCollection subscribeBar(SymbolData symbolData, HistoryRequestOptions requestOptions, int tickType, RsiDate date, bool listensForTrades, NHistoryListener listener)
        {
            int num = listensForTrades ? 1 : 0;
            return subscribeBar(symbolData, requestOptions, tickType, date, null, num != 0, true, false, listener);
        }

        // A null collection is ignored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		118, 131, 136
	})]
        public virtual void subscribeBarCollection(BarCollection inBarList)
        {
            if (inBarList != null)
            {
                inBarList.subscribe();
            }
        }

        // Calls cleanup on the collection only when unsubscribe returns zero or less. For example,
        // a return of 0 triggers cleanup, while a return of 2 leaves the collection as it is.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		127, 131, 103, 132, 168
	})]
        public virtual void unsubscribeBarCollection(BarCollection inBarList)
        {
            if (inBarList != null)
            {
                int num = inBarList.unsubscribe();
                if (num <= 0)
                {
                    inBarList.cleanup();
                }
            }
        }

        // Per-symbol cleanup consists only of dropping the symbol's pending event keys.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		160, 98, 105
	})]
        public virtual void cleanup(SymbolData symbolData)
        {
            stopListening(symbolData);
        }

        // Sends nothing right away. It registers a new HistorySymbolChangedListener with the
        // portfolio, and that listener issues the request when the symbol change event arrives.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		160, 106, 122
	})]
        public virtual void requestHistory(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, NHistoryRequest requestOptions, NHistoryListener historyListener)
        {
            userData.getPortfolio().addSymbolChangedListener(symbologyInfo, new HistoryCollectionImpl.HistorySymbolChangedListener(this, requestOptions, historyListener));
        }

        // Goes through the virtual getSymbolHistoryInfo, so an override applies, and returns the
        // result typed as object.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::IKVM.Attributes.NameSigAttribute("getSymbolHistoryInfo", "(Lcom.telnenix.fa.data.SymbolData;)Lcom.telnenix.fa.data.chart.historycollec" +
            "tion.SymbolHistoryInfo;")]
        protected internal object GetSymbolHistoryInfoObject(SymbolData symbolData)
        {
            return this.getSymbolHistoryInfo(symbolData);
        }

        [global::IKVM.Attributes.InnerClassAttribute((string)null, default(global::IKVM.Attributes.Modifiers))]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.fa.data.NSymbolChangedListener" })]
        [global::IKVM.Attributes.SourceFileAttribute("HistoryCollectionImpl.java")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
        internal sealed partial class HistorySymbolChangedListener : Object, NSymbolChangedListener
        {
            private NHistoryRequest requestOptions;
            private NHistoryListener historyListener;
            // Starts false and becomes true on the first type-1 event. From then on every event is
            // ignored, so one listener never issues two requests.
            private bool historyRequested;
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
            internal HistoryCollectionImpl collection;

            /// <summary>Accessor of the listener's collection, used by its nested history listener.</summary>
            internal static HistoryCollectionImpl accessCollection(HistorySymbolChangedListener listener)
            {
                return listener.collection;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
			160, 116, 39, 136, 103, 103
		})]
            public HistorySymbolChangedListener(HistoryCollectionImpl collection, NHistoryRequest requestOptions, NHistoryListener historyListener)
            {

                this.collection = collection;
                this.requestOptions = requestOptions;
                this.historyListener = historyListener;
            }

            // Declared synchronized on the instance, so the historyRequested check and set cannot
            // interleave across threads for the same listener.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
			160, 123, 136, 129, 140, 103, 116, 139, 159, 8,
			102, 102, 107, 112, 123, 231, 59, 230, 70, 124,
			165, 102, 102, 107, 107, 107, 107, 107, 107, 107,
			225, 55, 230, 75, 162, 187
		})]
            public void symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, NSymbolChangedEvent nSymbolChangedEvent)
            {
                if (historyRequested)
                {
                    return;
                }
                // Type 1 is the same value that getChangeTypeMask returns.
                if (nSymbolChangedEvent.getType() == 1)
                {
                    // The flag is set before any work, so a later event is turned away even if the
                    // request below throws.
                    historyRequested = true;
                    // The wrapper is built on every path, but only the bar path and the error path
                    // hand it on.
                    HistoryCollectionImpl.HistorySymbolChangedListener.HistorySymbolChangedHistoryListener historySymbolChangedHistoryListener = new HistoryCollectionImpl.HistorySymbolChangedListener.HistorySymbolChangedHistoryListener(this, historyListener, nSymbolChangedEvent.getSymbolData(), this);
                    if (nSymbolChangedEvent.getError() == 0)
                    {
                        // The tick-range path is taken only when a stop time exists and the
                        // history options' time interval is exactly 1000. Every other case goes
                        // through subscribeBar.
                        if (requestOptions.getStopTime() != null && requestOptions.getHistoryRequestOptions().getTimeInterval() == 1000)
                        {
                            // The caller's own listener is passed here rather than the wrapper, so
                            // nothing would remove this symbol-changed listener later. That is why
                            // it is removed on the next line.
                            collection.subscribeTickRange(nSymbolChangedEvent.getSymbolData(), requestOptions.getHistoryRequestOptions(), requestOptions.getStopTime().getSecondsSince1970(), requestOptions.getStartTime().getSecondsSince1970(), requestOptions.getTradeBidAskTickType(), false, historyListener);
                            collection.userData.getPortfolio().removeSymbolChangedListener(nSymbolChangedEvent.getSymbolData(), this);
                        }
                        else
                        {
                            // The wrapper is passed in place of the caller's listener, so this
                            // symbol-changed listener is removed only once the history is
                            // returned.
                            collection.subscribeBar(nSymbolChangedEvent.getSymbolData(), requestOptions.getHistoryRequestOptions(), requestOptions.getTradeBidAskTickType(), requestOptions.getStartTime(), requestOptions.getStopTime(), requestOptions.isListenForTrades(), requestOptions.isAddTodaysData(), requestOptions.isDummyRequest(), historySymbolChangedHistoryListener);
                        }
                    }
                    else
                    {
                        // A non-zero error skips the request entirely. A return event carrying
                        // that error code and null data goes through the wrapper, which removes
                        // this listener and then notifies the caller.
                        historySymbolChangedHistoryListener.historyReturned(symbologyInfo, requestOptions, new NHistoryReturnedEvent(nSymbolChangedEvent.getError(), null));
                    }
                }
            }

            // Returns 1, the same value symbolChanged compares the event type against.
            public int getChangeTypeMask() { return 1; }

            [global::IKVM.Attributes.InnerClassAttribute((string)null, default(global::IKVM.Attributes.Modifiers))]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.fa.data.chart.NHistoryListener" })]
            [global::IKVM.Attributes.SourceFileAttribute("HistoryCollectionImpl.java")]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
            internal sealed class HistorySymbolChangedHistoryListener : Object, NHistoryListener
            {
                private NHistoryListener realListener;
                private SymbolData symbolData;
                private NSymbolChangedListener symbolChangedListener;
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
                internal HistorySymbolChangedListener parentListener;

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
				160, 177, 39, 136, 103, 103, 104
			})]
                public HistorySymbolChangedHistoryListener(HistoryCollectionImpl.HistorySymbolChangedListener parentListener, NHistoryListener realListener, SymbolData symbolData, NSymbolChangedListener symbolChangedListener)
                {


                    this.parentListener = parentListener;
                    this.realListener = realListener;
                    this.symbolData = symbolData;
                    this.symbolChangedListener = symbolChangedListener;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
				160, 185, 127, 7, 112
			})]
                public void historyReturned(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, NHistoryRequest nHistoryRequest, NHistoryReturnedEvent nHistoryReturnedEvent)
                {
                    // The symbol-changed listener is removed before the caller is notified, so no
                    // further symbol events reach it once history has been delivered.
                    HistoryCollectionImpl.HistorySymbolChangedListener.accessCollection(parentListener).userData.getPortfolio().removeSymbolChangedListener(symbolData, symbolChangedListener);
                    realListener.historyReturned(symbologyInfo, nHistoryRequest, nHistoryReturnedEvent);
                }
            }
        }
    }
}
