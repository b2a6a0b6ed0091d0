/*
 * Keeps a singleton record of the portfolios seen in order messages and passes them on to
 * registered PortfolioChangeListener objects. Order messages arrive as PortfolioEvent posts on the
 * instance's own EventBus. handlePortfolioEvent sends AddValue to registerPortfolioId and
 * RemoveValue to unRegisterPortfolioId. Registration maps the long target id in field 36903 to the
 * portfolio id in field 717 and caches that portfolio by display string, ignoring case.
 * updateUserFields then announces the portfolio to listeners as added the first time and as
 * modified after that. Known user names are stored upper-cased and back the name checks, and
 * closing the connection clears the name sets and tells listeners to clear.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using com.google.common.collect;
using com.google.common.eventbus;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.connection;
using com.telnenix.fa.data.oe.consolidator;
using com.telnenix.fa.data.tm;
using com.telnenix.util;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.concurrent;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.tm.portfolio.collection
{
    [ImplementsAttribute(new string[] { "com.telnenix.fa.data.ioi.connection.OEConnectionListener" })]
    public partial class PortfolioCollection : Object, com.telnenix.fa.data.ioi.connection.OEConnectionListener
    {
        // Starts as an empty string and is replaced by the upper-cased OE user id only in the
        // constructor, and only when that id is already known.
        private string currentOEUserName;
        // Copy-on-write list, so every notification loop walks a snapshot. Listeners added or
        // removed during a callback do not change the loop already running.
        [Modifiers(Modifiers.Final)]
        [SignatureAttribute("Ljava/util/concurrent/CopyOnWriteArrayList<Lcom/telnenix/fa/data/tm/portfolio/collection/PortfolioChangeListener;>;")]
        internal CopyOnWriteArrayList portfolioListeners;
        // Maps a target id, the long value of field 36903, to the portfolio id registered with it.
        // A later registration of the same id replaces the earlier value, and
        // unRegisterPortfolioId removes it.
        [Modifiers(Modifiers.Final)]
        [SignatureAttribute("Ljava/util/Map<Ljava/lang/Long;Lcom/telnenix/fa/data/oe/OEFieldPortfolioId;>;")]
        internal Map portfolioRegistry;
        // Portfolio ids already announced to listeners. The result of add chooses between
        // addPortfolio and portfolioTargetModify. connectionClosed clears this set, so after a
        // reconnect each portfolio is announced as new again.
        [Modifiers(Modifiers.Final)]
        [SignatureAttribute("Ljava/util/Set<Ljava/lang/String;>;")]
        internal Set portfolioNames;
        // User names stored upper-cased, which makes lookups in isValidUserName and
        // isValidPortfolioName ignore case. Filled from the OE user id and from portfolios passed
        // to listeners, and cleared by connectionClosed.
        [Modifiers(Modifiers.Final)]
        [SignatureAttribute("Ljava/util/Set<Ljava/lang/String;>;")]
        internal Set userNames;
        // Portfolio ids kept unique by display string ignoring case, not by equals. Neither
        // connectionClosed nor unRegisterPortfolioId removes anything from it.
        [Modifiers(Modifiers.Final)]
        [SignatureAttribute("Ljava/util/Set<Lcom/telnenix/fa/data/oe/OEFieldPortfolioId;>;")]
        internal Set portfolioRefCache;
        // The constructor registers this instance on the bus, so every posted PortfolioEvent
        // reaches handlePortfolioEvent until destroy unregisters it.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private EventBus portfolioEventBus;
        // Built on first use by GetInstructionOrdinals. Maps a PortfolioEventInstruction ordinal
        // to the case number used in handlePortfolioEvent.
        private static int[] instructionOrdinals;
        // Static shortcut to the singleton's bus. If no call has built the singleton yet, this one
        // builds it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(62)]
        public static EventBus eventBus()
        {
            return getInstance().getEventBus();
        }

        // Holds the class-literal monitor while reading the holder. The static constructor of
        // LazyInstance creates the instance on the first call, once per process.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(45)]
        public static PortfolioCollection getInstance()
        {
            java.lang.Class class1 = ClassLiteral<PortfolioCollection>.Value;
            object obj = class1;
            Monitor.Enter((object)class1);
            PortfolioCollection result;
            try
            {
                result = LazyInstance.getInstance();
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        public virtual EventBus getEventBus()
        {
            return portfolioEventBus;
        }

        // Puts 1 in the slot for AddValue and 2 in the slot for RemoveValue. Every other slot
        // stays 0 and matches no case in handlePortfolioEvent. If either constant raises
        // NoSuchFieldError, its slot is also left at 0. Two threads may each build an array, but
        // both arrays hold the same values.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(36)]
        internal static int[] GetInstructionOrdinals()
        {
            int[] arr = instructionOrdinals;
            if (arr != null)
            {
                return arr;
            }
            int[] array = new int[PortfolioEvent.PortfolioEventInstruction.values().Length];
            try
            {
                array[com.telnenix.fa.data.tm.portfolio.collection.PortfolioEvent.PortfolioEventInstruction.AddValue.ordinal()] = 1;
            }
            catch (NoSuchFieldError)
            {
            }
            try
            {
                array[com.telnenix.fa.data.tm.portfolio.collection.PortfolioEvent.PortfolioEventInstruction.RemoveValue.ordinal()] = 2;
            }
            catch (NoSuchFieldError)
            {
            }
            return instructionOrdinals = array;
        }

        // Does nothing when field 36903 is absent. Otherwise updateUserFields runs even when field
        // 717 is missing, and it returns early on the null portfolio.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 118, 103, 131, 113, 140, 109, 184, 139 })]
        public virtual void registerPortfolioId(OrderMessage message)
        {
            OEFieldLong portfolioTargetIdField = getPortfolioTargetIdField(message);
            if (portfolioTargetIdField != null)
            {
                OEFieldPortfolioId oEFieldPortfolioId = (OEFieldPortfolioId)message.findField(717);
                // A portfolio whose display string already matches one in the cache (ignoring
                // case) is not cached again, but every target id still gets its registry entry.
                if (oEFieldPortfolioId != null)
                {
                    if (!portfolioInCache(oEFieldPortfolioId))
                    {
                        portfolioRefCache.add((object)oEFieldPortfolioId);
                    }
                    portfolioRegistry.put((object)java.lang.Long.valueOf(portfolioTargetIdField.getLongInteger()), (object)oEFieldPortfolioId);
                }
                updateUserFields(oEFieldPortfolioId, portfolioTargetIdField, message);
            }
        }

        // Removes only the registry entry for the message's target id. The cache, the name sets
        // and the listeners are left as they are.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 160, 75, 132, 103, 131, 151 })]
        public virtual void unRegisterPortfolioId(OrderMessage message)
        {
            if (message == null)
            {
                return;
            }
            OEFieldLong portfolioTargetIdField = getPortfolioTargetIdField(message);
            if (portfolioTargetIdField != null)
            {
                portfolioRegistry.remove((object)java.lang.Long.valueOf(portfolioTargetIdField.getLongInteger()));
            }
        }

        // Linear scan that compares display strings with equalsIgnoreCase, so "abc" and "ABC"
        // count as the same portfolio. Null cache entries are skipped.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 80, 103, 149, 150, 226, 60, 232, 72 })]
        private bool portfolioInCache(OEFieldPortfolioId newPortfolio)
        {
            Iterator iter = portfolioRefCache.iterator();
            while (((java.util.Iterator)iter).hasNext())
            {
                OEFieldPortfolioId current = (OEFieldPortfolioId)((java.util.Iterator)iter).next();
                if (current != null && String.instancehelper_equalsIgnoreCase(((com.telnenix.fa.data.oe.OEFieldString)current).getDisplayString(), ((com.telnenix.fa.data.oe.OEFieldString)newPortfolio).getDisplayString()))
                {
                    return true;
                }
            }
            return false;
        }

        // True for null and for any string that trims to nothing, such as three spaces.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 161, 8, 114 })]
        private static bool isNullOrEmpty(string str)
        {
            if (str == null || String.instancehelper_isEmpty(String.instancehelper_trim(str)))
            {
                return true;
            }
            return false;
        }

        // Adds the portfolio unless the cache already holds one with the same display string,
        // ignoring case. A null argument is ignored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 94, 132, 137, 141 })]
        public virtual void cachePortfolioName(OEFieldPortfolioId oeFieldPortfolioId)
        {
            if (oeFieldPortfolioId == null)
            {
                return;
            }
            if (!portfolioInCache(oeFieldPortfolioId))
            {
                portfolioRefCache.add((object)oeFieldPortfolioId);
            }
        }

        // Shared lookup of field 36903. Callers treat a null result as a message with no target
        // id.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(184)]
        internal static OEFieldLong getPortfolioTargetIdField(OrderMessage orderMessage)
        {
            return orderMessage.getLong(36903);
        }

        // Reads the listener arguments before checking for listeners or a portfolio. The text is
        // field 517, or "everyone" when that field is null or blank. The integer comes from field
        // 60, and a flag is built from fields 36872, 22 and 36876, each read as 0 when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 160, 87, 108, 145, 230, 69, 105, 231, 70, 98, 109, 132, 168, 99, 106, 132, 169, 99, 109, 132, 169, 138, 99, 162, 227, 71, 144, 134, 119, 147, 157, 132, 114, 162, 242, 56, 233, 77 })]
        private void updateUserFields(OEFieldPortfolioId portfolio, OEField targetIdField, OrderMessage orderMessage)
        {
            string text = orderMessage.getString(517);
            if (text == null || String.instancehelper_length(String.instancehelper_trim(text)) <= 0)
            {
                text = "everyone";
            }
            OEFieldLong oEFieldLong = orderMessage.getLong(60);
            int integer = oEFieldLong.getInteger();
            int num = 0;
            OEFieldLong oEFieldLong2 = orderMessage.getLong(36872);
            if (oEFieldLong2 != null)
            {
                num = oEFieldLong2.getInteger();
            }
            int num2 = 0;
            OEFieldLong oEFieldLong3 = orderMessage.getLong(22);
            if (oEFieldLong3 != null)
            {
                num2 = oEFieldLong3.getInteger();
            }
            int num3 = 0;
            OEFieldLong oEFieldLong4 = orderMessage.getLong(36876);
            if (oEFieldLong4 != null)
            {
                num3 = oEFieldLong4.getInteger();
            }
            int num4;
            // The flag is set when field 36872 is zero or below and fields 36876 and 22 are equal.
            // For example, with 36872 missing and 22 = 5, a value of 5 in 36876 sets it, while 4
            // does not.
            if (num <= 0 && num3 == num2)
            {
                num4 = 1;
            }
            else
            {
                num4 = 0;
            }
            int removeFillTypeFromFields = num4;
            // With no listeners, nothing is recorded: the user name and portfolio id go into the
            // sets only when at least one listener will be told about them.
            if (portfolioListeners.isEmpty() || portfolio == null)
            {
                return;
            }
            userNames.add((object)String.instancehelper_toUpperCase(portfolio.getUserName()));
            // add is true only the first time a portfolio id appears since the last
            // connectionClosed. That first call is announced with addPortfolio and later calls
            // with portfolioTargetModify.
            bool flag = portfolioNames.add((object)portfolio.getPortfolioId());
            Iterator iter = portfolioListeners.iterator();
            while (((java.util.Iterator)iter).hasNext())
            {
                PortfolioChangeListener portfolioChangeListener = (PortfolioChangeListener)((java.util.Iterator)iter).next();
                if (flag)
                {
                    // The target id reaches listeners as a string made by
                    // TargetUtil.getFieldAsString, together with the flag converted to a boolean.
                    portfolioChangeListener.addPortfolio(portfolio, text, integer, (removeFillTypeFromFields == 1), com.telnenix.fa.data.oe.consolidator.TargetUtil.getFieldAsString(targetIdField));
                }
                else
                {
                    portfolioChangeListener.portfolioTargetModify(portfolio, text, integer, (removeFillTypeFromFields == 1), com.telnenix.fa.data.oe.consolidator.TargetUtil.getFieldAsString(targetIdField));
                }
            }
        }

        // Blank names fail. Each character must be a space character, a hyphen (code 45) or a
        // letter or digit. For example, "Desk-1 A" passes, while "Desk_1" fails on the underscore.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 160, 244, 143, 103, 142, 143, 162, 137, 226, 55, 232, 76 })]
        internal static bool isValidPortfolioCharacters(string portfolioName)
        {
            if (String.instancehelper_isEmpty(String.instancehelper_trim(portfolioName)))
            {
                return false;
            }
            char[] charArray = String.instancehelper_toCharArray(portfolioName);
            char[] array = charArray;
            int num = array.Length;
            for (int i = 0; i < num; i++)
            {
                int c = array[i];
                if (!Character.isSpaceChar((char)c))
                {
                    if (c == 45)
                    {
                        continue;
                    }
                    if (!Character.isLetterOrDigit((char)c))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        // Private, so only LazyInstance creates it. It subscribes to OE connection events through
        // OEAuthenticationHelper and to its own bus. If an OE user id is already known, it adds
        // that id upper-cased to userNames.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 15, 232, 47, 139, 107, 139, 107, 139, 139, 235, 73, 108, 140, 102, 131, 108, 146 })]
        private PortfolioCollection()
        {
            currentOEUserName = "";
            portfolioListeners = new CopyOnWriteArrayList();
            portfolioRegistry = new ConcurrentHashMap();
            portfolioNames = new CopyOnWriteArraySet();
            userNames = new CopyOnWriteArraySet();
            portfolioRefCache = Sets.newConcurrentHashSet();
            portfolioEventBus = new EventBus();
            OEAuthenticationHelper.getInstance().addOEListener(this);
            portfolioEventBus.register(this);
            string oEUserID = OEServerConnectionImpl.getOEUserID();
            if (oEUserID != null)
            {
                currentOEUserName = String.instancehelper_toUpperCase(oEUserID);
                userNames.add((object)currentOEUserName);
            }
        }

        // Called by the EventBus for each posted PortfolioEvent. Instructions other than AddValue
        // and RemoveValue map to 0 and fall through the switch unhandled.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 31, 103, 69, 189, 103, 130, 169 })]
        [com.google.common.eventbus.Subscribe]
        public virtual void handlePortfolioEvent(PortfolioEvent portfolioEvent)
        {
            OrderMessage oEMessage = portfolioEvent.getOEMessage();
            switch (GetInstructionOrdinals()[portfolioEvent.getInstruction().ordinal()])
            {
                case 1:
                    {
                        registerPortfolioId(oEMessage);
                        break;
                    }
                case 2:
                    {
                        unRegisterPortfolioId(oEMessage);
                        break;
                    }
            }
        }

        // Drops all listeners and leaves the bus, so later posts no longer reach
        // handlePortfolioEvent. The collections and the OE listener registration stay as they are.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 50, 107, 110 })]
        public virtual void destroy()
        {
            portfolioListeners.clear();
            portfolioEventBus.unregister(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 56, 109 })]
        public virtual void addPortfolioChangeListener(PortfolioChangeListener listener)
        {
            portfolioListeners.add((object)listener);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 61, 109 })]
        public virtual void removePortfolioChangeListener(PortfolioChangeListener listener)
        {
            portfolioListeners.remove((object)listener);
        }

        // Looks up the registry only for a long field. Any other field type, or an id with no
        // entry, gives null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 66, 98, 136, 103, 156 })]
        public virtual OEFieldPortfolioId getPortfolioId(OEField targetIdField)
        {
            OEFieldPortfolioId result = null;
            if (targetIdField is OEFieldLong)
            {
                OEFieldLong oEFieldLong = (OEFieldLong)targetIdField;
                result = (OEFieldPortfolioId)portfolioRegistry.get((object)java.lang.Long.valueOf(oEFieldLong.getLongInteger()));
            }
            return result;
        }

        // Blank input returns before parsing. The text is parsed by
        // OEUtil.createOEFieldPortfolioId and cached only when both its user-name part and its
        // portfolio-name part are non-blank.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 104, 137, 103, 103, 135, 105, 137, 105 })]
        public virtual void cachePortfolioName(string portfolioName)
        {
            if (isNullOrEmpty(portfolioName))
            {
                return;
            }
            OEFieldPortfolioId oEFieldPortfolioId = OEUtil.createOEFieldPortfolioId(portfolioName);
            string userName = oEFieldPortfolioId.getUserName();
            string portfolioName2 = oEFieldPortfolioId.getPortfolioName();
            if (isNullOrEmpty(userName))
            {
                return;
            }
            if (isNullOrEmpty(portfolioName2))
            {
                return;
            }
            cachePortfolioName(oEFieldPortfolioId);
        }

        // Returns a new HashSet, so callers may change it without touching this instance. When the
        // cache is empty, the registry's values are used instead, and null entries are skipped
        // either way.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SignatureAttribute("()Ljava/util/Set<Lcom/telnenix/fa/data/oe/OEFieldPortfolioId;>;")]
        [LineNumberTableAttribute(new byte[] { 160, 160, 102, 103, 141, 140, 159, 9, 131, 232, 60, 232, 71 })]
        public virtual Set getPortfolioIDs()
        {
            HashSet hashSet = Sets.newHashSet();
            java.util.Collection collection = portfolioRefCache;
            if (((java.util.Set)collection).isEmpty())
            {
                collection = portfolioRegistry.values();
            }
            Iterator iter = ((java.util.Collection)((object)collection)).iterator();
            while (((java.util.Iterator)iter).hasNext())
            {
                OEFieldPortfolioId oEFieldPortfolioId = (OEFieldPortfolioId)((java.util.Iterator)iter).next();
                if (oEFieldPortfolioId != null)
                {
                    hashSet.add((object)oEFieldPortfolioId);
                }
            }
            return hashSet;
        }

        // A null name counts as valid. Any other name must match an entry in userNames, ignoring
        // case.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 160, 178, 130, 131, 146 })]
        public virtual bool isValidUserName(string userName)
        {
            bool flag = true;
            if (userName != null)
            {
                flag = userNames.contains((object)String.instancehelper_toUpperCase(userName));
            }
            return flag;
        }

        // Rejects null, names with characters that fail isValidPortfolioCharacters, and any name
        // equal, ignoring case, to a known user name. For example, "trader1" fails when "TRADER1"
        // is in userNames.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 160, 189, 133, 103, 165, 120, 133 })]
        public virtual bool isValidPortfolioName(string portfolioName)
        {
            if (portfolioName == null)
            {
                return false;
            }
            bool flag = isValidPortfolioCharacters(portfolioName);
            if (!flag)
            {
                return false;
            }
            bool flag2;
            if (userNames.contains((object)String.instancehelper_toUpperCase(portfolioName)))
            {
                flag2 = false;
            }
            else
            {
                flag2 = true;
            }
            flag = flag2;
            if (!flag)
            {
                return false;
            }
            return true;
        }

        // Clears the user and portfolio name sets and asks each listener to clearPortfolios. The
        // registry, the cache and currentOEUserName are kept, so the user name comes back only
        // through connectionOpened or connectionExists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 160, 205, 107, 139, 154, 6, 200 })]
        public virtual void connectionClosed()
        {
            userNames.clear();
            portfolioNames.clear();
            Iterator iter = portfolioListeners.iterator();
            while (((java.util.Iterator)iter).hasNext())
            {
                PortfolioChangeListener portfolioChangeListener = (PortfolioChangeListener)((java.util.Iterator)iter).next();
                portfolioChangeListener.clearPortfolios();
            }
        }

        // Adds the current OE user id upper-cased, the same as connectionOpened.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 160, 217, 118 })]
        public virtual void connectionExists(string serverConnectionName)
        {
            userNames.add((object)String.instancehelper_toUpperCase(OEServerConnectionImpl.getOEUserID()));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 160, 223, 118 })]
        public virtual void connectionOpened(string serverConnectionName)
        {
            userNames.add((object)String.instancehelper_toUpperCase(OEServerConnectionImpl.getOEUserID()));
        }

        // This callback and serviceUpdate below do nothing with the messages they receive.
        public virtual void userInfoReceived(OEMessage message)
        {
        }

        public virtual void serviceUpdate(OEMessage message)
        {
        }

        [InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [SourceFile("PortfolioCollection.java")]
        internal sealed partial class LazyInstance : Object
        {
            /// <summary>
            /// Set once by the static constructor. The holder class is initialised only when
            /// getInstance first reads it.
            /// </summary>
            [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
            private static PortfolioCollection INSTANCE;
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void InitializeStatics()
            {
            }

            /// <summary>
            /// Runs when LazyInstance is first used, so the collection, its bus and its OE listener
            /// registration come into being on the first getInstance call.
            /// </summary>
            [LineNumberTableAttribute(40)]
            static LazyInstance()
            {
                INSTANCE = new PortfolioCollection();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTableAttribute(38)]
            private LazyInstance()
            {
            }

            // Synthetic accessor through which PortfolioCollection reads the private INSTANCE.
            internal static PortfolioCollection getInstance()
            {
                return INSTANCE;
            }
        }
    }

}
