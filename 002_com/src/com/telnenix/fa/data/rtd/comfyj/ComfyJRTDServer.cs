/*
 * Serves real-time data topics to an RTD client over COM. The client calls serverStart, which
 * keeps the client's update-event callback and starts a background thread running run. connectData
 * registers a quote topic by id, symbol and field, disconnectData removes it, and serverTerminate
 * clears everything and stops the loop. Every sleepTime milliseconds the thread calls doUpdate,
 * which collects the requests of every subscribed symbol, asks each for its value, stores topic
 * ids and values in the two-row update array, and tells the client to call refreshData, which
 * returns that array as a SafeArray. A static method registers the class as a COM server and
 * prints the resulting registry subkeys.
 */
namespace com.telnenix.fa.data.rtd.comfyj
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.server;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.registry;
    using com.jniwrapper.win32.tools;
    using excel.excel;
    using ikvm.@internal;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.io;
    using java.lang;
    using java.util;
    using Int32 = com.jniwrapper.Int32;

    [Implements(new string[] { "excel.excel.IRtdServer", "java.lang.Runnable" })]
    public class ComfyJRTDServer : DispatchComServer, IRtdServer, Runnable
    {
        // One subscription: a topic id from the client bound to a symbol and a field name. The
        // class defines no equals or hashCode, so sets compare requests by identity and two
        // requests with equal fields stay separate entries.
        public sealed class RTDClientRequest : Object
        {
            protected internal string symbolString;

            protected internal string fieldName;

            protected internal int topicID;

            /// <summary>
            /// Enclosing server, stored by the constructor; nothing in this class reads it.
            /// </summary>
            internal ComfyJRTDServer Server;

            public void setSymbolString(string symbolString)
            {
                this.symbolString = symbolString;
            }

            public void setFieldName(string fieldName)
            {
                this.fieldName = fieldName;
            }

            public void setTopicID(int topicID)
            {
                this.topicID = topicID;
            }

            /// <summary>
            /// Fills the three fields through the setters; no argument is checked here.
            /// </summary>
            [LineNumberTable(new byte[] {
                162, 89, 231, 59, 136, 103, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public RTDClientRequest(ComfyJRTDServer outer, string inSymbol, string fieldName, int topicID)
            {
                this.Server = outer;
                this.setSymbolString(inSymbol);
                this.setFieldName(fieldName);
                this.setTopicID(topicID);
            }

            public string getFieldName()
            {
                return this.fieldName;
            }

            public string getSymbolString()
            {
                return this.symbolString;
            }

            public int getTopicID()
            {
                return this.topicID;
            }

            /// <summary>
            /// Picks the value by exact, case-sensitive match on the field name: Open gives the
            /// Double 1.0, VolAve%W a fixed string, Volume the Integer 2, Last+ the Long 3, and any
            /// other name the Double 99.0. The symbol plays no part in the result. A Java exception
            /// is printed and turns into an empty string value.
            /// </summary>
            [LineNumberTable(new byte[] {
                162, 123, 166, 146, 144, 146, 176, 146, 137, 146,
                202, 255, 18, 92, 130, 135, 131, 139
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object getFieldValue()
            {
                string text = "";
                try
                {
                    if (String.instancehelper_equals(this.fieldName, "Open"))
                    {
                        return new Double((double)1f);
                    }

                    if (String.instancehelper_equals(this.fieldName, "VolAve%W"))
                    {
                        return "VolAveValue";
                    }

                    if (String.instancehelper_equals(this.fieldName, "Volume"))
                    {
                        return new Integer(2);
                    }

                    if (String.instancehelper_equals(this.fieldName, "Last+"))
                    {
                        return new Long(3L);
                    }
                    return new Double(99.0);
                }
                catch (global::System.Exception throwable)
                {
                    // MapException returns null for throwables that are not java.lang.Exception,
                    // such as errors, and those are rethrown unchanged.
                    Exception ex = ByteCodeHelper.MapException<Exception>(throwable, ByteCodeHelper.MapFlags.None);
                    if (ex == null)
                    {
                        throw;
                    }
                    Exception ex2 = ex;
                    Throwable.instancehelper_printStackTrace(ex2);
                    if (text == null)
                    {
                        text = "";
                    }
                    return text;
                }
            }
        }

        // Scratch list that buildILUpdate clears and refills with every request of the symbols
        // chosen for one pass before handing it to updateItems.
        [Signature("Ljava/util/List<Lcom/telnenix/fa/data/rtd/comfyj/ComfyJRTDServer$RTDClientRequest;>;")]
        internal List itemsToUpdateList;

        // Symbols flagged by markNeedsUpdating since the last pass; it is guarded by locking the
        // set itself rather than the server, so callers need not hold the server lock.
        [Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        internal Set needsUpdatingSet;

        // Snapshot of the symbols refreshed in the current pass; buildILUpdate clears it at the
        // start of each pass.
        [Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        internal Set workingUpdatingSet;

        // Topic id to request, used by removeTopic to find what disconnectData releases; putting a
        // second request with the same id replaces the first entry.
        [Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/rtd/comfyj/ComfyJRTDServer$RTDClientRequest;>;")]
        internal Map requestsByID;

        // Symbol to the set of its requests; a symbol stays here only while its set is non-empty,
        // and these keys are the symbols refreshed when updateAll is set.
        [Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/rtd/comfyj/ComfyJRTDServer$RTDClientRequestSetAndSymbol;>;")]
        internal Map requestsBySymbol;

        // Thread created in serverStart to execute this instance's run loop.
        internal Thread rtdThread;

        // Latest result of updateItems: row 0 holds topic ids as Integer and row 1 the matching
        // values, column by column. It stays null until the first pass, which refreshData reports
        // as an empty SafeArray.
        internal object[][] update;

        // Client's update-event object as bound in serverStart and released in removeAllTopics;
        // run only starts a pass while it is non-null.
        internal IRTDUpdateEvent callback;

        // Loop condition of run, set by serverStart and cleared by serverTerminate; doUpdate also
        // checks it before notifying the client.
        internal bool bRunRTDThread;

        // When true, the next buildILUpdate refreshes every subscribed symbol instead of only the
        // flagged ones and resets the flag; run also sets it after an exception so the following
        // pass covers everything.
        protected internal bool updateAll;

        // Set by refreshData and cleared by updateItems; doUpdate sets it itself right before
        // testing it, so that test passes on every pass.
        protected internal bool updateRetrieved;

        // Pause in milliseconds between passes of run: 2000 unless the rtdUpdateTime system
        // property holds a long.
        private static long sleepTime;

        // Construction time in milliseconds, used only for the uptime that doUpdate prints.
        private long starttime;

        // Set of the requests for one symbol; buildILUpdate locks the instance while iterating it,
        // while additions and removals happen under the server lock.
        internal sealed class RTDClientRequestSetAndSymbol : Object
        {
            [Signature("Ljava/util/Set<Lcom/telnenix/fa/data/rtd/comfyj/ComfyJRTDServer$RTDClientRequest;>;")]
            private Set symbolSet;

            internal ComfyJRTDServer Server;

            [LineNumberTable(new byte[] {
                162, 187, 143
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal RTDClientRequestSetAndSymbol(ComfyJRTDServer outer)
            {
                this.Server = outer;
                // A HashSet, so adding the same request twice keeps one entry and removing an
                // absent one does nothing.
                this.symbolSet = new HashSet();
            }

            [LineNumberTable(new byte[] { 162, 209, 109 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void add(RTDClientRequest req)
            {
                this.symbolSet.add(req);
            }

            [LineNumberTable(new byte[] { 162, 205, 109 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void remove(RTDClientRequest req)
            {
                this.symbolSet.remove(req);
            }

            [LineNumberTable(827)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public int size()
            {
                return this.symbolSet.size();
            }

            [LineNumberTable(823)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Ljava/util/Iterator<Lcom/telnenix/fa/data/rtd/comfyj/ComfyJRTDServer$RTDClientRequest;>;")]
            public Iterator iterator()
            {
                return this.symbolSet.iterator();
            }
        }

        // Class id of the server, set once in the static constructor and exposed through
        // COM_SERVER_CLSID.
        internal static CLSID comServerClsid;

        public const string PROG_ID = "telnenixrtd.1";

        public const string VERSION_INDEPENDENT_PROG_ID = "telnenixrtd";

        public const string COM_SERVER_DESCRIPTION = "Telnenix's RTD server to allow use of it's data from within Excel.";

        // BStr values built from the id and description constants, created per instance in the
        // constructor.
        private BStr progID;

        private BStr versionIndependentProgId;

        private BStr comServerDescription;

        protected internal const string SUBSCRIPTION_SOURCE = "NRTDServer";

        public const string QUOTE_DATA_TYPE = "QUOTE";

        private const string SYMBOL_NOT_FOUND = "Symbol Not Found";

        // Enables the console trace lines that most methods print on entry; set in the static
        // constructor.
        protected internal static bool DO_TRACE;

        public static CLSID COM_SERVER_CLSID
        {
            get
            {
                return comServerClsid;
            }
        }

        // Hidden name under which NRTDServer reads the CLSID above.
        internal static CLSID anku
        {
            get
            {
                return comServerClsid;
            }
        }

        // Registers this class as a COM server for the running JVM, then prints the registry
        // subkeys under both prog ids and the class id. Nothing happens when java.home is missing
        // or empty. The jar path defaults to user.dir, then lib, then the jar name, but a class
        // path entry ending in that name overrides it and the last such entry wins: for
        // a.jar;c:\x\S.jar;c:\y\S.jar, with S.jar that name, c:\y\S.jar is used.
        [LineNumberTable(new byte[] {
            45, 107, 145, 127, 35, 127, 35, 107, 108, 130,
            104, 142, 227, 59, 232, 73, 102, 4, 167, 232,
            70, 155, 110, 110, 191, 3, 105, 105, 133, 112,
            255, 23, 61, 236, 70, 105, 105, 133, 112, 255,
            23, 61, 236, 70, 105, 105, 133, 112, 255, 23,
            61, 236, 74
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RegisterComfyJRTDServer()
        {
            string text = System.getProperty("java.home");
            if (text != null && !String.instancehelper_isEmpty(text))
            {
                // Executable path built from java.home: a java.home of C:\jre gives
                // C:\jre\bin\java.exe.
                text = new StringBuilder().append(System.getProperty("java.home")).append(File.separator).append("bin").append(File.separator).append("java.exe").toString();
                string text2 = new StringBuilder().append(System.getProperty("user.dir")).append(File.separator).append("lib").append(File.separator).append("TelnenixRTDServer.jar").toString();
                string text3 = System.getProperty("java.class.path");
                // Splits on semicolons, the Windows class path separator; StringTokenizer skips
                // empty entries between adjacent separators.
                StringTokenizer stringTokenizer = new StringTokenizer(text3, ";");
                while (stringTokenizer.hasMoreTokens())
                {
                    string text4 = stringTokenizer.nextToken();
                    if (String.instancehelper_endsWith(text4, "TelnenixRTDServer.jar"))
                    {
                        text2 = text4;
                    }
                }

                // Describes the server to the library with this class, the jar path in two
                // argument positions and the Java executable, then registers it before any key
                // below is opened.
                RegisterDispatchComServer.ComServerDescriptor comServerDescriptor = new RegisterDispatchComServer.ComServerDescriptor(ClassLiteral<ComfyJRTDServer>.Value, text2, text, text2, (string)null, false);
                RegisterDispatchComServer.registerComServer(comServerDescriptor, true);

                // Opens Software\Classes, then both prog id keys and, under Wow6432Node\CLSID, the
                // key whose name is the same class id string as comServerClsid.
                RegistryKey classesKey = RegistryKey.bahp.openSubKey("Software").openSubKey("Classes");
                RegistryKey versionIndependentKey = classesKey.openSubKey(VERSION_INDEPENDENT_PROG_ID);
                RegistryKey progIdKey = classesKey.openSubKey(PROG_ID);
                RegistryKey clsidKey = classesKey.openSubKey("Wow6432Node").openSubKey("CLSID").openSubKey("{137E7300-CDC5-4AA0-AA0B-FE7DE69FFB81}");

                // Each of the three loops prints one line per subkey with its index; they only
                // read the registry.
                List subkeys = versionIndependentKey.getSubkeys();
                int count = subkeys.size();
                for (int i = 0; i < count; i++)
                {
                    RegistryKey subkey = (RegistryKey)subkeys.get(i);
                    System.@out.println(new StringBuilder().append("TelnenixRTD Subkeys[").append(i).append("]=").append(subkey.toString()).toString());
                }

                subkeys = progIdKey.getSubkeys();
                count = subkeys.size();
                for (int i = 0; i < count; i++)
                {
                    RegistryKey subkey = (RegistryKey)subkeys.get(i);
                    System.@out.println(new StringBuilder().append("TelnenixRTD.1 Subkeys[").append(i).append("]=").append(subkey.toString()).toString());
                }

                subkeys = clsidKey.getSubkeys();
                count = subkeys.size();
                for (int i = 0; i < count; i++)
                {
                    RegistryKey subkey = (RegistryKey)subkeys.get(i);
                    System.@out.println(new StringBuilder().append("CLSID Subkeys[").append(i).append("]=").append(subkey.toString()).toString());
                }
            }
        }

        // Builds a fresh two-row update array sized to the list and asks each request for its
        // current value. Row 0 gets the topic id and row 1 the value in the same column; requests
        // with ids 5 and 7 and values 1.0 and 2 give {{5, 7}, {1.0, 2}}. A null value leaves both
        // cells of its column null but still advances the column. Clearing updateRetrieved marks
        // the new array as not yet fetched.
        [LineNumberTable(new byte[] { 161, 149, 135, 159, 5, 127, 15, 103, 132, 109, 105, 132, 118, 206, 239, 53, 236, 78, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Signature("(Ljava/util/List<Lcom/telnenix/fa/data/rtd/comfyj/ComfyJRTDServer$RTDClientRequest;>;)V")]
        private void updateItems(List inItemsToUpdate)
        {
            bool dO_TRACE = ComfyJRTDServer.DO_TRACE;
            if (dO_TRACE)
            {
                System.@out.println(new StringBuilder().append("updateItems:").append(inItemsToUpdate.size()).toString());
            }

            // A new array is assigned instead of the old one being refilled, so a reference that
            // refreshData already obtained through getUpdate keeps its contents.
            update = new object[2][];
            update[0] = new object[inItemsToUpdate.size()];
            update[1] = new object[inItemsToUpdate.size()];

            Iterator iterator = inItemsToUpdate.iterator();
            int num = 0;

            while (iterator.hasNext())
            {
                RTDClientRequest rTDClientRequest = (RTDClientRequest)iterator.next();
                object fieldValue = rTDClientRequest.getFieldValue();
                bool flag = fieldValue != null;
                if (flag)
                {
                    update[0][num] = Integer.valueOf(rTDClientRequest.getTopicID());
                    update[1][num] = fieldValue;
                }
                else
                {
                    System.@out.println("variantValue is null");
                }

                num++;
            }

            setUpdateRetrieved(false);
        }

        // Reads the tuning properties once when the class loads; Long.getLong returns null when
        // rtdUpdateTime is absent or not a number, which leaves the 2000 ms default.
        [LineNumberTable(new byte[] { 159, 130, 133, 239, 76, 230, 77, 235, 69, 107, 131, 139, 112, 131, 139, 230, 22 })]
        static ComfyJRTDServer()
        {
            comServerClsid = new CLSID("{137E7300-CDC5-4AA0-AA0B-FE7DE69FFB81}");
            DO_TRACE = false;
            sleepTime = 2000L;
            Long l = Long.getLong("rtdUpdateTime");
            if (l != null)
            {
                sleepTime = l.longValue();
            }

            bool flag = Boolean.getBoolean("doRTDTrace");
            Boolean flag2 = Boolean.valueOf(flag);
            if (flag2 != null)
            {
                DO_TRACE = flag2.booleanValue();
            }
            // This last assignment leaves tracing on whatever doRTDTrace holds.
            DO_TRACE = true;
        }

        // Creates empty collections, marks the update as already retrieved and the thread as
        // allowed to run, and sets the dispatch options so member names are matched without regard
        // to case and the object is exposed as a dispatch interface.
        [LineNumberTable(new byte[] { 110, 233, 159, 151, 112, 112, 240, 70, 107, 107, 107, 107, 171, 103, 103, 135, 231, 160, 87, 103, 103, 135, 143, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComfyJRTDServer(CoClassMetaInfo info) : base(info)
        {
            progID = new BStr(PROG_ID);
            versionIndependentProgId = new BStr(VERSION_INDEPENDENT_PROG_ID);
            comServerDescription = new BStr(COM_SERVER_DESCRIPTION);
            itemsToUpdateList = new ArrayList();
            needsUpdatingSet = new HashSet();
            workingUpdatingSet = new HashSet();
            requestsByID = new HashMap();
            requestsBySymbol = new HashMap();
            update = null;
            callback = null;
            bRunRTDThread = true;
            updateRetrieved = true;
            setUseCaseSensitiveNameComparison(false);
            setDispInterface(true);
            bool dO_TRACE = ComfyJRTDServer.DO_TRACE;
            if (dO_TRACE)
            {
                System.@out.println("ComfyJRTDServer Construction");
            }
            starttime = System.currentTimeMillis();
        }

        // Returns the current array itself, without copying or synchronizing; updateItems replaces
        // it with a new array on each pass rather than writing into the old one.
        [LineNumberTable(new byte[] { 161, 100, 135, 143 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object[][] getUpdate()
        {
            bool dO_TRACE = ComfyJRTDServer.DO_TRACE;
            if (dO_TRACE)
            {
                System.@out.println("ComfyJRTDServer.getUpdate");
            }
            return update;
        }

        // Wraps each element in a Variant stored at index {row, column}. The index buffer has two
        // slots, so the input is expected to be two-dimensional, as update is. An
        // IllegalStateException from set skips that element and leaves its slot at the array's
        // default.
        [LineNumberTable(new byte[] { 161, 212, 104, 132, 17, 233, 69, 145, 103, 136, 133, 101, 165, 159, 6, 225, 56, 15, 239, 81 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SafeArray copyVariantsIntoSafeArray(object[][] ret)
        {
            // The first bound counts the rows and the next the columns, so the two-row update
            // becomes a 2 by N array of Variants.
            SafeArrayBound[] array = new SafeArrayBound[ret.Length];
            for (int i = 0; i < ret.Length; i++)
            {
                array[i] = new SafeArrayBound(i == 0 ? ret.Length : ret[i].Length);
            }

            SafeArray safeArray = new SafeArray(array, ClassLiteral<Variant>.Value);
            int[] array2 = new int[2];
            for (int j = 0; j < ret.Length; j++)
            {
                for (int k = 0; k < ret[j].Length; k++)
                {
                    array2[0] = j;
                    array2[1] = k;
                    try
                    {
                        safeArray.set(array2, new Variant(ret[j][k]));
                    }
                    catch (IllegalStateException)
                    {
                    }
                }
            }
            return safeArray;
        }

        // Registers one quote subscription: the request is stored by topic id, added to its
        // symbol's set, and the symbol flagged for refresh. Symbols that are empty or only
        // whitespace are ignored. A null symbol makes trim throw, and like other Java exceptions
        // here that is printed and swallowed, so the client sees no error and nothing is
        // registered.
        [LineNumberTable(new byte[] { 160, 236, 135, 111, 159, 32, 141, 194, 106, 115, 103, 159, 2, 129, 134 })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void addQuoteTopic(string symbol, string fieldName, int topicId)
        {
            try
            {
                bool dO_TRACE = ComfyJRTDServer.DO_TRACE;
                if (dO_TRACE)
                {
                    PrintStream obj = System.@out;
                    obj.print("ComfyJRTDServer.addTopic");
                    System.@out.println(new StringBuilder().append(" symbol:").append(symbol).append(" fieldName:").append(fieldName).append(" topicId:")
                        .append(topicId)
                        .toString());
                }
                bool flag = String.instancehelper_length(String.instancehelper_trim(symbol)) > 0;
                if (flag)
                {
                    RTDClientRequest rTDClientRequest = new RTDClientRequest(this, symbol, fieldName, topicId);
                    requestsByID.put(new Integer(topicId), rTDClientRequest);
                    addTopicToSymbolList(rTDClientRequest);
                    markNeedsUpdating(symbol);
                }
            }
            catch (global::System.Exception throwable)
            {
                Exception ex = ByteCodeHelper.MapException<Exception>(throwable, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                Exception ex2 = ex;
                Throwable.instancehelper_printStackTrace(ex2);
            }
        }

        // Removes the request from its symbol's set and drops the symbol once the set is empty, so
        // buildILUpdate no longer visits it. A null request, which removeTopic passes for an
        // unknown id, and a symbol with no set are both ignored.
        [LineNumberTable(new byte[] { 161, 19, 131, 119, 131, 103, 137, 242, 69 })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        protected internal virtual void removeTopicFromSymbolList(RTDClientRequest clientRequest)
        {
            bool flag = clientRequest != null;
            if (flag)
            {
                RTDClientRequestSetAndSymbol rTDClientRequestSetAndSymbol = (RTDClientRequestSetAndSymbol)requestsBySymbol.get(clientRequest.getSymbolString());
                bool flag2 = rTDClientRequestSetAndSymbol != null;
                if (flag2)
                {
                    rTDClientRequestSetAndSymbol.remove(clientRequest);
                    bool flag3 = rTDClientRequestSetAndSymbol.size() <= 0;
                    if (flag3)
                    {
                        requestsBySymbol.remove(clientRequest.getSymbolString());
                    }
                }
            }
        }

        // Called by removeAllTopics before the collections are cleared; it does nothing in this
        // class and can be overridden to act at that point.
        public virtual void unsubscribeAll()
        {
        }

        // Empties every collection without taking their own locks; removeAllTopics calls it while
        // holding the server lock.
        [LineNumberTable(new byte[] { 161, 85, 107, 107, 107, 107, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void clearAllLists()
        {
            itemsToUpdateList.clear();
            needsUpdatingSet.clear();
            workingUpdatingSet.clear();
            requestsByID.clear();
            requestsBySymbol.clear();
        }

        public virtual bool isUpdateAll()
        {
            return updateAll;
        }

        // Adds every element of sourceSet to destSet while holding sourceSet's monitor, so a
        // writer that locks the same set, as markNeedsUpdating does, cannot change it
        // mid-iteration. destSet is not cleared first, so its existing elements remain.
        [LineNumberTable(new byte[] {
            161, 254, 136, 103, 130, 103, 232, 61, 232, 61,
            245, 73
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("<T:Ljava/lang/Object;>(Ljava/util/Set<TT;>;Ljava/util/Set<TT;>;)V")]
        protected internal static void copySet(Set sourceSet, Set destSet)
        {
            lock (sourceSet)
            {
                Iterator iterator = sourceSet.iterator();
                while (iterator.hasNext())
                {
                    object obj2 = iterator.next();
                    destSet.add(obj2);
                }
            }
        }

        // Copy and clear happen under one lock on sourceSet, so a symbol flagged between the two
        // steps cannot be lost; the monitor is reentrant, so copySet taking it again does not
        // block.
        [LineNumberTable(new byte[] { 161, 245, 136, 103, 230, 61, 245, 69 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("<T:Ljava/lang/Object;>(Ljava/util/Set<TT;>;Ljava/util/Set<TT;>;)V")]
        protected internal static void copyAndClearSet(Set sourceSet, Set destSet)
        {
            lock (sourceSet)
            {
                copySet(sourceSet, destSet);
                sourceSet.clear();
            }
        }

        // Finds or creates the symbol's request set and adds the request. The symbol is used as
        // given, untrimmed, so symbols differing in case or surrounding spaces get separate sets.
        [LineNumberTable(new byte[] { 161, 4, 119, 131, 167, 211, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        protected internal virtual void addTopicToSymbolList(RTDClientRequest clientRequest)
        {
            RTDClientRequestSetAndSymbol rTDClientRequestSetAndSymbol = (RTDClientRequestSetAndSymbol)requestsBySymbol.get(clientRequest.getSymbolString());
            bool flag = rTDClientRequestSetAndSymbol == null;
            if (flag)
            {
                rTDClientRequestSetAndSymbol = new RTDClientRequestSetAndSymbol(this);
                requestsBySymbol.put(clientRequest.getSymbolString(), rTDClientRequestSetAndSymbol);
            }
            rTDClientRequestSetAndSymbol.add(clientRequest);
        }

        // Flags a symbol under the set's own lock rather than the server's; flagging an already
        // flagged symbol changes nothing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 11, 141, 13, 213 })]
        protected internal virtual void markNeedsUpdating(string symbolString)
        {
            lock (needsUpdatingSet)
            {
                needsUpdatingSet.add(symbolString);
            }
        }

        // One refresh pass run by the update thread: it prints the uptime, forces a full pass over
        // every symbol, rebuilds update through buildILUpdate and then, while the thread is still
        // meant to run, asks the client through the callback to fetch the new data. Both flags are
        // set just before they are tested, so the rebuild happens on every call.
        [LineNumberTable(new byte[] { 160, 210, 102, 137, 159, 17, 103, 103, 136, 134, 136, 111, 141 })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        protected internal virtual void doUpdate()
        {
            long now = System.currentTimeMillis();
            long num = now - starttime;
            PrintStream obj = System.@out;
            // Integer division: an uptime of 125750 ms prints 125 seconds.
            obj.println(new StringBuilder().append("ENTERED DO UPDATE, server uptime = ").append(num / 1000L).append(" seconds.").toString());
            setUpdateAll(true);
            setUpdateRetrieved(true);
            bool flag2 = isUpdateRetrieved();
            if (flag2)
            {
                buildILUpdate();
            }
            bool flag3 = bRunRTDThread;
            if (flag3)
            {
                obj = System.@out;
                obj.println("Callback.UpdateNotify() called");
                // callback is not checked here; run only calls doUpdate after finding it non-null.
                callback.updateNotify();
            }
        }

        // Chooses the symbols for this pass, gathers all their requests into itemsToUpdateList and
        // passes that to updateItems. With updateAll set it resets the flag, discards pending
        // flags and takes every key of requestsBySymbol; otherwise it moves the flagged symbols
        // out of needsUpdatingSet. Symbols without a request set are skipped. Subscriptions for A
        // with Open and Volume and for B with Last+ give three requests in the list.
        [LineNumberTable(new byte[] { 161, 109, 135, 143, 107, 107, 136, 103, 107, 108, 206, 145, 108, 133, 108, 114, 131, 137, 104, 130, 110, 238, 61, 233, 61, 247, 58, 235, 81, 108 })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        private void buildILUpdate()
        {
            bool dO_TRACE = ComfyJRTDServer.DO_TRACE;
            if (dO_TRACE)
            {
                PrintStream obj = System.@out;
                obj.println("ComfyJRTDServer.buildILUpdate");
            }
            itemsToUpdateList.clear();
            workingUpdatingSet.clear();
            bool flag = isUpdateAll();
            if (flag)
            {
                setUpdateAll(false);
                needsUpdatingSet.clear();
                // keySet is a live view of the map; copying it into workingUpdatingSet lets the
                // loop below work on a snapshot.
                Set set = requestsBySymbol.keySet();
                copySet(set, workingUpdatingSet);
            }
            else
            {
                copyAndClearSet(needsUpdatingSet, workingUpdatingSet);
            }
            Iterator iterator = workingUpdatingSet.iterator();
            while (iterator.hasNext())
            {
                string text = (string)iterator.next();
                RTDClientRequestSetAndSymbol rTDClientRequestSetAndSymbol = (RTDClientRequestSetAndSymbol)requestsBySymbol.get(text);
                bool flag2 = rTDClientRequestSetAndSymbol != null;
                if (flag2)
                {
                    // Locks the request set while iterating it; this method already holds the
                    // server lock that guards additions and removals.
                    lock (rTDClientRequestSetAndSymbol)
                    {
                        Iterator iterator2 = rTDClientRequestSetAndSymbol.iterator();
                        while (iterator2.hasNext())
                        {
                            RTDClientRequest rTDClientRequest = (RTDClientRequest)iterator2.next();
                            itemsToUpdateList.add(rTDClientRequest);
                        }
                    }
                }
            }
            updateItems(itemsToUpdateList);
        }

        public virtual void setUpdateAll(bool updateAll)
        {
            this.updateAll = updateAll;
        }

        public virtual bool isUpdateRetrieved()
        {
            return updateRetrieved;
        }

        public virtual void setUpdateRetrieved(bool updateRetrieved)
        {
            this.updateRetrieved = updateRetrieved;
        }

        protected internal virtual void subscribeField(RTDClientRequest clientRequest)
        {
        }

        // Converts a boxed Java value to a Variant by testing its type in order: String, Integer,
        // Double, Float, Long, Boolean. null yields an empty Variant silently, and any other type
        // yields an empty Variant plus a console line with the object's text.
        [LineNumberTable(new byte[] {
            161, 174, 134, 136, 141, 136, 150, 136, 150, 136,
            147, 136, 147, 136, 211, 131, 191, 5
        })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        protected internal virtual Variant createVariantValue(object inObject)
        {
            Variant variant = new Variant();
            bool flag = inObject is string;
            if (flag)
            {
                variant.setValue(inObject, 8);
            }
            else
            {
                bool flag2 = inObject is Integer;
                if (flag2)
                {
                    variant.setValue(((Integer)inObject).intValue());
                }
                else
                {
                    bool flag3 = inObject is Double;
                    if (flag3)
                    {
                        variant.setValue(((Double)inObject).doubleValue());
                    }
                    else
                    {
                        bool flag4 = inObject is Float;
                        if (flag4)
                        {
                            variant.setValue(((Float)inObject).floatValue());
                        }
                        else
                        {
                            bool flag5 = inObject is Long;
                            if (flag5)
                            {
                                variant.setValue(((Long)inObject).longValue());
                            }
                            else
                            {
                                bool flag6 = inObject is Boolean;
                                if (flag6)
                                {
                                    variant.setValue(((Boolean)inObject).booleanValue());
                                }
                                else
                                {
                                    bool flag7 = inObject != null;
                                    if (flag7)
                                    {
                                        PrintStream obj = System.@out;
                                        string text = Object.instancehelper_toString(inObject);
                                        obj.println(new StringBuilder().append("unknown COMVariant object type").append(text).toString());
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return variant;
        }

        // Client entry point that begins a session. The callback is bound and addRef'd, matching
        // the single release in removeAllTopics, then a new update thread is started running this
        // instance's run. The return value is 1.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 122, 135, 207, 102, 127, 0, 114, 127, 5, 236, 72, 103, 108, 107 })]
        public virtual Int32 serverStart(IRTDUpdateEvent CallbackObj)
        {
            bool flag = ComfyJRTDServer.DO_TRACE;
            if (flag)
            {
                PrintStream obj = System.@out;
                obj.println("ComfyJRTDServer.ServerStart");
            }
            OleMessageLoop messageLoopThread = NRTDServer.getMessageLoopThread();
            PrintStream obj2 = System.@out;
            obj2.println(new StringBuilder().append("ComfyJRTDServer.serverStart CallbackObj = ").append(CallbackObj).toString());
            // Binding goes through the message loop object returned by NRTDServer; the bound
            // result, not CallbackObj, is what later calls use.
            callback = (IRTDUpdateEvent)messageLoopThread.bindObject(CallbackObj);
            PrintStream obj3 = System.@out;
            obj3.println(new StringBuilder().append("ComfyJRTDServer.serverStart callback = ").append(callback).toString());
            callback.addRef();
            bRunRTDThread = true;
            rtdThread = new Thread(this);
            rtdThread.start();
            return new Int32(1);
        }

        // Client entry point for a new topic. It reads three strings from the parameter array,
        // index 0 the topic type, 1 the symbol and 2 the field name, and only the type QUOTE
        // registers anything: QUOTE, ABC, Volume with topic id 4 becomes a Volume request for ABC
        // under id 4. bGetNewVals is set to true and an empty Variant returned, so the first value
        // arrives through refreshData after a later pass.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 86, 135, 175, 119, 119, 151, 159, 2, 141, 207, 103, 102 })]
        public virtual Variant connectData(Int32 topicID, SafeArray strings, VariantBool bGetNewVals)
        {
            bool flag = ComfyJRTDServer.DO_TRACE;
            if (flag)
            {
                PrintStream obj = System.@out;
                obj.println("ComfyJRTDServer.ConnectData");
            }
            // Each element is cast to Variant and read as a BSTR string.
            string value = ((Variant)strings.get(new Integer(0).intValue())).getBstrVal()
                .getValue();
            string value2 = ((Variant)strings.get(new Integer(1).intValue())).getBstrVal()
                .getValue();
            string value3 = ((Variant)strings.get(new Integer(2).intValue())).getBstrVal()
                .getValue();
            bool flag2 = value != null || String.instancehelper_length(value) != 0 || value2 != null || String.instancehelper_length(value2) != 0 || value3 != null || String.instancehelper_length(value3) != 0;
            if (flag2)
            {
                bool flag3 = String.instancehelper_equals(value, "QUOTE");
                if (flag3)
                {
                    addQuoteTopic(value2, value3, (int)topicID.getValue());
                }
            }
            bGetNewVals.setBooleanValue(true);
            Variant result = new Variant();
            return result;
        }

        // Client entry point that fetches the latest update. It sets topicCount to the number of
        // columns and returns the array as a SafeArray; for update {{5, 7}, {1.0, 2}} topicCount
        // becomes 2 and a 2 by 2 array is returned. With no pass run yet, or when conversion
        // throws a Java exception, it prints a message, leaves topicCount untouched in the null
        // case and returns an empty SafeArray.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 110, 135, 143, 103, 103, 131, 111, 198, 107,
            135, 191, 10, 104, 103, 156, 130, 103
        })]
        public virtual SafeArray refreshData(Int32 topicCount)
        {
            bool flag = ComfyJRTDServer.DO_TRACE;
            if (flag)
            {
                PrintStream obj = System.@out;
                obj.println("ComfyJRTDServer.RefreshData");
            }
            setUpdateRetrieved(true);
            object[][] array = getUpdate();
            bool flag2 = array == null;
            if (flag2)
            {
                PrintStream obj = System.@out;
                obj.println("ComfyJRTDServer update is null");
                return new SafeArray();
            }
            SafeArray result;
            try
            {
                topicCount.setValue((long)array[0].Length);
                bool flag3 = ComfyJRTDServer.DO_TRACE;
                if (flag3)
                {
                    PrintStream obj = System.@out;
                    obj.println(new StringBuilder().append("ComfyJRTDServer.RefreshData:").append(topicCount).append(" items.").toString());
                }
                SafeArray safeArray = copyVariantsIntoSafeArray(array);
                // Automatic deletion is turned off so the wrapper does not free the array that is
                // being handed back to the client.
                safeArray.setAutoDelete(false);
                result = safeArray;
            }
            catch (global::System.Exception ex)
            {
                Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }
                Exception ex3 = ex2;
                Throwable.instancehelper_printStackTrace(ex3);
                return new SafeArray();
            }
            return result;
        }

        // Client entry point that ends one topic by delegating to removeTopic.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 142, 135, 143, 105 })]
        public virtual void disconnectData(Int32 topicID)
        {
            bool flag = ComfyJRTDServer.DO_TRACE;
            if (flag)
            {
                PrintStream obj = System.@out;
                obj.println("ComfyJRTDServer.DisconnectData");
            }
            removeTopic(topicID);
        }

        // Reports 1 to the client whether or not the update thread is running.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 151, 135, 143 })]
        public virtual Int32 heartbeat()
        {
            bool flag = ComfyJRTDServer.DO_TRACE;
            if (flag)
            {
                PrintStream obj = System.@out;
                obj.println("ComfyJRTDServer.Heartbeat");
            }
            return new Int32(1);
        }

        // Drops all topics and the callback first, then clears the loop flag; the update thread
        // leaves its loop after its current sleep, and because callback is already null it skips
        // doUpdate on the way out.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 164, 135, 143, 102, 103 })]
        public virtual void serverTerminate()
        {
            bool flag = ComfyJRTDServer.DO_TRACE;
            if (flag)
            {
                PrintStream obj = System.@out;
                obj.println("ComfyJRTDServer.ServerTerminate");
            }
            removeAllTopics();
            bRunRTDThread = false;
        }

        // Runs the unsubscribe hook, empties all collections, then releases the callback once and
        // clears it; when there is no callback only the collections are cleared.
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 161, 67, 135, 143, 102, 134, 127, 5, 136, 108, 108, 135 })]
        public virtual void removeAllTopics()
        {
            bool flag = ComfyJRTDServer.DO_TRACE;
            if (flag)
            {
                PrintStream obj = System.@out;
                obj.println("ComfyJRTDServer.removeAllTopics");
            }
            unsubscribeAll();
            clearAllLists();
            PrintStream obj2 = System.@out;
            obj2.println(new StringBuilder().append("callback = ").append(callback).toString());
            bool flag2 = callback != null;
            if (flag2)
            {
                // Automatic deletion is turned off before the explicit release, so this call is
                // the one that releases the reference.
                callback.setAutoDelete(false);
                callback.release();
                callback = null;
            }
        }

        // Body of the update thread. It initializes COM for this thread, then, until bRunRTDThread
        // is false, sleeps sleepTime ms and runs doUpdate when a callback is present; with the
        // default 2000 that is one pass about every two seconds plus the pass's own time. A Java
        // exception from a pass is printed and forces the next pass to cover every symbol; other
        // throwables leave the loop without reaching coUninitialize.
        [LineNumberTable(new byte[] { 160, 182, 135, 175, 101, 194, 138, 136, 191, 4, 129, 103, 230, 50, 232, 81, 101 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void run()
        {
            bool flag = ComfyJRTDServer.DO_TRACE;
            if (flag)
            {
                PrintStream obj = System.@out;
                obj.println("ComfyJRTDServer.run");
            }
            // COM is initialized per thread, so this thread does it before any pass; the matching
            // coUninitialize runs after the loop ends normally.
            ComFunctions.coInitialize();
            while (bRunRTDThread)
            {
                try
                {
                    Thread.sleep(ComfyJRTDServer.sleepTime);
                    bool flag2 = callback != null;
                    if (flag2)
                    {
                        doUpdate();
                    }
                }
                catch (global::System.Exception ex)
                {
                    Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                    if (ex2 == null)
                    {
                        throw;
                    }
                    Exception ex3 = ex2;
                    setUpdateAll(true);
                    Throwable.instancehelper_printStackTrace(ex3);
                }
            }
            ComFunctions.coUninitialize();
        }

        // Removes the request for the topic id from requestsByID and then from its symbol's set;
        // an unknown id yields null, which removeTopicFromSymbolList ignores.
        [LineNumberTable(new byte[] { 161, 57, 135, 143, 114, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void removeTopic(Int32 topicID)
        {
            bool flag = ComfyJRTDServer.DO_TRACE;
            if (flag)
            {
                PrintStream obj = System.@out;
                obj.println("ComfyJRTDServer.removeTopic");
            }
            RTDClientRequest clientRequest = (RTDClientRequest)requestsByID.remove(new Integer((int)topicID.getValue()));
            removeTopicFromSymbolList(clientRequest);
        }
    }
}
