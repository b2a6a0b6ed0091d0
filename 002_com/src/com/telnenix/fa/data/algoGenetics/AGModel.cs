/*
 * Keeps the process-wide store of AlgoGenetics strategy trees, flex algorithm names and
 * trading-group settings, and converts strategies to and from XML for storage and for order
 * messages. All state is static. The first init call, made directly or through any getter that
 * calls it, loads strategies in parallel from the master user's settings, then flex algorithm
 * names, then the trading group. Other threads wait on a latch until that load finishes. Per-user
 * sequence, flex algorithm and trading-group settings are requested from the current server
 * connection through listener callbacks, and each request is awaited for at most 20 seconds.
 * Strategy XML travels in order messages as deflate-compressed bytes split over consecutive fields
 * 759 to 769, which addXMLContentToMessage writes and getXMLContentFromMessage reads back.
 */
using IKVM.Runtime;
using java.beans;
using java.io;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using java.util.zip;
using javax.swing.tree;
using org.slf4j;


namespace com.telnenix.fa.data.algoGenetics
{
    public class AGModel : Object
    {
        /// <summary>
        /// Language bundle from which the static constructor reads every label field below. Nothing
        /// else in this class reads it.
        /// </summary>
        private static com.telnenix.resources.ResourceHandler stringBundle;
        /// <summary>
        /// Localized name of the AlgoGenetics destination. isAlgoGeneticsOrder compares order
        /// destinations to it ignoring case, and getExtraInfo sets it as the destination of the
        /// extra info it builds.
        /// </summary>
        internal static string AlgoGeneticsDestLabel;
        internal static string CancelPromptLabel;
        /// <summary>
        /// FlexDestLabel and FlexDisplayLabel are read from the same resource key, so they hold
        /// equal text. They are exposed separately as FLEX_DEST_NAME and FLEX_DISPLAY_STRING.
        /// </summary>
        internal static string FlexDestLabel;
        internal static string FlexDisplayLabel;
        internal static string NewFlexDisplayLabel;
        internal static string NewFlexNameLabel;
        /// <summary>
        /// The entering and leaving labels are also copied into NodeEntryText and NodeExitText by
        /// the static constructor.
        /// </summary>
        internal static string EnteringNodeLabel;
        internal static string LeavingNodeLabel;
        internal static string ErrorPrefixLabel;
        internal static string SubmitToDestLabel;
        internal static string SequenceCompleteLabel;

        /// <summary>
        /// Destination under which getFlexAlgorithm looks up the extra-info entries of a flex
        /// algorithm's base algorithm.
        /// </summary>
        public const string BASE_ALGO_DEST = "JPMS-FLEX";

        public const string ERROR_INDICATOR = "ERROR_INDICATOR";

        public const string LAYOUT_ID = "AlgoGenetics";

        public const string NAME_ID = "Name";

        public const string DATA_MODEL_ID = "dataModel";

        public const string VIEW_MODEL_ID = "viewModel";

        public const string DELIM = ":";

        /// <summary>
        /// Setting key holding the number of trading-group members. Each member is stored under
        /// TRADING_GROUP_ID followed by a zero-based index, for example TradingGroup0.
        /// </summary>
        public const string TRADING_GROUP_SIZE_ID = "TradingGroupSize";

        /// <summary>
        /// Name of the trading-group entry requested from the server, and also the prefix of every
        /// member key.
        /// </summary>
        public const string TRADING_GROUP_ID = "TradingGroup";

        /// <summary>
        /// Setting key for the trading-group delay. When the key is absent, readers fall back to
        /// DEFAULT_TRADING_GROUP_DELAY.
        /// </summary>
        public const string TRADING_GROUP_DELAY_ID = "TradingGroupDelay";

        public const string PROMPT_WINDOW_OPEN = "ReplyRequested";

        public const string PROMPT_WINDOW_CLOSED = "ReplyIgnored";

        public const string MACRO_PREFIX = "$";

        public const string ORDER_SYMBOL_MACRO = "$SYM";

        /// <summary>
        /// Initial value of tradingGroupDelay. It is also the fallback whenever trading-group
        /// settings or their delay key are missing.
        /// </summary>
        public const int DEFAULT_TRADING_GROUP_DELAY = 45;

        /// <summary>
        /// Key in a flex algorithm's settings that names its base algorithm. A missing or empty
        /// value makes getFlexAlgorithm return null.
        /// </summary>
        public const string BASE_ALGO = "base.algo";

        /// <summary>
        /// Number of per-parameter overrides in a flex algorithm's settings. For index i the keys
        /// are p + i + . + name and p + i + . + default, as getFlexAlgorithm builds them, for
        /// example p0.name and p0.default.
        /// </summary>
        public const string NUM_PARAMS = "num.params";

        public const string PARAM = "p";

        public const string DOT = ".";

        public const string DATA_TYPE = "data.type";

        public const string NAME = "name";

        public const string DISPLAY = "display";

        public const string DEFAULT = "default";

        public const int INPUT_PARAM_LIMIT = 25;

        public const int CANCEL_ORDER_INDEX = 0;

        public const int SEND_TO_DEST_INDEX = 1;

        public const int DO_NOTHING_INDEX = 2;

        public const int PROMPT_USER_INDEX = 3;

        /// <summary>
        /// Copies of the entering and leaving labels, exposed as GRAPH_TRAVERSAL_NODE_ENTRY and
        /// GRAPH_TRAVERSAL_NODE_EXIT.
        /// </summary>
        internal static string NodeEntryText;
        internal static string NodeExitText;

        /// <summary>
        /// Maps each strategy name to the root DefaultMutableTreeNode of its tree. It is created
        /// inside init, so read it through getDataModels, which triggers the load and waits for it.
        /// AddStrategy, AddStrategyNode, replace and delete write into this same map.
        /// </summary>
        private static ConcurrentMap dataModels;

        /// <summary>
        /// Flex algorithm names read from the master user's settings list 19, plus any added
        /// through addFlexAlgoName. It is a Vector, so each individual call on it is synchronized.
        /// </summary>
        private static List flexAlgoNames;

        /// <summary>
        /// Flipped to true by the first init call through compareAndSet, so exactly one thread
        /// performs the load. It never returns to false, so loading is not retried even when a load
        /// step throws.
        /// </summary>
        private static AtomicBoolean isInitialized;

        /// <summary>
        /// Counted down exactly once, in init's finally block, which releases every thread waiting
        /// for the first load.
        /// </summary>
        private static CountDownLatch initializerLatch;

        /// <summary>
        /// The thread currently running init's load, and null otherwise. It is volatile so that
        /// other threads see the assignment. An init call that passes this thread returns at once
        /// instead of awaiting the latch, which only this thread releases.
        /// </summary>
        private static volatile Thread initializerThread;

        /// <summary>
        /// The master user's trading-group members, filled by init. setTradingGroup can swap the
        /// list without triggering init.
        /// </summary>
        private static List tradingGroup;

        /// <summary>
        /// The master user's trading-group delay, loaded by init or set through
        /// setTradingGroupDelay.
        /// </summary>
        private static int tradingGroupDelay;

        private static Logger log;

        /// <summary>
        /// Flag read by enforceMacroTranslation. It starts false and only
        /// setEnforceMacroTranslation changes it.
        /// </summary>
        private static bool macroTranslationEnforced;

        /// <summary>
        /// Largest byte count put into a single message field by addCompressedDataToMessage. With
        /// the 11 fields 759 to 769, up to 540,672 compressed bytes fit.
        /// </summary>
        public const int XML_BLOCK_SIZE = 49152;

        /// <summary>
        /// Multiplier used to size decompress's working buffer. For example, 2,000 compressed bytes
        /// get a 50,000-byte buffer, so typical XML inflates in one pass; the loop also handles
        /// output larger than the buffer.
        /// </summary>
        public const int XML_EXPANSION_RATIO_WORST_CASE = 25;

        public const string XML_TOO_BIG_MSG = "Model XML is too big to put in message";

        /// <summary>
        /// Returns whatever setEnforceMacroTranslation last stored, or false if it was never
        /// called.
        /// </summary>
        public static bool enforceMacroTranslation()
        {
            return macroTranslationEnforced;
        }

        /// <summary>
        /// Decodes strategyXml and stores the tree under name, overwriting any entry with that
        /// name. parentThread is passed on to getDataModels, so a task working for the initializing
        /// thread does not wait on the latch that thread releases only after loading. The tree is
        /// stored only when decoding yields a DefaultMutableTreeNode and the errors list stayed
        /// empty; otherwise an error is logged and the map is untouched. A null strategyXml only
        /// produces the debug line.
        /// </summary>
        public static void AddStrategy(Thread parentThread, string name, string strategyXml)
        {
            log.debug(new StringBuilder().append("strategy added: ").append(name).toString());
            if (strategyXml != null)
            {
                ArrayList arrayList = new ArrayList();
                object obj = fromXML(strategyXml, arrayList);
                if (obj != null && obj is DefaultMutableTreeNode && arrayList.size() == 0)
                {
                    ((Map)getDataModels(parentThread)).put(name, (DefaultMutableTreeNode)obj);
                }
                else
                {
                    log.error("unable to read strategy");
                }
            }
        }

        /// <summary>
        /// Treats the caller's own thread as the parent, so only the initializing thread itself
        /// skips the wait on a nested call.
        /// </summary>
        public static void init()
        {
            init(Thread.currentThread());
        }

        /// <summary>
        /// Runs the one-time load. A thread that loses the compareAndSet returns early, but first
        /// waits on initializerLatch unless parentThread is the thread doing the load. Without that
        /// exception, a loader task passing the initializer as its parent would block on a latch
        /// released only after the tasks finish.
        /// </summary>
        public static void init(Thread parentThread)
        {
            if (!isInitialized.compareAndSet(false, true))
            {
                if ((object)parentThread != (object)initializerThread)
                {
                    try
                    {
                        initializerLatch.@await();
                    }
                    catch (InterruptedException)
                    {
                        // An interrupt ends the wait early and restores the interrupt flag. The
                        // caller then continues even though loading may not have finished.
                        Thread.currentThread().interrupt();
                    }
                }

                return;
            }

            // Recorded before any loading starts, so that nested calls from this thread, or from
            // tasks given it as parent, are recognized.
            initializerThread = Thread.currentThread();
            try
            {
                dataModels = new ConcurrentHashMap();
                flexAlgoNames = new Vector();
                // Order of loading: strategies, then flex algorithm names, then the trading group,
                // all from the master user's settings.
                DataSource masterUser = UserData.getMasterUser();
                log.debug("loading strategies: ");
                loadSequencesFromSettings(initializerThread, masterUser);
                log.debug("loading flex algorithms: ");
                loadFlexAlgorithmsFromSettings(masterUser);
                log.debug("loading trading group: ");
                loadTradingGroupsFromSettings(masterUser);
            }
            finally
            {
                // Cleared, and the latch released, inside finally, so waiting threads are freed
                // even when a load step throws.
                initializerThread = null;
                initializerLatch.countDown();
            }
        }

        /// <summary>
        /// Triggers init on first use and blocks until loading finishes, then returns the shared
        /// live map. Changes made to it are seen by every caller.
        /// </summary>
        public static ConcurrentMap getDataModels()
        {
            init();
            return dataModels;
        }

        /// <summary>
        /// Collects the exchange ids a strategy tree can route to. getDestinations supplies the
        /// distinct destinations used, each non-null one is expanded with findExchanges, and each
        /// id is added once, in first-seen order. For example, destination A with exchanges X and Y
        /// and destination B with Y and Z give [X, Y, Z].
        /// </summary>
        private static Vector calcExchanges(DefaultMutableTreeNode config)
        {
            Vector vector = new Vector();
            com.telnenix.fa.data.oe.OEDestinations destinations = com.telnenix.fa.data.oe.OEServerConnectionImpl.getDestinations();
            List destinations1 = getDestinations(destinations, config);
            for (
                Iterator iterator = destinations1.iterator();
                iterator.hasNext();
               )
            {
                com.telnenix.fa.data.oe.OEFieldDestination oeFieldDestination = (com.telnenix.fa.data.oe.OEFieldDestination)iterator.next();
                // getDestinations may include a null when a destination name was not found, and it
                // is skipped here.
                if ((object)oeFieldDestination != null)
                {
                    Vector vector1 = destinations.findExchanges(oeFieldDestination);
                    Iterator iterator1 = vector1.iterator();
                    while (iterator1.hasNext())
                    {
                        string id = (string)iterator1.next();
                        if (vector.contains(id))
                        {
                            continue;
                        }

                        vector.add(id);
                    }
                }
            }

            return vector;
        }

        /// <summary>
        /// Walks every node of the tree depth-first, children before their parent. It gathers the
        /// destinations named by destination nodes and flex nodes, and the rebalance destinations
        /// of smart-order nodes. Every node's user object must be an AGDataContainer, or the cast
        /// throws. Duplicates are dropped with contains, so unknown names add at most one null.
        /// </summary>
        private static List getDestinations(com.telnenix.fa.data.oe.OEDestinations destinations, DefaultMutableTreeNode config)
        {
            ArrayList arrayList = new ArrayList();
            Enumeration enumeration = config.depthFirstEnumeration();
            while (enumeration.hasMoreElements())
            {
                DefaultMutableTreeNode defaultMutableTreeNode = (DefaultMutableTreeNode)enumeration.nextElement();
                AGDataContainer aGDataContainer = (AGDataContainer)defaultMutableTreeNode.getUserObject();
                AGDataNode data = aGDataContainer.getData();
                if ((object)data is DestNodeData || (object)data is FlexNodeData)
                {
                    string text;
                    text = (object)data is DestNodeData ? ((DestNodeData)data).getDest() : ((FlexNodeData)data).getDest();
                    com.telnenix.fa.data.oe.OEFieldDestination oeFieldDestination = destinations.findDestination(text);
                    if (!arrayList.contains(oeFieldDestination))
                    {
                        arrayList.add(oeFieldDestination);
                    }
                }
                else if ((object)data is SmartOrdersNodeData)
                {
                    SmartOrdersNodeData smartOrdersNodeData = (SmartOrdersNodeData)data;
                    ArrayList rebalanceDestinations = smartOrdersNodeData.getRebalanceDestinations();
                    if (rebalanceDestinations != null)
                    {
                        for (
                            Iterator iterator = rebalanceDestinations.iterator();
                            iterator.hasNext();
                           )
                        {
                            DestNodeData destNodeData = (DestNodeData)iterator.next();
                            com.telnenix.fa.data.oe.OEFieldDestination oeFieldDestination1 = destinations.findDestination(destNodeData.getDest());
                            if (!arrayList.contains(oeFieldDestination1))
                            {
                                arrayList.add(oeFieldDestination1);
                            }
                        }
                    }
                }
            }

            return arrayList;
        }

        /// <summary>
        /// Ensures init has run, then returns the shared live list. addFlexAlgoName and
        /// deleteFlexAlgoName edit this same list.
        /// </summary>
        public static List getFlexAlgoNames()
        {
            init();
            return flexAlgoNames;
        }

        /// <summary>
        /// Hands each sequence named in the master user's settings list 18 to a SequenceLoader
        /// task. Each task gets the initializing thread as parent, plus the shared counter and the
        /// latch. The pool has 5 core and 20 maximum threads over a SynchronousQueue, so a
        /// submission that finds 20 busy threads runs on the submitting thread through
        /// CallerRunsPolicy.
        /// </summary>
        private static void loadSequencesFromSettings(Thread parentThread, DataSource masterUser)
        {
            AtomicInteger atomicInteger = new AtomicInteger(0);
            SettingsCollection settingsList = masterUser.getSettingsList(18);
            if (settingsList != null)
            {
                string[] settingNames = settingsList.getSettingNames();
                if (settingNames != null && settingNames.Length > 0)
                {
                    ThreadPoolExecutor threadPoolExecutor = new ThreadPoolExecutor(
                        5
                        , 20
                        , 5L
                        , TimeUnit.SECONDS
                        , new SynchronousQueue()
                        , com.telnenix.util.ThreadFactories.newPoolFactory(ikvm.@internal.ClassLiteral<AGModel>.Value)
                        , new ThreadPoolExecutor.CallerRunsPolicy()
                        );
                    // Sized to the number of setting names. The wait below ends when the latch
                    // reaches zero or when the time limit passes.
                    CountDownLatch countDownLatch = new CountDownLatch(settingNames.Length);
                    string[] textArray = settingNames;
                    int length = textArray.Length;
                    for (int i = 0; i < length; i++)
                    {
                        string value = textArray[i];
                        threadPoolExecutor.execute(new SequenceLoader(settingsList, value, parentThread, atomicInteger, masterUser, countDownLatch));
                    }

                    // shutdown only refuses new submissions; tasks already accepted keep running.
                    threadPoolExecutor.shutdown();
                    try
                    {
                        // Allows 5 seconds per sequence, so 12 names give a 60-second limit.
                        // await's result is not checked: if the limit elapses, loading moves on,
                        // and the logged count is whatever atomicInteger holds at that moment.
                        int num = 5 * settingNames.Length;
                        countDownLatch.@await((long)num, TimeUnit.SECONDS);
                    }
                    catch (InterruptedException)
                    {
                        com.telnenix.util.StringOut.println("Timed out waiting to load AG strategies");
                        Thread.currentThread().interrupt();
                    }
                }
            }

            log.debug(new StringBuilder().append(atomicInteger.get()).append(" strategy(s) loaded").toString());
        }

        /// <summary>
        /// Appends every setting name from list 19 to flexAlgoNames without reading their values. A
        /// missing list or null names leave flexAlgoNames empty.
        /// </summary>
        private static void loadFlexAlgorithmsFromSettings(DataSource masterUser)
        {
            int num = 0;
            SettingsCollection settingsList = masterUser.getSettingsList(19);
            string[] array = settingsList != null ? settingsList.getSettingNames() : null;
            int length = array != null ? array.Length : 0;
            for (int i = 0; i < length; i++)
            {
                string text = array[i];
                flexAlgoNames.add(text);
                num++;
                log.debug(new StringBuilder().append("Name: ").append(text).toString());
            }

            log.debug(new StringBuilder().append(num).append(" flex algorithm(s) loaded").toString());
        }

        /// <summary>
        /// Reads the TradingGroup entry of list 20. If the entry exists, the method rebuilds
        /// tradingGroup from TradingGroup0 up to size minus one and reads the delay, falling back
        /// to 45; for example, TradingGroupSize 2 adds the values of TradingGroup0 and
        /// TradingGroup1. When the entry is absent, the current list and delay are kept.
        /// </summary>
        private static void loadTradingGroupsFromSettings(DataSource masterUser)
        {
            int num = 0;
            SettingsCollection settingsList = masterUser.getSettingsList(20);
            SettingsData settingsData = settingsList.get(TRADING_GROUP_ID);
            if (settingsData != null)
            {
                int @int = settingsData.getInt(TRADING_GROUP_SIZE_ID, 0);
                // Clears the existing list object in place, so a list handed to setTradingGroup
                // before init is emptied and refilled.
                tradingGroup.clear();
                for (int i = 0; i < @int; i++)
                {
                    tradingGroup.add(settingsData.get(new StringBuilder().append(TRADING_GROUP_ID).append(i).toString()));
                    num++;
                }

                tradingGroupDelay = settingsData.getInt(TRADING_GROUP_DELAY_ID, DEFAULT_TRADING_GROUP_DELAY);
            }

            log.debug(new StringBuilder().append(num).append(" trader(s) loaded").toString());
        }

        /// <summary>
        /// Decodes one object written by XMLEncoder, turning the string into bytes with the
        /// platform default charset. Recoverable decode problems go to the AGExceptionListener
        /// built over errors, and callers such as AddStrategy treat a non-empty errors list as
        /// failure. A thrown java.lang.Exception is logged and null is returned; other throwables
        /// propagate.
        /// </summary>
        public static object fromXML(string xmlString, List errors)
        {
            object result = null;
            try
            {
                ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(java.lang.String.instancehelper_getBytes(xmlString));
                XMLDecoder xMLDecoder = new XMLDecoder(byteArrayInputStream);
                xMLDecoder.setExceptionListener(new AGExceptionListener(errors));
                result = xMLDecoder.readObject();
                xMLDecoder.close();
            }
            catch (System.Exception ex)
            {
                Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }

                log.error("Error reading as xml, e: ", e);
            }

            return result;
        }

        /// <summary>
        /// Same as getDataModels(), except that passing the initializing thread skips the latch
        /// wait. This lets loader tasks add strategies while init is still running.
        /// </summary>
        public static ConcurrentMap getDataModels(Thread parentThread)
        {
            init(parentThread);
            return dataModels;
        }

        /// <summary>
        /// Requests the TradingGroup entry of settings list 20 for the given domain and user, then
        /// waits up to 20 seconds for the listener to fill the reference and release the latch. It
        /// returns a result only when one arrived with non-null properties; timeout, interruption
        /// or empty data give null. parentId only tags the log lines.
        /// </summary>
        private static SettingsData getTradingGroupSettings(string parentId, string authDomain, string authUserId)
        {
            NServerConnection currentServerConnection = UserData.getMasterUser().getCurrentServerConnection();
            AtomicReference atomicReference = new AtomicReference((object)null);
            CountDownLatch countDownLatch = new CountDownLatch(1);
            long num = java.lang.System.currentTimeMillis();
            currentServerConnection.requestSetting(authDomain, authUserId, 20, TRADING_GROUP_ID, new SettingsAvailableListener(atomicReference, countDownLatch));
            SettingsData result = null;
            try
            {
                // await returns false on timeout. The elapsed time is computed and logged only
                // when debug logging is on.
                bool received = countDownLatch.@await(20L, TimeUnit.SECONDS);
                if (received)
                {
                    if (log.isDebugEnabled())
                    {
                        long num3 = java.lang.System.currentTimeMillis() - num;
                        StringBuilder stringBuilder = new StringBuilder();
                        stringBuilder.append("[parentId=").append(parentId).append("] ");
                        stringBuilder.append("elapsed time = ").append(num3).append(" milliseconds to read trading group data, domain = ")
                            .append(authDomain).append(", user = ").append(authUserId);
                        log.debug(stringBuilder.toString());
                    }

                    // Settings that arrived without properties are treated the same as no reply.
                    if (atomicReference.get() != null && (object)((SettingsData)atomicReference.get()).getProperties() != null)
                    {
                        result = (SettingsData)atomicReference.get();
                    }
                }
                else if (log.isWarnEnabled())
                {
                    StringBuilder stringBuilder2 = new StringBuilder();
                    stringBuilder2.append("[parentId=").append(parentId).append("] timed out while reading trading group settings for user '").append(authUserId);
                    stringBuilder2.append("' in domain ").append(authDomain).append(" from the authentication server");
                    log.warn(stringBuilder2.toString());
                }
            }
            catch (InterruptedException)
            {
                Thread.currentThread().interrupt();
            }

            return result;
        }

        /// <summary>
        /// Uses the same request-and-wait pattern as getTradingGroupSettings, but for the named
        /// entry of list 19. The reference is read once, at return, and its properties are not
        /// checked, so the result is null on timeout or interruption unless the reply has landed by
        /// then.
        /// </summary>
        public static SettingsData getFlexAlgoSettings(string parentId, string authDomain, string authUserId, string algoName)
        {
            NServerConnection currentServerConnection = UserData.getMasterUser().getCurrentServerConnection();
            CountDownLatch countDownLatch = new CountDownLatch(1);
            long num = java.lang.System.currentTimeMillis();
            AtomicReference atomicReference = new AtomicReference((object)null);
            currentServerConnection.requestSetting(authDomain, authUserId, 19, algoName, new SettingsAvailableListener(atomicReference, countDownLatch));
            try
            {
                bool received = countDownLatch.@await(20L, TimeUnit.SECONDS);
                if (received)
                {
                    if (log.isDebugEnabled())
                    {
                        long num3 = java.lang.System.currentTimeMillis() - num;
                        StringBuilder stringBuilder = new StringBuilder().append("[parentId=").append(parentId)
                            .append("] ");
                        stringBuilder.append("elapsed time = ").append(num3)
                            .append(" milliseconds to read flex algorithm data for ").append(algoName);
                        stringBuilder.append("', domain = ").append(authDomain).append(", user = ")
                            .append(authUserId);
                        log.debug(stringBuilder.toString());
                    }
                }
                else if (log.isWarnEnabled())
                {
                    StringBuilder stringBuilder2 = new StringBuilder();
                    stringBuilder2.append("[parentId=").append(parentId)
                        .append("] timed out while reading settings for FLEX algorithm '").append(algoName);
                    stringBuilder2.append("' for user ").append(authUserId).append(" in domain ")
                        .append(authDomain).append(" from the authentication server");
                    log.warn(stringBuilder2.toString());
                }
            }
            catch (InterruptedException)
            {
                Thread.currentThread().interrupt();
            }

            return (SettingsData)atomicReference.get();
        }

        /// <summary>
        /// Inflates zlib-format bytes such as those from compress, then decodes the result as
        /// UTF-8. The buffer of 25 times the input length is reused as the chunk buffer for every
        /// inflate call, and each chunk is appended to output. A DataFormatException prints a
        /// message and returns null. Timing is logged when Log.isSet(2L) is true.
        /// </summary>
        public static string decompress(byte[] compressedBytes)
        {
            long startTime = java.lang.System.nanoTime();
            int length = compressedBytes.Length;
            Inflater inflater = new Inflater();
            inflater.setInput(compressedBytes, 0, length);
            byte[] buffer = new byte[length * XML_EXPANSION_RATIO_WORST_CASE];
            ByteArrayOutputStream output = new ByteArrayOutputStream(buffer.Length);
            int decompressedLength;
            try
            {
                while (!inflater.finished())
                {
                    int count = inflater.inflate(buffer);
                    // A zero-byte inflate that needs more input or a preset dictionary cannot make
                    // progress. The loop stops there, and whatever was inflated so far is decoded;
                    // without this check a truncated stream would spin forever.
                    if (count == 0 && (inflater.needsInput() || inflater.needsDictionary()))
                    {
                        break;
                    }

                    output.write(buffer, 0, count);
                }
            }
            catch (DataFormatException ex)
            {
                com.telnenix.util.StringOut.println("Unable to decompress byte array", ex);
                return null;
            }

            inflater.end();
            buffer = output.toByteArray();
            decompressedLength = buffer.Length;
            string result = System.Text.Encoding.UTF8.GetString(buffer, 0, decompressedLength);
            if (result != null)
            {
                long elapsed = java.lang.System.nanoTime() - startTime;
                if (com.telnenix.fa.data.common.Log.isSet(2L))
                {
                    string message = java.lang.String.format("original length = %,d bytes, decompressed length = %,d bytes, decompression took %,d nanoseconds",
                        new object[] { Integer.valueOf(length), Integer.valueOf(result.Length), Long.valueOf(elapsed) });
                    com.telnenix.fa.data.common.Log.put(null, 2L, message);
                }
            }

            return result;
        }

        /// <summary>
        /// Encodes the string as UTF-8 and deflates it with default settings into a growing stream.
        /// finish is called before the loop, so deflate drains all input and finished eventually
        /// becomes true.
        /// </summary>
        public static byte[] compress(string input)
        {
            long startTime = java.lang.System.nanoTime();
            byte[] inputBytes = System.Text.Encoding.UTF8.GetBytes(input);
            // The buffer is at least one byte, so an empty string still lets deflate write its
            // header and trailer. A zero-length buffer would make deflate return 0 forever and the
            // loop would never end.
            byte[] buffer = new byte[Math.max(inputBytes.Length, 1)];
            Deflater deflater = new Deflater();
            deflater.setInput(inputBytes);
            deflater.finish();
            java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream();
            while (!deflater.finished())
            {
                output.write(buffer, 0, deflater.deflate(buffer));
            }
            deflater.end();
            byte[] result = output.toByteArray();
            int compressedLength = result.Length;
            long elapsed = java.lang.System.nanoTime() - startTime;
            if (com.telnenix.fa.data.common.Log.isSet(2L))
            {
                // The ratio is rounded; for example, 10,000 input bytes compressed to 800 give
                // 12.5, which is logged as 13:1.
                string message = java.lang.String.format("original length = %,d bytes, compressed length = %,d bytes, compression ratio ~ %d:1, compression took %,d nanoseconds",
                    new object[] { Integer.valueOf(inputBytes.Length), Integer.valueOf(compressedLength), Long.valueOf(Math.round((double)inputBytes.Length / (double)compressedLength)), Long.valueOf(elapsed) });
                com.telnenix.fa.data.common.Log.put(null, 2L, message);
            }

            return result;
        }

        /// <summary>
        /// Splits the bytes into chunks of at most XML_BLOCK_SIZE and adds them as fields 759, 760
        /// and onward, stopping after the chunk that uses up the data. For example, 100,000 bytes
        /// become 49,152 in 759, 49,152 in 760 and 1,696 in 761. Data that does not fit in 11
        /// fields throws IllegalArgumentException after the first 11 chunks were already added to
        /// the message.
        /// </summary>
        public static void addCompressedDataToMessage(com.telnenix.fa.data.oe.OEMessage message, byte[] compressedXML)
        {
            int num = compressedXML.Length;
            bool flag = false;
            int num2 = 0;
            for (int i = 759; i <= 769; i++)
            {
                byte[] array;
                // Only the last chunk can be shorter than a block. An empty input still adds one
                // empty field 759 and counts as fitting.
                if (num > XML_BLOCK_SIZE)
                {
                    array = new byte[XML_BLOCK_SIZE];
                }
                else
                {
                    array = new byte[num];
                }

                // num2 is the start offset of this chunk in compressedXML. It advances by a full
                // block because every chunk before the last one is full.
                java.lang.System.arraycopy(compressedXML, num2, array, 0, array.Length);
                log.debug(new StringBuilder().append("field= ").append(i).append(" length: ").append(array.Length).toString());
                message.addField(new com.telnenix.fa.data.oe.OEFieldData(i, array));
                num -= array.Length;
                if (num <= 0)
                {
                    flag = true;
                    break;
                }

                num2 += XML_BLOCK_SIZE;
            }

            if (!flag)
            {
                log.error(XML_TOO_BIG_MSG);
                string message2 = XML_TOO_BIG_MSG;
                throw new IllegalArgumentException(message2);
            }
        }

        /// <summary>
        /// Reads every label from the language bundle first, then copies the entering and leaving
        /// labels; the copies must come after those reads or they would be null. The remaining
        /// state starts as not initialized, with an empty trading group, the default delay and
        /// macro translation off.
        /// </summary>
        static AGModel()
        {
            stringBundle = com.telnenix.fa.resources.Resource.getResource(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.AlgoGeneticsLangBundle>
                .Value);
            AlgoGeneticsDestLabel = stringBundle.getString("AGM_AlgoGenetics");
            CancelPromptLabel = stringBundle.getString("Cancel_Str");
            FlexDestLabel = stringBundle.getString("AGM_Flex");
            FlexDisplayLabel = stringBundle.getString("AGM_Flex");
            NewFlexDisplayLabel = stringBundle.getString("AGM_NewFlexAlgo");
            NewFlexNameLabel = stringBundle.getString("AGM_UnnamedFlexAlgo");
            EnteringNodeLabel = stringBundle.getString("AGM_EnteringNode");
            LeavingNodeLabel = stringBundle.getString("AGM_LeavingNode");
            ErrorPrefixLabel = stringBundle.getString("AGM_ErrorPrefix");
            SubmitToDestLabel = stringBundle.getString("AGM_SubmitToDest");
            SequenceCompleteLabel = stringBundle.getString("AGM_SequenceComplete");
            NodeEntryText = EnteringNodeLabel;
            NodeExitText = LeavingNodeLabel;
            isInitialized = new AtomicBoolean(false);
            initializerLatch = new CountDownLatch(1);
            initializerThread = null;
            tradingGroup = new ArrayList();
            tradingGroupDelay = DEFAULT_TRADING_GROUP_DELAY;
            log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<AGModel>.Value);
            macroTranslationEnforced = false;
        }

        /// <summary>
        /// Every member is static, so an instance carries no state of its own.
        /// </summary>
        public AGModel()
        {
        }

        /// <summary>
        /// Returns a new map of executable strategies that route to the exchange with the given
        /// code. A strategy is executable when its root holds StartNodeData and isExecutable is
        /// true. Matching compares the exchange name with the ids calcExchanges collects from each
        /// tree. When the code is unknown the exchange filter is dropped, and every executable
        /// strategy is returned.
        /// </summary>
        public static Map getStrategiesForExchange(int exchange)
        {
            string text = null;
            com.telnenix.util.ExchangeCode exchangeCode = com.telnenix.util.ExchangeCode.findExchangeCode(exchange);
            if ((object)exchangeCode != null)
            {
                text = exchangeCode.getExchangeName();
            }

            HashMap hashMap = new HashMap();
            Set set = ((Map)getDataModels()).keySet();
            Iterator iterator = set.iterator();
            while (iterator.hasNext())
            {
                string text2 = (string)iterator.next();
                DefaultMutableTreeNode defaultMutableTreeNode =
                    (DefaultMutableTreeNode)((Map)getDataModels()).get(text2);
                AGDataContainer aGDataContainer = (AGDataContainer)defaultMutableTreeNode.getUserObject();
                if ((object)aGDataContainer != null && (object)aGDataContainer.getData() is StartNodeData)
                {
                    StartNodeData startNodeData = (StartNodeData)aGDataContainer.getData();
                    if (startNodeData.isExecutable())
                    {
                        if (text != null)
                        {
                            Vector vector = calcExchanges(defaultMutableTreeNode);
                            if (vector != null && vector.contains(text))
                            {
                                hashMap.put(text2, defaultMutableTreeNode);
                            }
                        }
                        else
                        {
                            hashMap.put(text2, defaultMutableTreeNode);
                        }
                    }
                }
            }

            return hashMap;
        }

        /// <summary>
        /// Adds the name only when it is absent, so names added through here are not duplicated.
        /// </summary>
        public static void addFlexAlgoName(string name)
        {
            if (!getFlexAlgoNames().contains(name))
            {
                getFlexAlgoNames().add(name);
            }
        }

        /// <summary>
        /// Removes the first matching entry; a name that is not in the list is ignored.
        /// </summary>
        public static void deleteFlexAlgoName(string name)
        {
            getFlexAlgoNames().remove(name);
        }

        /// <summary>
        /// Replaces the list reference without running init. If init runs later and finds
        /// trading-group settings, it clears and refills this list.
        /// </summary>
        public static void setTradingGroup(List list)
        {
            tradingGroup = list;
        }

        /// <summary>
        /// Runs init first, so even the first call sees the master user's loaded group.
        /// </summary>
        public static List getTradingGroup()
        {
            init();
            return tradingGroup;
        }

        /// <summary>
        /// Sets the delay without running init. A later first init overwrites it when the
        /// trading-group entry exists.
        /// </summary>
        public static void setTradingGroupDelay(int delay)
        {
            tradingGroupDelay = delay;
        }

        public static int getTradingGroupDelay()
        {
            init();
            return tradingGroupDelay;
        }

        /// <summary>
        /// Same as the Thread overload but goes through getDataModels(). Called from any thread
        /// other than the initializer while loading runs, it waits until loading finishes.
        /// </summary>
        public static void AddStrategy(string name, string strategyXml)
        {
            log.debug(new StringBuilder().append("strategy added: ").append(name).toString());
            if (strategyXml != null)
            {
                ArrayList arrayList = new ArrayList();
                object obj = fromXML(strategyXml, arrayList);
                if (obj != null && obj is DefaultMutableTreeNode && arrayList.size() == 0)
                {
                    ((Map)getDataModels()).put(name, (DefaultMutableTreeNode)obj);
                }
                else
                {
                    log.error("unable to read strategy");
                }
            }
        }

        /// <summary>
        /// Stores an already-built tree with no decoding or validation, replacing any strategy of
        /// the same name.
        /// </summary>
        public static void AddStrategyNode(string name, DefaultMutableTreeNode strategy)
        {
            log.debug(new StringBuilder().append("strategy added: ").append(name).toString());
            ((Map)getDataModels()).put(name, strategy);
        }

        /// <summary>
        /// Removes the old key before putting the new one, so passing the same name for both leaves
        /// the new tree stored. These are two separate map calls, so another thread may briefly see
        /// neither name.
        /// </summary>
        public static void replace(string oldName, string newName, DefaultMutableTreeNode strategy)
        {
            log.debug(new StringBuilder().append("strategy replaced: ").append(oldName).append(", ").append(newName).toString());
            ((Map)getDataModels()).remove(oldName);
            ((Map)getDataModels()).put(newName, strategy);
        }

        /// <summary>
        /// Removing a name that is not present leaves the map unchanged.
        /// </summary>
        public static void delete(string name)
        {
            log.debug(new StringBuilder().append("strategy deleted: ").append(name).toString());
            ((Map)getDataModels()).remove(name);
        }

        /// <summary>
        /// Builds a fresh member list for the given user from server settings rather than from the
        /// cached tradingGroup. It reads TradingGroup0 onward, up to TradingGroupSize, and returns
        /// an empty list when the settings are unavailable.
        /// </summary>
        public static List getTradingGroupMembers(string parentId, string authDomain, string authUserId)
        {
            ArrayList arrayList = new ArrayList();
            SettingsData tradingGroupSettings = getTradingGroupSettings(parentId, authDomain, authUserId);
            if (tradingGroupSettings != null)
            {
                int @int = tradingGroupSettings.getInt(TRADING_GROUP_SIZE_ID, 0);
                for (int i = 0; i < @int; i++)
                {
                    arrayList.add(tradingGroupSettings.get(new StringBuilder().append(TRADING_GROUP_ID).append(i)
                        .toString()));
                }
            }

            return arrayList;
        }

        /// <summary>
        /// Per-user delay read from server settings. It falls back to 45, with an error log, when
        /// the settings cannot be fetched, and also uses 45 when the delay key is missing.
        /// </summary>
        public static int getTradingGroupDelay(string parentId, string authDomain, string authUserId)
        {
            int num = DEFAULT_TRADING_GROUP_DELAY;
            SettingsData tradingGroupSettings = getTradingGroupSettings(parentId, authDomain, authUserId);
            if (tradingGroupSettings == null)
            {
                log.error(new StringBuilder().append("Unable to retrieve trading delay for: ").append(authDomain).append(":").append(authUserId).append(", using default value= ").append(num).toString());
            }
            else
            {
                num = tradingGroupSettings.getInt(TRADING_GROUP_DELAY_ID, DEFAULT_TRADING_GROUP_DELAY);
            }

            return num;
        }

        /// <summary>
        /// Builds a FlexAlgorithm for the user's named flex algorithm. The base algorithm comes
        /// from base.algo, the properties from that algorithm's extra-info entries under JPMS-FLEX,
        /// and user overrides replace property values. Returns null when the settings are
        /// unavailable or base.algo is empty. Without extra info the algorithm is returned with no
        /// properties and no overrides.
        /// </summary>
        public static FlexAlgorithm getFlexAlgorithm(string parentId, string authDomain, string authUserId, string algoName)
        {
            FlexAlgorithm flexAlgorithm = null;
            SettingsData flexAlgoSettings = getFlexAlgoSettings(parentId, authDomain, authUserId, algoName);
            if (flexAlgoSettings != null)
            {
                string text = flexAlgoSettings.get(BASE_ALGO);
                if (text != null && text.Length > 0)
                {
                    flexAlgorithm = new FlexAlgorithm(algoName, text);
                    com.telnenix.fa.data.oe.OEDestinationExtraInfoMapping oEDestinationExtraInfoMapping = com.telnenix.fa.data.oe.OEServerConnectionImpl.getOEDestinationExtraInfoMapping();
                    com.telnenix.fa.data.oe.OEDestinationExtraInfo info = oEDestinationExtraInfoMapping.getInfo(BASE_ALGO_DEST, text);
                    if ((object)info != null)
                    {
                        for (
                            Iterator iterator = info.entries();
                            iterator.hasNext();
                           )
                        {
                            com.telnenix.fa.data.oe.OEDestinationExtraInfoEntry oeDestinationExtraInfoEntry = (com.telnenix.fa.data.oe.OEDestinationExtraInfoEntry)iterator.next();
                            // Entries of type 6 are not turned into properties.
                            if (oeDestinationExtraInfoEntry.getType() != 6)
                            {
                                flexAlgorithm.addProperty(new FlexProperty(oeDestinationExtraInfoEntry.getTitle()
                                    , oeDestinationExtraInfoEntry.getDefaultValue()));
                            }
                        }

                        int @int = flexAlgoSettings.getInt(NUM_PARAMS, 0);
                        // Overrides match properties by name; a name that matches no property is
                        // ignored. For example, num.params 1 with p0.name Urgency and p0.default
                        // High sets Urgency to High when the base algorithm defines Urgency.
                        for (int i = 0; i < @int; i++)
                        {
                            string text2 = flexAlgoSettings.get(new StringBuilder().append("p").append(i).append(".").append(NAME).toString());
                            FlexProperty property = flexAlgorithm.getProperty(text2);
                            if ((object)property != null)
                            {
                                string settingValue = flexAlgoSettings.get(new StringBuilder().append("p").append(i).append(".").append(DEFAULT).toString());
                                property.setValue(settingValue);
                            }
                        }
                    }
                }
            }

            return flexAlgorithm;
        }

        /// <summary>
        /// Requests the named entry of settings list 18 for the user; the XMLRetrievedListener
        /// receives the buffer, the model name and the latch. If the latch is released within 20
        /// seconds and the buffer is non-empty, its text is returned. An empty buffer is treated as
        /// a missing sequence and gives null, as do a timeout and an interruption.
        /// </summary>
        public static string getStrategyXml(string parentId, string authDomain, string authUserId, string sequenceName, string model)
        {
            string result = null;
            NServerConnection currentServerConnection = UserData.getMasterUser().getCurrentServerConnection();
            StringBuffer stringBuffer = new StringBuffer();
            CountDownLatch countDownLatch = new CountDownLatch(1);
            long num = java.lang.System.currentTimeMillis();
            currentServerConnection.requestSetting(authDomain, authUserId, 18, sequenceName, new XMLRetrievedListener(stringBuffer, model, countDownLatch));
            try
            {
                bool received = countDownLatch.@await(20L, TimeUnit.SECONDS);
                if (received)
                {
                    if (log.isDebugEnabled())
                    {
                        long num3 = java.lang.System.currentTimeMillis() - num;
                        StringBuilder stringBuilder = new StringBuilder();
                        // parentId only prefixes the log lines, and the prefix is left out when
                        // parentId is null or empty.
                        if (parentId != null && parentId.Length > 0)
                        {
                            stringBuilder.append("[parentId=").append(parentId).append("] ");
                        }

                        stringBuilder.append("elapsed time = ").append(num3).append(" milliseconds to read ").append(model).append(" for sequence '");
                        stringBuilder.append(sequenceName).append("', domain = ").append(authDomain).append(", user = ").append(authUserId);
                        log.debug(stringBuilder.toString());
                    }

                    if (stringBuffer.length() > 0)
                    {
                        result = stringBuffer.toString();
                    }
                    else if (log.isDebugEnabled())
                    {
                        StringBuilder stringBuilder2 = new StringBuilder();
                        if (parentId != null && parentId.Length > 0)
                        {
                            stringBuilder2.append("[parentId=").append(parentId).append("] ");
                        }

                        stringBuilder2.append("sequence '").append(sequenceName).append("' does not exist, domain = ")
                            .append(authDomain);
                        stringBuilder2.append(", user = ").append(authUserId);
                        log.debug(stringBuilder2.toString());
                    }
                }
                else if (log.isWarnEnabled())
                {
                    StringBuilder stringBuilder3 = new StringBuilder();
                    if (parentId != null && parentId.Length > 0)
                    {
                        stringBuilder3.append("[parentId=").append(parentId).append("] ");
                    }

                    stringBuilder3.append("timed out while reading sequence '").append(sequenceName);
                    stringBuilder3.append("' for user ").append(authUserId).append(" in domain ").append(authDomain)
                        .append(" from the authentication server");
                    log.warn(stringBuilder3.toString());
                }
            }
            catch (InterruptedException ex)
            {
                log.debug("thread interrupted while awaiting settings data", ex);
                Thread.currentThread().interrupt();
            }

            return result;
        }

        /// <summary>
        /// Writes rootNode into memory with XMLEncoder. close flushes the document, so the text is
        /// read only after close. Problems reported to the listener go into errors while the
        /// returned string still holds what was written. A thrown java.lang.Exception is logged and
        /// null is returned. Bytes become text with the platform default charset, the same charset
        /// fromXML uses to read them back.
        /// </summary>
        public static string toXML(object rootNode, List errors)
        {
            string text = null;
            try
            {
                ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream();
                XMLEncoder xMLEncoder = new XMLEncoder(byteArrayOutputStream);
                xMLEncoder.setExceptionListener(new AGExceptionListener(errors));
                xMLEncoder.writeObject(rootNode);
                xMLEncoder.close();
                text = byteArrayOutputStream.toString();
            }
            catch (System.Exception ex)
            {
                Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }

                log.error("Error writing as xml, e: ", e);
            }

            log.debug(new StringBuilder().append("to xml: ").append(text).toString());
            return text;
        }

        /// <summary>
        /// True only for a non-null message whose destination equals the localized AlgoGenetics
        /// label, ignoring case.
        /// </summary>
        public static bool isAlgoGeneticsOrder(com.telnenix.fa.data.oe.OrderMessage message)
        {
            if (message != null)
            {
                string destination = message.getDestination();
                if (destination != null)
                {
                    return java.lang.String.instancehelper_compareToIgnoreCase(AlgoGeneticsDestLabel, destination) == 0;
                }
            }

            return false;
        }

        /// <summary>
        /// Replaces the shared logger used by every method here, including the debug output of init
        /// and of the loaders.
        /// </summary>
        public static void setLogger(Logger logger)
        {
            log = logger;
        }

        // Short-named accessor other classes use to read the private log (javac access$ method).
        internal static Logger accessLog()
        {
            return log;
        }

        /// <summary>
        /// Builds the order-entry extra info describing a stored strategy's input parameters. The
        /// destination is set to the AlgoGenetics label and the extra destination to the strategy
        /// name, with one entry per input of the root StartNodeData. Returns null when the strategy
        /// is unknown or has no inputs.
        /// </summary>
        public static com.telnenix.fa.data.oe.OEDestinationExtraInfo getExtraInfo(string strategyName)
        {
            com.telnenix.fa.data.oe.OEDestinationExtraInfo oeDestinationExtraInfo = null;
            DefaultMutableTreeNode defaultMutableTreeNode =
                (DefaultMutableTreeNode)((Map)getDataModels()).get(strategyName);
            if (defaultMutableTreeNode == null)
            {
                log.error(new StringBuilder().append("No strategy found for: ").append(strategyName).toString());
            }
            else
            {
                try
                {
                    AGDataContainer aGDataContainer = (AGDataContainer)defaultMutableTreeNode.getUserObject();
                    StartNodeData startNodeData = (StartNodeData)aGDataContainer.getData();
                    if (startNodeData.getInputs() != null && startNodeData.getInputs().size() > 0)
                    {
                        oeDestinationExtraInfo = new com.telnenix.fa.data.oe.OEDestinationExtraInfo();
                        oeDestinationExtraInfo.setDestination(AlgoGeneticsDestLabel);
                        oeDestinationExtraInfo.setExDestination(strategyName);
                        // Each input takes the next tag number, starting at 731, and uses it alike
                        // for the extra-destination tag, the FIX tag and the custom message id.
                        // The check below stops at 756, so at most 26 inputs are described and the
                        // rest are ignored with an error.
                        int num = 731;
                        Iterator iterator = startNodeData.getInputs().iterator();
                        while (iterator.hasNext())
                        {
                            AGInputParameter aGInputParameter = (AGInputParameter)iterator.next();
                            if (num > 756)
                            {
                                log.error(new StringBuilder().append("Strategy: ").append(strategyName)
                                    .append(" contains too many inputs. Excess inputs ignored. ").toString());
                                break;
                            }

                            com.telnenix.fa.data.oe.AlgoGeneticsExtraInfoEntry oeAlgoGeneticsExtraInfoEntry = new com.telnenix.fa.data.oe.AlgoGeneticsExtraInfoEntry();
                            // Maps data type to entry type code: integer 9, double 10, time offset
                            // 11, time of day 5, and anything else 4.
                            int num2 = 4;
                            if (aGInputParameter.getDataType() == AGInputParameter.DataType.IntegerValue)
                            {
                                num2 = 9;
                            }
                            else if (aGInputParameter.getDataType() == AGInputParameter.DataType.DoubleValue)
                            {
                                num2 = 10;
                            }
                            else if (aGInputParameter.getDataType() == AGInputParameter.DataType.TimeOffsetValue)
                            {
                                num2 = 11;
                            }
                            else if (aGInputParameter.getDataType() == AGInputParameter.DataType.TimeOfDayValue)
                            {
                                num2 = 5;
                            }

                            oeAlgoGeneticsExtraInfoEntry.setType(num2);
                            oeAlgoGeneticsExtraInfoEntry.setTitle(aGInputParameter.getName());
                            oeAlgoGeneticsExtraInfoEntry.setDefaultValue(aGInputParameter.getDefaultValue());
                            oeAlgoGeneticsExtraInfoEntry.setExDestTagID(num);
                            oeAlgoGeneticsExtraInfoEntry.setFixTagID(num);
                            oeAlgoGeneticsExtraInfoEntry.setCustomFixMessageID(num++);
                            // Options are the choices joined by ~. A choice is kept when there are
                            // no selections, or when its selection is null or true; for example,
                            // choices A, B, C with selections true, false, null give A~C.
                            if (aGInputParameter.getChoices() != null)
                            {
                                StringBuffer stringBuffer = new StringBuffer();
                                for (int i = 0; i < aGInputParameter.getChoices().size(); i++)
                                {
                                    Boolean selected = Boolean.valueOf(true);
                                    if (aGInputParameter.getSelections() != null)
                                    {
                                        selected = (Boolean)aGInputParameter.getSelections().get(i);
                                    }

                                    if (selected == null || selected.booleanValue())
                                    {
                                        if (stringBuffer.length() > 0)
                                        {
                                            stringBuffer.append("~");
                                        }

                                        stringBuffer.append((string)aGInputParameter.getChoices().get(i));
                                    }
                                }

                                oeAlgoGeneticsExtraInfoEntry.setOptions(stringBuffer.toString());
                            }

                            oeDestinationExtraInfo.getEntryList().add(oeAlgoGeneticsExtraInfoEntry);
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }

                    log.error(new StringBuilder().append("Root node for strategy: ").append(strategyName).append(" does not contain StartNodeData (")
                        .append(defaultMutableTreeNode.getUserObject()).append(")").toString());
                }
            }

            return oeDestinationExtraInfo;
        }

        /// <summary>
        /// Reverses addCompressedDataToMessage. It reads fields from 759 upward and stops at the
        /// first missing one, so chunks after a gap are ignored. The copies are joined in order and
        /// decompressed; when the fields hold no bytes at all, null is returned without
        /// decompressing.
        /// </summary>
        public static string getXMLContentFromMessage(com.telnenix.fa.data.oe.OEMessage message)
        {
            ArrayList arrayList = new ArrayList();
            int num = 0;
            int num2;
            for (num2 = 759; num2 <= 769; num2++)
            {
                com.telnenix.fa.data.oe.OEFieldData oeFieldData = (com.telnenix.fa.data.oe.OEFieldData)message.findField(num2);
                if ((object)oeFieldData == null)
                {
                    break;
                }

                byte[] data = oeFieldData.getData();
                arrayList.add(Arrays.copyOf(data, data.Length));
                num += data.Length;
                log.debug(new StringBuilder().append("field= ").append(num2).append(" length: ").append(data.Length).toString());
            }

            string result = null;
            if (num > 0)
            {
                // Sized to the summed field lengths, so each copy lands right after the previous
                // one at offset num3.
                byte[] array = new byte[num];
                int num3 = 0;
                Iterator iterator = arrayList.iterator();
                while (iterator.hasNext())
                {
                    byte[] array2 = (byte[])iterator.next();
                    java.lang.System.arraycopy(array2, 0, array, num3, array2.Length);
                    num3 += array2.Length;
                }

                result = decompress(array);
            }

            return result;
        }

        /// <summary>
        /// Compresses the XML and spreads it over message fields. It throws
        /// IllegalArgumentException when the compressed form needs more than 11 fields.
        /// </summary>
        public static void addXMLContentToMessage(com.telnenix.fa.data.oe.OEMessage message, string xml)
        {
            addCompressedDataToMessage(message, compress(xml));
        }

        /// <summary>
        /// Stores the flag that enforceMacroTranslation returns.
        /// </summary>
        public static void setEnforceMacroTranslation(bool enforceMacroTranslation)
        {
            macroTranslationEnforced = enforceMacroTranslation;
        }

        /// <summary>
        /// This property and those after it each return the matching label field that the static
        /// constructor loads from the bundle.
        /// </summary>
        public static string ALGO_GENETICS_DEST_NAME
        {
            get
            {
                return AlgoGeneticsDestLabel;
            }
        }

        public static string PROMPT_RESPONSE_CANCEL
        {
            get
            {
                return CancelPromptLabel;
            }
        }

        public static string FLEX_DEST_NAME
        {
            get
            {
                return FlexDestLabel;
            }
        }

        public static string FLEX_DISPLAY_STRING
        {
            get
            {
                return FlexDisplayLabel;
            }
        }

        public static string NEW_FLEX_DISPLAY_STRING
        {
            get
            {
                return NewFlexDisplayLabel;
            }
        }

        public static string NEW_FLEX_NAME_STRING
        {
            get
            {
                return NewFlexNameLabel;
            }
        }

        public static string ENTERING_NODE_STRING
        {
            get
            {
                return EnteringNodeLabel;
            }
        }

        public static string LEAVING_NODE_STRING
        {
            get
            {
                return LeavingNodeLabel;
            }
        }

        public static string ERROR_PREFIX_STRING
        {
            get
            {
                return ErrorPrefixLabel;
            }
        }

        public static string SUBMIT_TO_DEST_STRING
        {
            get
            {
                return SubmitToDestLabel;
            }
        }

        public static string SEQUENCE_COMPLETE_STRING
        {
            get
            {
                return SequenceCompleteLabel;
            }
        }

        /// <summary>
        /// Returns the copy of the entering label made in the static constructor.
        /// </summary>
        public static string GRAPH_TRAVERSAL_NODE_ENTRY
        {
            get
            {
                return NodeEntryText;
            }
        }

        /// <summary>
        /// Returns the copy of the leaving label made in the static constructor.
        /// </summary>
        public static string GRAPH_TRAVERSAL_NODE_EXIT
        {
            get
            {
                return NodeExitText;
            }
        }
    }
}
