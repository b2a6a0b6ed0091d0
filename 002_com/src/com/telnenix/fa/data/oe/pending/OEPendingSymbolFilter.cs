/*
 * Tracks which symbols have pending orders that pass a symbol filter and an account filter, and
 * tells registered listeners when a symbol first appears or finally disappears. Order callbacks
 * come from the master pending orders collection. Replace and update callbacks end in
 * addedPendingOrder, which stores each order's field 253 ID in a per-symbol set, while
 * removedPendingOrder drops IDs and drops the symbol once its set is empty. Changes to the map
 * happen under one reentrant lock. When the global defaults change, an inner event listener
 * rebuilds the account filter from preferences, then clears all pending data and asks the
 * collection for a refresh.
 */
namespace com.telnenix.fa.data.oe.pending {

using java.lang;

using java.util;

using java.util.concurrent;

using java.util.concurrent.locks;

using com.telnenix.@event;

using com.telnenix.fa.@event.oe;

using com.telnenix.fa.data.oe.settings;

using com.telnenix.util;

using org.slf4j;

public class OEPendingSymbolFilter : Object, OEPendingOrdersListener
{
    private static Logger log = LoggerFactory.getLogger("IOI.Pending");
    public const string COMMA = ",";
    public const string EMPTY = "";

    /// <summary>
    /// Maps each symbol to a HashSet of main order IDs. A symbol is present only while its set is
    /// non-empty, so the map size equals the number of symbols shown.
    /// </summary>
    private readonly ConcurrentHashMap symbolToMainId;
    /// <summary>
    /// Only the keys matter; values are always EMPTY. Null means every symbol passes.
    /// </summary>
    private HashMap filterMap;
    /// <summary>
    /// Holds account numbers as Integer. An empty set lets every account pass in accountMatters.
    /// </summary>
    private readonly Set oeAccountFilter;
    /// <summary>
    /// A copy-on-write list, so listeners can be added or removed while a notification loop is
    /// iterating.
    /// </summary>
    private readonly List listenerList;
    /// <summary>
    /// Guards the check-then-update sequences on symbolToMainId. It must be reentrant because
    /// replacedPendingOrder calls addedPendingOrder while already holding it.
    /// </summary>
    private readonly ReentrantLock @lock;

    /// <summary>
    /// Static Accessor for the default account list
    /// </summary>
    public static List getDefaultAccounts()
    {
        // Reads the current order entry defaults and turns their stored account names into account
        // objects.
        OrderEntryDefaults oeDefaults = OESettingsData.getDefaults();
        return getSelectedAccounts(oeDefaults);
    }

    /// <summary>
    /// {@inheritDoc} </summary>
    public virtual void setAccountFilter(List accountList)
    {
        if (oeAccountFilter != null)
        {
            // The set is cleared first, so a null or empty list leaves it empty and no account is
            // filtered out.
            oeAccountFilter.clear();
        }
        if (accountList == null || accountList.isEmpty())
        {
            log.info("Account filter list is empty.  Showing pending orders for all user accounts.");
        }
        else
        {
            Iterator iter = accountList.iterator();
            while (iter.hasNext())
            {
                OEMessageAccount account = (OEMessageAccount) iter.next();
                try
                {
                    // Stored as Integer so that accountMatters can test membership with
                    // Integer.valueOf of the message's field 60.
                    oeAccountFilter.add(Integer.valueOf(account.getAccountNumber()));
                }
                catch (Exception ex)
                {
                    System.@out.println(ex.Message);
                }
            }
        }
    }

    /// <summary>
    /// Construction order matters: the account and symbol filters are set before the object
    /// registers with the master list. As a result, every order delivered through the callbacks is
    /// judged against both filters.
    /// </summary>
    public OEPendingSymbolFilter(List symbolFilterList)
    {
        // symbol -> set of mainOrderIDs
        symbolToMainId = new ConcurrentHashMap();

        // set up filtering
        filterMap = null;
        oeAccountFilter = new HashSet();
        listenerList = new CopyOnWriteArrayList();
        @lock = new ReentrantLock();
        // Passes this object both as the outer instance and as the event source.
        EventRegistry.addListener(OEServiceChangedEvent.EVENT_STRING, new SelectedAccountsChanged(this, this));

        setAccountFilter(getDefaultAccounts());
        setFilters(symbolFilterList);

        // register for updates
        OEPendingOrdersCollection.getMasterList().addListener(this);
    }

    /// <summary>
    /// {@inheritDoc} </summary>
    public virtual void addPendingSymbolListener(OEPendingSymbolListener listener)
    {
        // send existing symbols to the client
        Iterator iter = symbolToMainId.keySet().iterator();
        // A new listener first receives every symbol already tracked, so it starts in step with
        // the map, and only then joins the list for later changes.
        while (iter.hasNext())
        {
            string symbol = (string) iter.next();
            listener.pendingSymbolAdded(symbol);
        }
        listenerList.add(listener);
    }

    /// <summary>
    /// {@inheritDoc} </summary>
    public virtual void removePendingSymbolListener(OEPendingSymbolListener listener)
    {
        listenerList.remove(listener);
    }

    /// <summary>
    /// {@inheritDoc} </summary>
    public virtual void revalidatePendingMessages()
    {
        // Listeners discard their data first, then the map is emptied. The map stays empty until
        // orders arrive again through the add callbacks after the refresh request.
        Iterator iter = listenerList.iterator();
        while (iter.hasNext())
        {
            OEPendingSymbolListener listener = (OEPendingSymbolListener) iter.next();
            listener.clearAllPendingData();
        }
        symbolToMainId.clear();
        OEPendingOrdersCollection.getMasterList().sendGlobalRefresh();
    }

    /// <summary>
    /// Extracts the selected accounts from the user preferences.
    /// </summary>
    public static List getSelectedAccounts(OrderEntryDefaults oeDefaults)
    {
        // The result holds account objects, not names, so it can be passed straight to
        // setAccountFilter.
        ArrayList list = new ArrayList();
        if (oeDefaults != null)
        {
            OEAccountCollection accountCol = OEServerConnectionImpl.getAccountCollection();
            if (accountCol != null)
            {
                // The preference is a comma-separated list of account names; it defaults to an
                // empty string, which gives an empty list.
                string accountNames = oeDefaults.getProperty(null, "ioi.data.accounts.list", "");
                // StringTokenizer skips empty tokens, so "A,,B" yields two names. A name with no
                // matching account in the collection is dropped.
                StringTokenizer st = new StringTokenizer(accountNames, COMMA);
                while (st.hasMoreTokens())
                {
                    string account = st.nextToken();
                    OEMessageAccount messageAccount = accountCol.getAccountByName(account);
                    if (messageAccount != null)
                    {
                        list.add(messageAccount);
                    }
                }
            }
        }
        return list;
    }

    /// <summary>
    /// {@inheritDoc} </summary>
    public virtual void setFilters(List symbolFilterList)
    {
        // The old filter is discarded even when the new list is empty.
        filterMap = null;
        // A null or empty list leaves filterMap null. Only a null filterMap means
        // "no symbol filter".
        if (symbolFilterList != null && symbolFilterList.size() > 0)
        {
            filterMap = new HashMap();
            Iterator iter = symbolFilterList.iterator();
            while (iter.hasNext())
            {
                string symbol = (string) iter.next();
                filterMap.put(symbol, EMPTY);
            }
        }
    }

    /// <summary>
    /// Returns {@code true} unless an account filter is set and the account
    /// of the message does not belong to it.
    /// </summary>
    private bool accountMatters(OEMessage oeMsg)
    {
        // An order passes when the filter is empty, when it has no field 60, or when its account
        // number is in the set. For example, with filter {100, 200}, an order on account 300 is
        // logged and rejected.
        int matters = 1;
        if (oeAccountFilter.isEmpty() == false)
        {
            try
            {
                OEFieldLong accountField = oeMsg.getLong(60);
                if (accountField != null)
                {
                    if (!oeAccountFilter.contains(Integer.valueOf(accountField.getInteger())))
                    {
                        string sym = oeMsg.getSymbol();
                        log.info(sym + " did not meet defined account criteria in OE General Preferences");
                        matters = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                System.@out.println(ex.Message);
            }
        }
        return matters != 0;
    }

    /// <summary>
    /// {@inheritDoc} </summary>
    public virtual void addedPendingOrder(OEMessage oeMsg)
    {
        // With a symbol filter of {"A"}, an order for "B" is logged and ignored, and an order for
        // "A" goes on to the account check.
        if (oeMsg != null)
        {
            string symbol = oeMsg.getSymbol();
            // The symbol filter is checked by the plain symbol, and listeners are told the plain
            // symbol as well.
            if (filterMap != null && filterMap.get(symbol) == null)
            {
                log.info(symbol + " did not pass through the OEPendingSymbolFilter");
                return;
            }
            // Field 253 is the main order ID kept in the symbol's set; an order without it is not
            // tracked.
            string mainOrderID = oeMsg.getString(253);
            if (symbol != null && mainOrderID != null)
            {
                @lock.@lock();
                try
                {
                    // Listeners are told only when a symbol's first passing order creates its set.
                    // Later orders for that symbol only join the set.
                    HashSet mainIDs = (HashSet) symbolToMainId.get(symbol);
                    if (mainIDs == null)
                    {
                        // The account is checked for every order of a symbol. Only orders whose
                        // account passes are added to its set.
                        int matters = accountMatters(oeMsg) ? 1 : 0;
                        if (matters != 0)
                        {
                            mainIDs = new HashSet();
                            mainIDs.add(mainOrderID);
                            symbolToMainId.put(symbol, mainIDs);
                            log.info("Added: " + symbol + ", mainOrderID: " + mainOrderID);
                            Iterator iter = listenerList.iterator();
                            while (iter.hasNext())
                            {
                                OEPendingSymbolListener listener = (OEPendingSymbolListener) iter.next();
                                listener.pendingSymbolAdded(symbol);
                            }
                        }
                    }
                    else if (accountMatters(oeMsg))
                    {
                        // Adding an ID that is already present leaves the set unchanged, so
                        // repeated adds are harmless.
                        mainIDs.add(mainOrderID);
                        log.info("Pending Symbol Exists.");
                    }
                }
                finally
                {
                    @lock.unlock();
                }
            }
        }
    }

    /// <summary>
    /// {@inheritDoc} </summary>
    public virtual void replacedPendingOrder(OEMessage oeMsg)
    {
        if (oeMsg != null)
        {
            string symbol = oeMsg.getSymbol();
            string newMainOrderID = oeMsg.getString(253);
            if (newMainOrderID != null)
            {
                // Takes the lock so that the existence check and the following add happen as one
                // step with respect to other callbacks.
                @lock.@lock();
                try
                {
                    // A replace counts only for a symbol already tracked; a replaced order whose
                    // symbol has no set is ignored here.
                    HashSet mainIDs = (HashSet) symbolToMainId.get(symbol);
                    if (mainIDs != null)
                    {
                        // just add the new mainOrderID now
                        addedPendingOrder(oeMsg);
                    }
                }
                finally
                {
                    @lock.unlock();
                }
            }
        }
    }

    /// <summary>
    /// {@inheritDoc} </summary>
    public virtual bool isRegisteredListener(OEPendingSymbolListener listener)
    {
        // Listener identity follows the listeners' own equals method.
        return listenerList.contains(listener);
    }

    /// <summary>
    /// {@inheritDoc} </summary>
    public virtual void removedPendingOrder(OEMessage oeMsg)
    {
        if (oeMsg != null)
        {
            string symbol = oeMsg.getSymbol();
            string mainOrderID = oeMsg.getString(253);
            if (symbol != null && mainOrderID != null)
            {
                @lock.@lock();
                try
                {
                    HashSet mainIDs = (HashSet) symbolToMainId.get(symbol);
                    if (mainIDs != null)
                    {
                        // Removing an ID that was never added has no effect and leaves the set as
                        // it was.
                        mainIDs.remove(mainOrderID);
                        log.debug("Removed: " + symbol + ", mainOrderId: " + mainOrderID);
                        // The symbol is dropped only when its last main order ID is gone.
                        // Listeners are told whenever the symbol leaves the map.
                        if (mainIDs.size() == 0)
                        {
                            // For example, a symbol with IDs {X, Y}: removing X leaves it tracked,
                            // and then removing Y removes the symbol and notifies every listener.
                            symbolToMainId.remove(symbol);
                            Iterator iter = listenerList.iterator();
                            while (iter.hasNext())
                            {
                                OEPendingSymbolListener listener = (OEPendingSymbolListener) iter.next();
                                listener.pendingSymbolRemoved(symbol);
                            }
                        }
                    }
                }
                finally
                {
                    @lock.unlock();
                }
            }
        }
    }

    /// <summary>
    /// {@inheritDoc} </summary>
    public virtual void updatedPendingOrder(OEMessage oeMsg)
    {
        if (oeMsg != null)
        {
            // Field 25 holds the action code that picks the handling below; a message without it
            // is ignored.
            OEField field = oeMsg.findField(25);
            if (field != null)
            {
                // The cast assumes field 25 is always an OEFieldAction.
                int action = ((OEFieldAction) field).getInteger();
                switch (action)
                {
                    // Codes 1, 2 and 3 are treated as new orders.
                    case 1:
                    case 2:
                    case 3:
                    {
                        addedPendingOrder(oeMsg);
                    }
                    break;

                    // These listed codes are deliberately ignored without logging.
                    case 6:
                    case 13:
                    case 14:
                    case 65113:
                    case 65115:
                    case 65116:
                            break;

                    // Code 11 is handled as a replace, which adds the order only if its symbol is
                    // already tracked.
                    case 11:
                    {
                        replacedPendingOrder(oeMsg);
                    }
                    break;

                    default:
                    {
                        // Any other code is only logged at debug level.
                        log.debug("Unhandled fieldID:" + action);
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Counts the symbols that currently have at least one tracked main order ID.
    /// </summary>
    public virtual int getSymbolCount()
    {
        return symbolToMainId.size();
    }

    /// <summary>
    /// Reacts to service-change events so that the account filter follows changes in the saved
    /// preferences.
    /// </summary>
    internal sealed class SelectedAccountsChanged : EREventListener
    {
        private readonly OEPendingSymbolFilter outerInstance;

        public SelectedAccountsChanged(OEPendingSymbolFilter outerInstance, object source) : base(source)
        {
            this.outerInstance = outerInstance;
        }

        public override void doEvent(EventObject evt)
        {
            if (evt is OEServiceChangedEvent)
            {
                OEServiceChangedEvent ev = (OEServiceChangedEvent) evt;
                object service = ev.getService();
                // Only a string service equal to "global.defaults.changed" triggers a reload;
                // other services are ignored.
                if ((service is string) && ((string) service).Equals("global.defaults.changed"))
                {
                    OrderEntryDefaults oeDefaults = (OrderEntryDefaults) ev.getChangeItem();
                    // The account filter is rebuilt before revalidation. This way, the orders sent
                    // again after the refresh are checked against the new accounts.
                    outerInstance.setAccountFilter(getSelectedAccounts(oeDefaults));
                    outerInstance.revalidatePendingMessages();
                }
            }
        }
    }
}

}
