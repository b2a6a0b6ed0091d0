/*
 * Tracks outstanding server queries in two static maps: one maps each PendingQuery to the
 * PendingDataSubCollection holding its listeners, and one maps the query's hashCode to the query.
 * Incoming pending-server messages are routed by the integer in their type field. submitQuery
 * either attaches listeners to a query already registered or registers a new one and sends it with
 * sendMessage(..., 1021). removeListeners clears and forgets queries left with no listeners. A
 * scheduled task sends the active query keys every ping interval and waits on an Exchanger for the
 * reply that handleMessage passes over from another thread. Log-off messages and server error
 * messages can discard all stored queries or reissue them.
 */
using System.ComponentModel;
using com.google.common.collect;
using com.telnenix.@event;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.listeners;
using com.telnenix.fa.@event.oe;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.concurrent;
using Object = java.lang.Object;

namespace com.telnenix.fa.data.oe.pending.server
{
    /// <summary>
    /// Singleton reached through getInstance. The constructor registers three event listeners and
    /// starts the keep-alive schedule, and cleanup undoes both. The query maps and ping settings
    /// are static, so they outlive any one instance.
    /// </summary>
    [ImplementsAttribute(new string[] {
        "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler"})]
    [Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEPendingServerMessageReceivedEvent;>;"
        )]
    public class PendingDataCollection : Object, OEMessageReceivedHandler
    {
        // Query-to-sub-collection map. The submit, remove, handleMessage and jettison paths lock
        // on this map object. The keep-alive, reissue and dump paths iterate it without that lock,
        // which ConcurrentHashMap iterators allow while other threads change the map.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/concurrent/ConcurrentMap<Lcom/telnenix/fa/data/oe/pending/server/PendingQuery;Lcom/telnenix/fa/data/oe/pending/server/PendingDataSubCollection;>;"
            )]
        private static ConcurrentMap pendingData;

        // Lazily created by getInstance and reset to null by cleanup.
        private static PendingDataCollection dataCollection;

        // Keyed by the boxed PendingQuery.hashCode(), so two distinct queries with equal hash
        // codes share one slot and the later put replaces the earlier. handleMessage looks up the
        // integer from a message's type field here, so a reply reaches its query only when that
        // integer equals the query's hashCode.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/concurrent/ConcurrentMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/pending/server/PendingQuery;>;"
            )]
        private static ConcurrentMap queryMap;

        // Used as both the initial delay and the period of the keep-alive schedule. It is read
        // once in initKeepAlive, so changing it later does not affect a schedule that is already
        // running.
        protected internal static int pingIntervalSeconds;

        // Seconds each side of the keep-alive Exchanger waits for the other. Both the scheduled
        // task and HandleKeepAliveRunnable use this value.
        protected internal static int pingTimeOut;

        // Wraps this instance for OEPendingServerMessageReceivedEvent. uninstallListeners
        // unregisters it through getTarget().
        [Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OEPendingServerMessageReceivedEvent;>;"
            )]
        private OEMessageReceivedListener messageListener;

        // Wraps a LogOffHandler for OEMessageReceivedEvent. Building that handler also starts its
        // queue thread.
        [Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;"
            )]
        private OEMessageReceivedListener loggedOffListener;

        // Second OEMessageReceivedEvent registration, wrapping oeMessageHandler, which reacts to
        // status and error messages.
        [Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;"
            )]
        private OEMessageReceivedListener oeMessageListener;

        private OEMessageHandler oeMessageHandler;

        // Single-thread scheduler, so keep-alive runs never overlap. A run blocked in exchange for
        // up to pingTimeOut seconds delays the next run instead of running beside it.
        private ScheduledExecutorService keepAliveService;

        // Handle of the fixed-rate keep-alive task. uninstallListeners cancels it with
        // interruption.
        [Signature("Ljava/util/concurrent/ScheduledFuture<*>;")]
        private ScheduledFuture keepAliveHandler;

        // Rendezvous between the keep-alive task, which offers its outgoing message, and a
        // HandleKeepAliveRunnable, which offers the server's reply. Each side receives the other's
        // object, so the task ends up holding the reply. If no reply is offered within
        // pingTimeOut, the task gets a TimeoutException.
        [Signature("Ljava/util/concurrent/Exchanger<Lcom/telnenix/fa/data/oe/OEMessage;>;"
            )]
        private Exchanger keepAliveExchanger;

        // Creates the instance on first call while holding the lock on the class literal, so
        // concurrent first calls build only one. Creating it registers the listeners and starts
        // the keep-alive schedule. After cleanup, the next call builds a fresh instance with new
        // listeners, and the static maps still hold their old entries.
        [LineNumberTable(new byte[]
                             {
                                 159, 122, 140, 135,
                                 138
                             })]
        public static PendingDataCollection getInstance()
        {
            var class2 = ClassLiteral<PendingDataCollection>.Value;
            lock (class2)
            {
                if (dataCollection == null)
                {
                    dataCollection = new PendingDataCollection();
                }
                return dataCollection;
            }
        }

        // Unregisters the listeners, stops the keep-alive executor and drops the singleton
        // reference. The query maps are left as they are, so registered queries stay known to a
        // later instance.
        [LineNumberTable(new byte[]
                             {
                                 82, 102, 102
                             })]
        public virtual void cleanup()
        {
            uninstallListeners();
            dataCollection = null;
        }

        // Wraps the single listener in a list so it goes through removeListeners. That means a
        // query left with no listeners is also cleared on the server and forgotten.
        [LineNumberTable(new byte[]
                             {
                                 161, 35, 102, 104,
                                 105
                             })]
        public virtual void removeListener(PendingDataListener pendingListener)
        {
            var arrayList = new ArrayList();
            arrayList.add(pendingListener);
            removeListeners(arrayList);
        }

        // Runs under the pendingData lock, so two concurrent submits of equal queries cannot both
        // create a sub-collection and both send the query. For example, if A and B submit equal
        // queries, A creates the sub-collection and sends the message, and B only attaches its
        // listener and receives the same sub-collection.
        [LineNumberTable(new byte[]
                             {
                                 160, 64, 140, 226, 81,
                                 141, 113, 104, 162, 103,
                                 109, 119, 167, 237, 32
                             })]
        public virtual PendingDataSubCollection submitQuery(PendingQuery query, PendingDataListener listener)
        {
            lock (pendingData)
            {
                PendingDataSubCollection pendingDataSubCollection;
                if (pendingData.containsKey(query))
                {
                    pendingDataSubCollection = (PendingDataSubCollection) pendingData.get(query);
                    pendingDataSubCollection.attachListener(listener, query);
                }
                else
                {
                    // Both maps are filled before the query message goes out, so a reply handled
                    // by handleMessage can find the query in queryMap.
                    pendingDataSubCollection = new PendingDataSubCollection(listener);
                    pendingData.put(query, pendingDataSubCollection);
                    queryMap.put(Integer.valueOf(query.hashCode()), query);
                    issueQuery(query);
                }
                return pendingDataSubCollection;
            }
        }

        // Asks the server to drop one query, treating -122 as a marker. A queryKey of -122 sends
        // nothing. A clientID of -122 is replaced by the hashCode of the query whose
        // sub-collection holds queryKey. If no sub-collection matches, clientID stays -122. Keys
        // of zero or below, other than -122, are printed but never sent. For example,
        // clearQuery(-122, 57) finds the sub-collection with key 57 and sends the clear message
        // using its query's hashCode.
        [LineNumberTable(new byte[]
                             {
                                 41, 191, 5, 168, 133,
                                 158, 152, 104, 226, 59,
                                 232, 74, 132, 104, 173
                             })]
        protected internal static void clearQuery(int clientID, int queryKey)
        {
            StringOut.println(new StringBuilder(" PendingDC:  clearQuery (").append(queryKey).append(")").toString());
            if (queryKey != -122)
            {
                // The fallback lookup scans pendingData without taking its lock and uses the first
                // match it finds.
                if (clientID == -122)
                {
                    var iterator = pendingData.keySet().iterator();
                    while (iterator.hasNext())
                    {
                        var pendingQuery = (PendingQuery) iterator.next();
                        if (((PendingDataSubCollection) pendingData.get(pendingQuery)).getQueryKey() == queryKey)
                        {
                            clientID = pendingQuery.hashCode();
                            break;
                        }
                    }
                }
                if (queryKey > 0)
                {
                    OEMessage message = OEMessageFactory.createPendingClearQueryMessage(queryKey, clientID);
                    OEServerConnectionImpl.sendMessage(message, 1021);
                }
            }
        }

        // The Exchanger is created before installListeners because installListeners starts the
        // keep-alive task, and that task uses it.
        [LineNumberTable(new byte[]
                             {
                                 75, 8, 203, 104
                             })]
        private PendingDataCollection()
        {
            keepAliveExchanger = new Exchanger();
            installListeners();
        }

        // Registers the handlers in a fixed order: this instance for pending-server events, then
        // LogOffHandler and OEMessageHandler for general message events. The keep-alive schedule
        // is started last.
        [LineNumberTable(new byte[]
                             {
                                 88, 109, 144, 114, 144,
                                 109, 119, 144, 104
                             })]
        private void installListeners()
        {
            messageListener = OEMessageReceivedListener.newListener(this, this);
            EventRegistry.addListener("OEPendingServerMessageReceivedEvent", messageListener);
            loggedOffListener = OEMessageReceivedListener.newListener(new LogOffHandler(this), this);
            EventRegistry.addListener("OEMessageReceivedEvent", loggedOffListener);
            oeMessageHandler = new OEMessageHandler(this);
            oeMessageListener = OEMessageReceivedListener.newListener(oeMessageHandler, oeMessageHandler);
            EventRegistry.addListener("OEMessageReceivedEvent", oeMessageListener);
            initKeepAlive();
        }

        // Removal goes by each listener's target object, and the fields are nulled afterwards.
        // cancel(true) interrupts a keep-alive run that is waiting in exchange, which makes it
        // print and return. shutdown stops the executor from accepting further runs.
        [LineNumberTable(new byte[]
                             {
                                 111, 117, 135, 117, 135,
                                 117, 103, 167, 109, 109
                             })]
        private void uninstallListeners()
        {
            EventRegistry.removeListener("OEPendingServerMessageReceivedEvent", messageListener.getTarget());
            messageListener = null;
            EventRegistry.removeListener("OEMessageReceivedEvent", loggedOffListener.getTarget());
            loggedOffListener = null;
            EventRegistry.removeListener("OEMessageReceivedEvent", oeMessageListener.getTarget());
            oeMessageListener = null;
            oeMessageHandler = null;
            keepAliveHandler.cancel(true);
            keepAliveService.shutdown();
        }

        // The thread name is the class's simple name plus " KeepAlive". With the default 60
        // seconds, the task first runs after 60 seconds and then every 60 seconds.
        [LineNumberTable(new byte[]
                             {
                                 103, 127, 21, 135, 127,
                                 4
                             })]
        private void initKeepAlive()
        {
            keepAliveService =
                Executors.newSingleThreadScheduledExecutor(
                    ThreadFactories.newFactory(
                        new StringBuilder(String.valueOf(getClass().getSimpleName())).append(" KeepAlive")
                            .toString()));
            var task = new QueryKeepAliveTask(this);
            keepAliveHandler = keepAliveService.scheduleAtFixedRate(task, pingIntervalSeconds, pingIntervalSeconds,
                                                                    TimeUnit.SECONDS);
        }

        // At debug level 1 or above, it logs a stack trace to show the caller. Otherwise it logs
        // one line. Either way it then sends the query's message with the argument 1021. The
        // method is protected virtual, so subclasses can change how queries go out.
        [LineNumberTable(new byte[]
                             {
                                 160, 140, 136, 106, 162,
                                 234, 70, 114
                             })]
        protected internal virtual void issueQuery(PendingQuery query)
        {
            if (OEDebug.debug >= 1)
            {
                StringOut.stackTrace("PendingDC: issueQuery");
            }
            else
            {
                StringOut.println("PendingDC: issueQuery");
            }
            OEServerConnectionImpl.sendMessage(query.getQueryMessage(), 1021);
        }

        // Checks whether a message with ID 26924 answers the current keep-alive. The values of all
        // fields 26937 and 26936 are compared with the query keys of active sub-collections, and
        // one match is enough to hand the message on. For example, a reply listing 5 and 9 while
        // some sub-collection holds key 9 is handed on. A reply with no matching key is dropped,
        // and the waiting task later times out.
        [LineNumberTable(new byte[]
                             {
                                 160, 186, 130, 113, 146,
                                 107, 153, 105, 152, 115,
                                 132, 139, 98, 226, 56,
                                 233, 61, 235, 81, 131,
                                 152
                             })]
        private void respondToQueryKeepAlive(OEMessage messageResponse)
        {
            // Used as a flag: 0 means no key matched, 1 means at least one did.
            var i = 0;
            var list = Lists.newArrayList(messageResponse.findFieldsVector(26937));
            list.addAll(messageResponse.findFieldsVector(26936));
            var values = queryMap.values();
            var enumeration = list.iterator();
            while (enumeration.hasNext())
            {
                var oeField = (OEField) enumeration.next();
                var k = oeField.getDataAsInt();
                var enumeration2 = values.iterator();
                while (enumeration2.hasNext())
                {
                    var pendingQuery = (PendingQuery) enumeration2.next();
                    var pendingDataSubCollection = (PendingDataSubCollection) pendingData.get(pendingQuery);
                    if (pendingDataSubCollection != null && pendingDataSubCollection.getQueryKey() == k)
                    {
                        i = 1;
                        // This break leaves only the inner loop, so later fields are still
                        // compared. That does not change the outcome once the flag is set.
                        break;
                    }
                }
            }
            if (i != 0)
            {
                // The hand-over runs on a new thread because exchange can block for up to
                // pingTimeOut seconds. This method is called from handleMessage while the
                // pendingData lock is held.
                new Thread(new HandleKeepAliveRunnable(this, messageResponse)).start();
            }
        }

        // Does nothing for a query that is no longer registered. Otherwise it clears the old key
        // on the server, sets the key to -122 so createKeepAliveMessage, which lists only positive
        // keys, skips it, and sends the query again. The listeners stay attached to the same
        // sub-collection.
        [LineNumberTable(new byte[]
                             {
                                 160, 246, 113, 131, 145,
                                 104, 137
                             })]
        public virtual void reissueQuery(PendingQuery pendingQuery)
        {
            var pendingDataSubCollection = (PendingDataSubCollection) pendingData.get(pendingQuery);
            if (pendingDataSubCollection != null)
            {
                clearQuery(pendingQuery.hashCode(), pendingDataSubCollection.getQueryKey());
                pendingDataSubCollection.setQueryKey(-122);
                issueQuery(pendingQuery);
            }
        }

        // Works in two passes under the pendingData lock. The first pass removes the listeners
        // from every sub-collection and collects those left empty into a Hashtable. The second
        // pass clears each collected query on the server and removes it from both maps. For
        // example, if listener L is on queries A and B and B also has M, A is cleared and removed
        // while B stays with M.
        [Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;)V")]
        [LineNumberTable(new byte[]
                             {
                                 161, 10, 140, 102, 158,
                                 114, 104, 143, 234, 58,
                                 232, 73, 155, 110, 110,
                                 115, 109, 247, 58, 232,
                                 52, 245, 85
                             })]
        public virtual void removeListeners(List pendingListeners)
        {
            lock (pendingData)
            {
                var hashtable = new Hashtable();
                var iterator = pendingData.keySet().iterator();
                while (iterator.hasNext())
                {
                    var pendingQuery = (PendingQuery) iterator.next();
                    var pendingDataSubCollection = (PendingDataSubCollection) pendingData.get(pendingQuery);
                    pendingDataSubCollection.removePendingDataListeners(pendingListeners);
                    if (pendingDataSubCollection.getPendingDataListeners().size() <= 0)
                    {
                        hashtable.put(pendingQuery, pendingDataSubCollection);
                    }
                }
                iterator = ((Map) hashtable).entrySet().iterator();
                while (iterator.hasNext())
                {
                    var entry = (Map.Entry) iterator.next();
                    var pendingQuery2 = (PendingQuery) entry.getKey();
                    var pendingDataSubCollection2 = (PendingDataSubCollection) entry.getValue();
                    clearQuery(pendingQuery2.hashCode(), pendingDataSubCollection2.getQueryKey());
                    pendingData.remove(pendingQuery2);
                    queryMap.remove(Integer.valueOf(pendingQuery2.hashCode()));
                }
            }
        }

        // Computes 31 times the set's hashCode plus year + month + day, with int arithmetic that
        // wraps on overflow. Because the date parts are simply added, different dates can give the
        // same result. For example, day 1 month 2 and day 2 month 1 of the same year both add 3 to
        // the same base.
        [Signature("(Ljava/util/Set<Ljava/lang/String;>;III)I")]
        [LineNumberTable(new byte[]
                             {
                                 161, 68, 108, 118
                             })]
        private int computeHashCode(Set variableStrings, int day, int month, int year)
        {
            var integer = Integer.valueOf(variableStrings.hashCode());
            integer = Integer.valueOf(31 * integer.intValue() + year + month + day);
            return integer.intValue();
        }

        // Runs under the pendingData lock. A message whose type integer matches a key in queryMap
        // goes to that query's sub-collection, and this check comes first. Only a message that
        // matches no query and has ID 26924, the ID used by createKeepAliveMessage, is treated as
        // a keep-alive reply. Everything else is ignored, including messages for a query whose
        // sub-collection has already been removed.
        [LineNumberTable(new byte[]
                             {
                                 160, 158, 140, 103, 103,
                                 108, 119, 132, 115, 132,
                                 136, 98, 136, 231, 48,
                                 245, 83
                             })]
        public virtual void handleMessage(OEPendingServerMessageReceivedEvent messageReceivedEvent)
        {
            lock (pendingData)
            {
                var message = messageReceivedEvent.getMessage();
                var iD = message.getID();
                var intValue = message.getType().getDataAsInt();
                var pendingQuery = (PendingQuery) queryMap.get(Integer.valueOf(intValue));
                if (pendingQuery != null)
                {
                    var pendingDataSubCollection = (PendingDataSubCollection) pendingData.get(pendingQuery);
                    if (pendingDataSubCollection != null)
                    {
                        pendingDataSubCollection.handleMessage(messageReceivedEvent);
                    }
                }
                else if (iD == 26924)
                {
                    respondToQueryKeepAlive(message);
                }
            }
        }

        // Under the pendingData lock, it tells every sub-collection's listeners the connection was
        // lost and then empties both maps. After this, reissueAllQueries has nothing to resend, so
        // queries must be submitted again.
        [LineNumberTable(new byte[]
                             {
                                 162, 28, 140, 158, 6,
                                 200, 106, 234, 57, 245,
                                 73
                             })]
        private void jettisonStoredData()
        {
            lock (pendingData)
            {
                var iterator = pendingData.values().iterator();
                while (iterator.hasNext())
                {
                    var pendingDataSubCollection = (PendingDataSubCollection) iterator.next();
                    pendingDataSubCollection.notifyListenersOfLostConnection();
                }
                pendingData.clear();
                queryMap.clear();
            }
        }

        // Defaults are a 60-second interval and a 30-second timeout. Integer.getInteger reads the
        // Java system property psPing and returns null when it is absent or not a number, which
        // keeps the defaults. A value of psPing is raised to at least 15, and the timeout becomes
        // half of it with integer division: 25 gives 25 and 12, and 5 gives 15 and 7.
        [LineNumberTable(new byte[]
                             {
                                 7, 138, 134, 138, 103,
                                 199, 107, 131, 107, 137,
                                 135, 140
                             })]
        static PendingDataCollection()
        {
            pendingData = new ConcurrentHashMap();
            dataCollection = null;
            queryMap = new ConcurrentHashMap();
            pingIntervalSeconds = 60;
            pingTimeOut = 30;
            var integer = Integer.getInteger("psPing");
            if (integer != null)
            {
                pingIntervalSeconds = integer.intValue();
                if (pingIntervalSeconds < 15)
                {
                    pingIntervalSeconds = 15;
                }
                pingTimeOut = pingIntervalSeconds / 2;
            }
        }

        // List form of submitQuery with the same locking and first-submit-sends rule. All the
        // given listeners are attached together or given to a new sub-collection.
        [Signature("(Lcom/telnenix/fa/data/oe/pending/server/PendingQuery;Ljava/util/List<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;)Lcom/telnenix/fa/data/oe/pending/server/PendingDataSubCollection;"
            )]
        [LineNumberTable(new byte[]
                             {
                                 160, 102, 140, 226, 81,
                                 141, 113, 104, 162, 103,
                                 109, 119, 167, 237, 32
                             })]
        public virtual PendingDataSubCollection submitQuery(PendingQuery pendingQuery, List pendingListeners)
        {
            lock (pendingData)
            {
                PendingDataSubCollection pendingDataSubCollection;
                if (pendingData.containsKey(pendingQuery))
                {
                    pendingDataSubCollection = (PendingDataSubCollection) pendingData.get(pendingQuery);
                    pendingDataSubCollection.attachListeners(pendingListeners, pendingQuery);
                }
                else
                {
                    pendingDataSubCollection = new PendingDataSubCollection(pendingListeners);
                    pendingData.put(pendingQuery, pendingDataSubCollection);
                    queryMap.put(Integer.valueOf(pendingQuery.hashCode()), pendingQuery);
                    issueQuery(pendingQuery);
                }
                return pendingDataSubCollection;
            }
        }

        // Iterates the keys without the pendingData lock and reissues each one. A key removed
        // during the loop is skipped, because reissueQuery ignores unknown queries.
        [LineNumberTable(new byte[]
                             {
                                 161, 2, 158, 7, 200
                             })]
        public virtual void reissueAllQueries()
        {
            var iterator = pendingData.keySet().iterator();
            while (iterator.hasNext())
            {
                var pendingQuery = (PendingQuery) iterator.next();
                reissueQuery(pendingQuery);
            }
        }

        // For each registered query, it writes a header with the sub-collection's key, the
        // sub-collection's base text, the query text with each newline followed by a tab, the
        // sub-collection's debug dump and a footer. The whole text is printed and also returned.
        // It reads the map without the lock.
        [LineNumberTable(new byte[]
                             {
                                 161, 42, 102, 140, 159,
                                 2, 145, 127, 12, 141,
                                 127, 32, 147, 141, 255,
                                 12, 52, 235, 79, 104,
                                 135
                             })]
        public virtual string dumpCollection()
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.append("======================== Pending Data Collection ======================== \n\n");
            var iterator = pendingData.keySet().iterator();
            while (iterator.hasNext())
            {
                var pendingQuery = (PendingQuery) iterator.next();
                var pendingDataSubCollection = (PendingDataSubCollection) pendingData.get(pendingQuery);
                stringBuilder.append(new StringBuilder("SubCollection ").append(pendingDataSubCollection.getQueryKey())
                                         .toString()).append(" start --------------------\n");
                stringBuilder.append(pendingDataSubCollection.toStringSuper());
                var text = pendingQuery.toString().Replace("\n", "\n\t");
                stringBuilder.append("\n\n").append(text);
                stringBuilder.append(pendingDataSubCollection.dumpDebug());
                stringBuilder.append(new StringBuilder("SubCollection ").append(pendingDataSubCollection.getQueryKey())
                                         .toString()).append(" end ----------------------\n\n");
            }
            var text2 = stringBuilder.toString();
            StringOut.println(text2);
            return text2;
        }

        // A null field or one that is not an OEFieldDateTime leaves day, month and year at 0, so
        // the result is just 31 times the set's hashCode.
        [Signature("(Ljava/util/Set<Ljava/lang/String;>;Lcom/telnenix/fa/data/oe/OEField;)I")]
        [LineNumberTable(new byte[]
                             {
                                 161, 75, 102, 136, 108,
                                 108, 140
                             })]
        private int computeHashCode(Set variableStrings, OEField dateField)
        {
            var i = 0;
            var j = 0;
            var k = 0;
            if (dateField is OEFieldDateTime)
            {
                i = ((OEFieldDateTime) dateField).getDay();
                j = ((OEFieldDateTime) dateField).getMonth();
                k = ((OEFieldDateTime) dateField).getYear();
            }
            return computeHashCode(variableStrings, i, j, k);
        }

        // Bridge for the general handler interface. It casts to the pending-server event type, so
        // any other event type fails with a cast exception.
        [LineNumberTable((ushort) 1)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void handleMessage(OEMessageReceivedEvent oemre)
        {
            handleMessage((OEPendingServerMessageReceivedEvent) oemre);
        }

        // Carries one keep-alive reply into the Exchanger on its own thread. Whatever the
        // keep-alive task offers back in return is discarded.
        [InnerClass(null, default(Modifiers))]
        [ImplementsAttribute(new string[] {
            "java.lang.Runnable"
            })]
        [SourceFile("PendingDataCollection.java")]
        [Modifiers(Modifiers.Super)]
        internal sealed class HandleKeepAliveRunnable : Object, Runnable
        {
            internal OEMessage message;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal PendingDataCollection pendingDataOwner;

            [LineNumberTable(new byte[]
                                 {
                                     160, 219, 39, 136, 103
                                 })]
            public HandleKeepAliveRunnable(PendingDataCollection owner, OEMessage keepAliveMessage)
            {
                pendingDataOwner = owner;
                message = keepAliveMessage;
            }

            // If no keep-alive task is waiting within pingTimeOut seconds, for example because the
            // task already timed out, the TimeoutException is logged together with the message and
            // the reply is lost.
            [LineNumberTable(new byte[]
                                 {
                                     160, 228, 127, 6, 127,
                                     33, 98, 129, 136, 129,
                                     127, 5, 134
                                 })]
            public void run()
            {
                try
                {
                    StringOut.println(new StringBuilder("respondToQuery, ").append(message.toString(2)).toString());
                    pendingDataOwner.keepAliveExchanger.exchange(message, pingTimeOut, TimeUnit.SECONDS);
                }
                catch (InterruptedException exception)
                {
                    StringOut.printException(exception);
                }
                catch (TimeoutException exception2)
                {
                    StringOut.println(new StringBuilder("printing exception for message ").append(message.toString())
                                          .toString());
                    StringOut.printException(exception2);
                }
            }
        }

        // Looks at general message events for log-off and reconnect signals. The resulting clear
        // or reissue work is queued to its own thread instead of running on the caller's.
        [InnerClass(null, Modifiers.Private)]
        [ImplementsAttribute(new string[] {
            "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler"
            })]
        [Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;"
            )]
        [SourceFile("PendingDataCollection.java")]
        [Modifiers(Modifiers.Super)]
        internal sealed class LogOffHandler : Object, OEMessageReceivedHandler
        {
            private ClearOrReissuePendingThread eventThread;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal PendingDataCollection pendingDataOwner;

            [LineNumberTable(new byte[]
                                 {
                                     161, 97, 39, 8, 204,
                                     109
                                 })]
            public LogOffHandler(PendingDataCollection owner)
            {
                // The queue thread is started here, so each LogOffHandler has its own consumer
                // from the moment it exists.
                pendingDataOwner = owner;
                eventThread = new ClearOrReissuePendingThread(this);
                eventThread.start();
            }

            // Messages with ID 12 or 7 queue a clear. ID 65 queues a reissue unless string field
            // 508 equals "AlreadyConnected". Any other ID, a null event or a null message does
            // nothing.
            [LineNumberTable(new byte[]
                                 {
                                     161, 190, 134, 103,
                                     134, 147, 115, 98,
                                     202, 108, 144, 245,
                                     70
                                 })]
            public void handleMessage(OEMessageReceivedEvent oemessageReceivedEvent)
            {
                if (oemessageReceivedEvent != null)
                {
                    var message = oemessageReceivedEvent.getMessage();
                    if (message != null)
                    {
                        if (message.getID() == 12 || message.getID() == 7)
                        {
                            eventThread.put(new ClearOrReissuePending(this, true, oemessageReceivedEvent));
                        }
                        else if (message.getID() == 65)
                        {
                            var @string = message.getString(508);
                            if (@string == null || !@string.Equals("AlreadyConnected"))
                            {
                                eventThread.put(new ClearOrReissuePending(this, false, oemessageReceivedEvent));
                            }
                        }
                    }
                }
            }

            // A queued unit of work: a flag telling clear from reissue, and the event that caused
            // it. For a clear, the event is passed on to every sub-collection.
            [InnerClass(null, default(Modifiers))]
            [SourceFile("PendingDataCollection.java")]
            [Modifiers(Modifiers.Super)]
            internal sealed class ClearOrReissuePending : Object
            {
                private OEMessageReceivedEvent @event;

                private bool clear;

                [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                internal LogOffHandler logOffHandler;

                public void setEvent(OEMessageReceivedEvent event2)
                {
                    @event = event2;
                }

                [LineNumberTable(new byte[]
                                     {
                                         159, 24, 162, 39, 136,
                                         103, 105
                                     })]
                public ClearOrReissuePending(LogOffHandler handler, bool clear, OEMessageReceivedEvent event2)
                {
                    logOffHandler = handler;
                    this.clear = clear;
                    setEvent(event2);
                }

                public OEMessageReceivedEvent getEvent()
                {
                    return @event;
                }

                public bool isClear()
                {
                    return clear;
                }
            }

            // Consumes ClearOrReissuePending entries one at a time, so clears and reissues run in
            // arrival order on a single thread. The queue is a LinkedBlockingQueue with no size
            // limit given, so put does not wait for space.
            [InnerClass(null, Modifiers.Private)]
            [SourceFile("PendingDataCollection.java")]
            [Modifiers(Modifiers.Super)]
            internal sealed class ClearOrReissuePendingThread : Thread
            {
                [Signature("Ljava/util/concurrent/BlockingQueue<Lcom/telnenix/fa/data/oe/pending/server/PendingDataCollection$LogOffHandler$ClearOrReissuePending;>;"
                    )]
                private BlockingQueue eventList;

                [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
                internal LogOffHandler logOffHandler;

                [LineNumberTable(new byte[]
                                     {
                                         161, 131, 103, 232, 60,
                                         235, 69, 115
                                     })]
                internal ClearOrReissuePendingThread(LogOffHandler handler)
                {
                    logOffHandler = handler;
                    eventList = new LinkedBlockingQueue();
                    setName(getClass().getSimpleName());
                }

                [LineNumberTable(new byte[]
                                     {
                                         161, 138, 136, 171, 126,
                                         98, 129, 166
                                     })]
                public void put(ClearOrReissuePending event1)
                {
                    // A clear discards whatever is still waiting, so a pending reissue cannot run
                    // after a log-off that came later.
                    if (event1.isClear())
                    {
                        eventList.clear();
                    }
                    try
                    {
                        eventList.put(event1);
                    }
                    catch (InterruptedException exception)
                    {
                        StringOut.printException(exception);
                    }
                }

                /// <summary>
                /// Loops forever. A clear passes its event to each sub-collection's handleMessage,
                /// so listeners see the log-off first, and then calls jettisonStoredData. A reissue
                /// leaves the inner loop and calls reissueAllQueries. If a clear was processed just
                /// before a reissue, the maps are already empty and the reissue sends nothing.
                /// </summary>
                [LineNumberTable(new byte[]
                                     {
                                         161, 159, 113, 131,
                                         200, 158, 113, 236,
                                         61, 232, 69, 112,
                                         165, 191, 10, 101,
                                         130, 231, 38
                                     })]
                public override void run()
                {
                    while (true)
                    {
                        try
                        {
                            ClearOrReissuePending eventData;
                            while (true)
                            {
                                eventData = (ClearOrReissuePending) eventList.take();
                                if (eventData != null)
                                {
                                    if (!eventData.isClear())
                                    {
                                        break;
                                    }
                                    var iterator = pendingData.keySet().iterator();
                                    while (iterator.hasNext())
                                    {
                                        var pendingQuery = (PendingQuery) iterator.next();
                                        var pendingDataSubCollection =
                                            (PendingDataSubCollection) pendingData.get(pendingQuery);
                                        pendingDataSubCollection.handleMessage(eventData.getEvent());
                                    }
                                    logOffHandler.pendingDataOwner.jettisonStoredData();
                                }
                            }
                            logOffHandler.pendingDataOwner.reissueAllQueries();
                        }
                        catch (System.Exception ex3)
                        {
                            var exception = ByteCodeHelper.MapException<Exception>(ex3, ByteCodeHelper.MapFlags.None);
                            if (exception == null)
                            {
                                throw;
                            }
                            StringOut.printException(exception);
                        }
                    }
                }
            }
        }

        // Reacts to status and error messages. Depending on their fields, it discards all stored
        // queries or posts a server message event.
        [InnerClass(null, Modifiers.Private)]
        [ImplementsAttribute(new string[] {
            "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler"
            })]
        [Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;"
            )]
        [SourceFile("PendingDataCollection.java")]
        [Modifiers(Modifiers.Super)]
        internal sealed class OEMessageHandler : Object, OEMessageReceivedHandler
        {
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal PendingDataCollection pendingDataOwner;

            [LineNumberTable((ushort) 585)]
            internal OEMessageHandler(PendingDataCollection owner)
            {
                pendingDataOwner = owner;
            }

            // ID 535 with long field 179 equal to 1021 and boolean field 190 false discards all
            // stored data. ID 20480 with field 179 and error field 65435 logs a text: codes 1 and
            // 2 replace the text of string field 45, and other codes keep it. That text is posted
            // with 11, 30 when field 179 is 1021, or with 8, 40 when field 179 is 17 and the code
            // is 4. Without field 65435, nothing is logged or posted.
            [LineNumberTable(new byte[]
                                 {
                                     161, 220, 103, 141, 108,
                                     150, 108, 134, 139, 203,
                                     101, 236, 69, 240, 70,
                                     108, 134, 103, 106, 109,
                                     135, 105, 179, 103, 130,
                                     199, 103, 136, 107, 98,
                                     170, 236, 69
                                 })]
            public void handleMessage(OEMessageReceivedEvent messageReceivedEvent)
            {
                var message = messageReceivedEvent.getMessage();
                if (message.getID() == 535)
                {
                    var @long = message.getLong(179);
                    if (@long != null && @long.getDataAsInt() == 1021)
                    {
                        var boolean2 = message.getBoolean(190);
                        if (boolean2 != null && !boolean2.getBoolean())
                        {
                            pendingDataOwner.jettisonStoredData();
                        }
                    }
                }
                else if (message.getID() != 7 && message.getID() == 20480)
                {
                    var long2 = message.getLong(179);
                    if (long2 != null)
                    {
                        var dataAsInt = long2.getDataAsInt();
                        var string2 = message.getString(45);
                        var long3 = message.getLong(65435);
                        if (long3 != null)
                        {
                            var errorCode = long3.getDataAsInt();
                            switch (errorCode)
                            {
                                case 2:
                                    string2 = "Pending Server is unavailable.";
                                    break;
                                case 1:
                                    string2 = "Pending Server Timeout.";
                                    break;
                            }
                            StringOut.println(string2);
                            if (dataAsInt == 1021)
                            {
                                OEServerConnectionImpl.postServerMessageEvent(11, 30, string2);
                                return;
                            }
                            if (dataAsInt == 17 && errorCode == 4)
                            {
                                OEServerConnectionImpl.postServerMessageEvent(8, 40, string2);
                            }
                        }
                    }
                }
            }
        }

        // The scheduled keep-alive work. Each run lists the active query keys, sends them, waits
        // for the reply and acts on the keys the reply returns.
        [InnerClass(null, default(Modifiers))]
        [ImplementsAttribute(new string[] {
            "java.lang.Runnable"
            })]
        [SourceFile("PendingDataCollection.java")]
        [Modifiers(Modifiers.Super)]
        internal sealed class QueryKeepAliveTask : Object, Runnable
        {
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal PendingDataCollection pendingDataOwner;

            [LineNumberTable((ushort) 666)]
            internal QueryKeepAliveTask(PendingDataCollection owner)
            {
                pendingDataOwner = owner;
            }

            // Builds a message with ID 26924 holding one 26925 field for each registered
            // sub-collection whose key is above 0. For example, keys 12, -122 and 40 give two
            // fields, 12 and 40. If no field was added, it returns null, and run then sends
            // nothing.
            [LineNumberTable(new byte[]
                                 {
                                     162, 45, 107, 191, 4,
                                     118, 114, 105, 133, 243,
                                     56, 235, 75, 141, 162
                                 })]
            public OEMessage createKeepAliveMessage()
            {
                var oeMessage = OEMessageFactory.createOEMessage(26924);
                var iterator = queryMap.keySet().iterator();
                while (iterator.hasNext())
                {
                    var intValue = ((Integer) iterator.next()).intValue();
                    var pendingQuery =
                        (PendingQuery) queryMap.get(Integer.valueOf(intValue));
                    var pendingDataSubCollection =
                        (PendingDataSubCollection) pendingData.get(pendingQuery);
                    if (pendingDataSubCollection == null)
                    {
                        continue;
                    }
                    var queryKey = pendingDataSubCollection.getQueryKey();
                    if (queryKey > 0)
                    {
                        oeMessage.addField(new OEFieldLong(26925, queryKey));
                    }
                }
                if (oeMessage.findField(26925) == null)
                {
                    oeMessage = null;
                }
                return oeMessage;
            }

            // Logs the message at detail level 1 and sends it with the argument 1021.
            [LineNumberTable(new byte[]
                                 {
                                     162, 68, 127, 1, 109
                                 })]
            public void sendKeepAlive(OEMessage keepAliveMessage)
            {
                StringOut.println(new StringBuilder("send query keep alive :").append(keepAliveMessage.toString(1))
                                      .toString());
                OEServerConnectionImpl.sendMessage(keepAliveMessage, 1021);
            }

            // The message argument is not used; every registered query is reissued.
            [LineNumberTable(new byte[]
                                 {
                                     162, 74, 109
                                 })]
            public void restartQueries(OEMessage keepAliveMessage)
            {
                pendingDataOwner.reissueAllQueries();
            }

            // Sends the keep-alive and waits up to pingTimeOut seconds for handleMessage's thread
            // to pass the reply through the Exchanger. Only the 26937 fields of the reply are
            // acted on here, although 26936 fields also count when deciding whether to hand the
            // reply over. For example, if the reply lists 12 and 77 and key 12 belongs to query Q,
            // Q is reissued, and a message with ID 26923 carrying 77 is sent.
            [LineNumberTable(new byte[]
                                 {
                                     162, 80, 103, 198, 103,
                                     127, 3, 159, 1, 159,
                                     3, 99, 159, 10, 120,
                                     132, 115, 132, 105, 170,
                                     109, 99, 226, 50, 236,
                                     87, 164, 108, 125, 236,
                                     33, 251, 99, 101, 129,
                                     175, 129, 108, 105, 164,
                                     103, 98, 36, 133, 106,
                                     162, 103, 98, 36, 133,
                                     106, 140, 103, 98, 36,
                                     133, 138, 103, 98, 36,
                                     133, 106, 231, 69
                                 })]
            public void run()
            {
                var oeMessage = createKeepAliveMessage();
                if (oeMessage != null)
                {
                    try
                    {
                        sendKeepAlive(oeMessage);
                        var oeMessage2 =
                            (OEMessage)
                            pendingDataOwner.keepAliveExchanger.exchange(oeMessage, pingTimeOut,
                                                                         TimeUnit.SECONDS);
                        StringOut.println(new StringBuilder("reply query keep alive :")
                                              .append(oeMessage2.toString(1)).toString());
                        var iterator = oeMessage2.findFieldsVector(26937).iterator();
                        while (iterator.hasNext())
                        {
                            var oeField = (OEField) iterator.next();
                            var flag = false;
                            var iterator2 = queryMap.keySet().iterator();
                            while (iterator2.hasNext())
                            {
                                var intValue = ((Integer) iterator2.next()).intValue();
                                var pendingQuery =
                                    (PendingQuery) queryMap.get(Integer.valueOf(intValue));
                                if (pendingQuery != null)
                                {
                                    var pendingDataSubCollection =
                                        (PendingDataSubCollection) pendingData.get(pendingQuery);
                                    if (pendingDataSubCollection != null)
                                    {
                                        var queryKey = pendingDataSubCollection.getQueryKey();
                                        if (queryKey == oeField.getDataAsInt())
                                        {
                                            // reissueQuery changes this sub-collection's key to
                                            // -122, so the search stops here instead of comparing
                                            // it again.
                                            pendingDataOwner.reissueQuery(pendingQuery);
                                            flag = true;
                                            break;
                                        }
                                    }
                                }
                            }
                            // A value that matches no active key is sent back in a message with ID
                            // 26923, using the same 26925 field as the keep-alive.
                            if (!flag)
                            {
                                var oemessage = OEMessageFactory.createOEMessage(26923);
                                oemessage.addField(new OEFieldLong(26925, oeField.getDataAsInt()));
                                OEServerConnectionImpl.sendMessage(oemessage, 1021);
                            }
                        }
                    }
                    catch (InterruptedException)
                    {
                        // Reached when cancel(true) in uninstallListeners interrupts the wait. The
                        // run logs and ends without acting on any reply.
                        StringOut.print("QueryKeepAliveTask");
                    }
                    catch (TimeoutException)
                    {
                        // On timeout, nothing is requeried while the master user's client is busy;
                        // only a notice is posted. Otherwise all queries are reissued, unless the
                        // Java system property cancelTimedOutQueries is the string "true", which
                        // Boolean.getBoolean checks.
                        var flag2 = UserData.getMasterUser().isClientBusy();
                        oeMessage.getString(45);
                        if (flag2)
                        {
                            var text = "Pending Data Collection timeout will not requery.";
                            OEServerConnectionImpl.postServerMessageEvent(11, 20, text);
                            StringOut.print("Pending Data Collection timeout will not requery.");
                        }
                        else
                        {
                            var text2 = "Pending Data Collection timeout will requery.";
                            OEServerConnectionImpl.postServerMessageEvent(11, 50, text2);
                            StringOut.print("Pending Data Collection timeout will requery.");
                            if (!Boolean.getBoolean("cancelTimedOutQueries"))
                            {
                                var text3 = "QueryKeepAliveTask - time out, no response from server";
                                OEServerConnectionImpl.postServerMessageEvent(11, 20, text3);
                                StringOut.println("QueryKeepAliveTask - time out, no response from server");
                                var text4 = "Re-starting queries";
                                OEServerConnectionImpl.postServerMessageEvent(11, 50, text4);
                                StringOut.println("Re-starting queries");
                                restartQueries(oeMessage);
                            }
                        }
                    }
                }
            }
        }
    }
}
