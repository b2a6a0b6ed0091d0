/*
 * An actor that turns subscribe and unsubscribe requests from pending-order listeners into
 * position queries, one query per account. On a subscribe envelope it records the listener's
 * accounts and builds a position query message for each account that has no query yet. That
 * message covers the account's aggregation group, or the accounts named in settings. It hands the
 * message, wrapped in a listener, to the PositionDataCollection singleton. On unsubscribe it looks
 * up the listener's accounts again and removes their queries. Two bimaps are the shared state, and
 * only the message-handling path changes them.
 */
using System;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.settings;
using com.google.common.collect;
using com.telnenix.util;
using com.telnenix.fa.data.oe.positions;
using java.util;
namespace com.telnenix.fa.data.tm.pending
{
    /// <summary>
    /// Akka hands messages to an actor one at a time, so the two bimaps need no locking while only
    /// onReceive and the constructor touch them.
    /// </summary>
    public class PositionOEFieldsActor : akka.actor.UntypedActor
    {
        /// <summary>
        /// Message sent to the actor, carrying the request, the listener, and whether to add or
        /// drop that listener's queries.
        /// </summary>
        internal sealed class PositionOEFieldEnvelope : java.lang.Object
        {
            [Serializable]
            internal sealed class SubscriptionState : java.lang.Enum
            {
                public static SubscriptionState SUBSCRIBE;
                public static SubscriptionState UNSUBSCRIBE;
                private static SubscriptionState[] allValues;

                /// <summary>
                /// Returns a copy so callers cannot reorder or overwrite the shared array.
                /// </summary>
                public static SubscriptionState[] values()
                {
                    SubscriptionState[] copy = new SubscriptionState[allValues.Length];
                    Array.Copy(allValues, copy, allValues.Length);
                    return copy;
                }

                private SubscriptionState(string name, int ordinal) : base(name, ordinal)
                {
                }

                /// <summary>
                /// Construction order fixes the ordinals: SUBSCRIBE is 0 and UNSUBSCRIBE is 1.
                /// </summary>
                static SubscriptionState()
                {
                    SUBSCRIBE = new SubscriptionState("SUBSCRIBE", 0);
                    UNSUBSCRIBE = new SubscriptionState("UNSUBSCRIBE", 1);
                    allValues = new SubscriptionState[] { SUBSCRIBE, UNSUBSCRIBE };
                }

                public static SubscriptionState valueOf(string name) => (SubscriptionState)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<SubscriptionState>.Value, name);
            }

            internal PendingQueryRequest request;

            internal PendingMessageListener listener;

            /// <summary>
            /// For UNSUBSCRIBE only the listener is read; the request is ignored.
            /// </summary>
            internal SubscriptionState subscriptionState;

            public PositionOEFieldEnvelope(PendingQueryRequest request, PendingMessageListener listener, SubscriptionState subscriptionState)
            {
                this.request = request;
                this.listener = listener;
                this.subscriptionState = subscriptionState;
            }
        }

        /// <summary>
        /// Wraps one account's query message so it can be both the submitted query and its own
        /// listener; the true flag is passed straight to the PositionQuery base.
        /// </summary>
        public sealed class PositionDataQueryListener : PositionQuery, PositionDataListener, QueryListener
        {
            internal PositionOEFieldsActor owner;

            public void queryUpdate(com.telnenix.fa.@event.oe.PositionEvent positionEvent)
            {
            }

            public PositionDataQueryListener(PositionOEFieldsActor owner, OEMessage queryMessage, int queryType) : base(queryMessage, queryType, true)
            {
                this.owner = owner;
            }

            public bool validateMessage(OEMessage message)
            {
                return false;
            }

            public void lostConnection()
            {
            }

            public int getQueryType()
            {
                // Uses the owner's fixed type so the listener and its message report the same
                // query type.
                return owner.getQueryType();
            }

            /// <summary>
            /// Any object that is not a PositionEvent throws InvalidCastException here.
            /// </summary>
            public void queryUpdate(object obj)
            {
                queryUpdate((com.telnenix.fa.@event.oe.PositionEvent)obj);
            }
        }

        // the submitted queries and their account numbers
        private BiMap positionQuerys;

        // the accounts for which each listener has registered
        private BiMap listenerAccounts;

        /// <summary>
        /// Lazily built lookup from enum ordinal to a switch case number, cached for the life of
        /// the process.
        /// </summary>
        private static int[] subscriptionStateOrdinals;

        /// <summary>
        /// Maps SUBSCRIBE (ordinal 0) to 1 and UNSUBSCRIBE (ordinal 1) to 2, giving the array {1,
        /// 2}; onReceive switches on these case numbers.
        /// </summary>
        internal static int[] GetSubscriptionStateOrdinals()
        {
            int[] ordinals = subscriptionStateOrdinals;
            if (ordinals != null)
            {
                return ordinals;
            }
            ordinals = new int[PositionOEFieldEnvelope.SubscriptionState.values().Length];
            // If a constant is missing, its slot stays 0, and onReceive's switch has no case for
            // 0.
            try
            {
                ordinals[PositionOEFieldEnvelope.SubscriptionState.SUBSCRIBE.ordinal()] = 1;
            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            try
            {
                ordinals[PositionOEFieldEnvelope.SubscriptionState.UNSUBSCRIBE.ordinal()] = 2;
            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            // Two first callers racing would each build an equal array, so either result maps the
            // same way.
            return subscriptionStateOrdinals = ordinals;
        }

        private void submitQuerysForOEFields(PendingQueryRequest request, PendingMessageListener listener)
        {
            java.lang.Iterable accountNumbers = request.getAccounts();
            // forcePut replaces this listener's earlier accounts, and in Guava it also drops any
            // other listener already mapped to an equal value.
            listenerAccounts.forcePut(listener, accountNumbers);

            // With no account collection, the listener is still recorded but no query is sent.
            OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
            if (accountCollection != null)
            {
                {
                    Iterator i = accountNumbers.iterator();
                    while (i.hasNext())
                    {
                        java.lang.Integer accountNumber = (java.lang.Integer)((Iterator)i).next();
                        // if not already subscribed to a query for this account
                        PositionQuery positionQuery = (PositionQuery)positionQuerys.inverse().get(accountNumber);
                        if (positionQuery == null)
                        {
                            // try to resolve the account object
                            OEMessageAccount account = accountCollection.getAccount(accountNumber.intValue());
                            if (account != null)
                            {
                                // send query message
                                OEMessage accountInfo = createAccountInfo(account);
                                // A null message means the account resolved to no accounts, so
                                // nothing is submitted for it.
                                if (accountInfo != null)
                                {
                                    PositionDataQueryListener queryListener = new PositionDataQueryListener(this, accountInfo, getQueryType());
                                    // submit the query
                                    submitQuery(queryListener);
                                    // Recorded even if submitQuery caught an exception, so the
                                    // account is treated as subscribed from then on.
                                    positionQuerys.forcePut(queryListener, accountNumber);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void removeQuerysForOEFields(PendingMessageListener listener)
        {

            // remove returns the accounts stored at subscribe time; null means the listener was
            // never subscribed or was already removed, and nothing happens.
            java.lang.Iterable accountNumbers = (java.lang.Iterable)listenerAccounts.remove(listener);
            if (accountNumbers != null)
            {
                Iterator i = accountNumbers.iterator();
                while (i.hasNext())
                {
                    java.lang.Integer accountNumber = (java.lang.Integer)((Iterator)i).next();
                    PositionQuery positionQuery = (PositionQuery)positionQuerys.inverse().get(accountNumber);
                    if (positionQuery != null)
                    {
                        // Detaches the listener from PositionDataCollection before dropping the
                        // map entry.
                        removeQuery(positionQuery);
                        // remove it from the map of queries
                        positionQuerys.remove(positionQuery);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a position query message over every account in the given account's group, or
        /// returns null when that set is null or empty.
        /// </summary>
        private OEMessage createAccountInfo(OEMessageAccount account)
        {
            OEMessage accountInfo = null;
            HashSet accountsOfGroup = getSelectedAccounts(account);

            if (accountsOfGroup != null && accountsOfGroup.size() > 0)
            {
                // The set is copied into an ArrayList because the factory takes a list of account
                // numbers.
                ArrayList accounts = new ArrayList();
            {
                    Iterator i = accountsOfGroup.iterator();
                    while (i.hasNext())
                    {
                        java.lang.Integer accountOfGroup = (java.lang.Integer)((Iterator)i).next();
                        accounts.add(accountOfGroup);
                    }
                }
                // The account list and the fixed query type are passed on; the other arguments are
                // fixed values taken as they stand.
                accountInfo = OEMessageFactory.createPositionQueryMessageANumber(accounts, null, null, null, null, getQueryType(), -1, true);
            }
            return accountInfo;
        }

        private int getQueryType()
        {
            // The same constant goes into both the query message and
            // PositionDataQueryListener.getQueryType.
            return 17;
        }

        /// <summary>
        /// The query is passed twice, as the query and as its listener; exceptions are printed, not
        /// rethrown, so the caller goes on to record it.
        /// </summary>
        private void submitQuery(PositionDataQueryListener query)
        {
            if (query != null)
            {
                try
                {
                    PositionDataCollection collection = PositionDataCollection.getInstance();
                    collection.submitQuery(query, query);
                }
                catch (Exception e)
                {
                    com.telnenix.util.StringOut.printException(e);
                }
            }
        }

        public virtual void removeQuery(PositionDataQueryListener query)
        {
            if (query != null)
            {
                try
                {
                    PositionDataCollection collection = PositionDataCollection.getInstance();
                    // removeListeners takes a list, so the single listener is wrapped in one.
                    ArrayList listeners = new ArrayList();
                    ((List)listeners).add(query);
                    collection.removeListeners(listeners);
                }
                catch (Exception e)
                {
                    com.telnenix.util.StringOut.printException(e);
                }
            }
        }

        /// <summary>
        /// Reads field 610 as a group number; a missing field or one that is not an OEFieldLong
        /// leaves it 0, which selects the settings list.
        /// </summary>
        private HashSet getSelectedAccounts(OEMessageAccount account)
        {
            int groupNumber = 0;
            object field = account.findField(610);
            if (field is OEFieldLong)
            {
                groupNumber = ((OEFieldLong)field).getInteger();
            }

            HashSet accountSet;
            if (groupNumber == 0)
            {
                // get accounts selected by the settings
                accountSet = getDefaultAccountList();
            }
            else
            {
                // get the set of accounts belonging to the group from the aggregation groups
                accountSet = new HashSet();
                OEAggregationGroups groups = OEServerConnectionImpl.getAggregationGroups();
                OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
                // If the groups or the account collection are unavailable, the set comes back
                // empty and createAccountInfo yields null.
                if (groups != null && accountCollection != null)
                {
                    OEMessage group = groups.getAggregationGroup(groupNumber);
                    if (group != null)
                    {
                        Iterator accountNumbers = group.findFieldsIterator(60);
                        while (accountNumbers.hasNext())
                        {
                            // Each field 60 entry of the group is cast to OEFieldLong, so a field
                            // of another type throws here.
                            OEFieldLong accountNumber = (OEFieldLong)accountNumbers.next();
                            int value = accountNumber.getInteger();
                            accountSet.add(java.lang.Integer.valueOf(value));
                        }
                    }
                }
            }
            return accountSet;
        }

        private HashSet getDefaultAccountList()
        {
            OrderEntryDefaults defaults = OESettingsData.getDefaults();
            // The property is split on "|", so "A|B" gives the names A and B.
            List accounts = (List)defaults.getStringListProperty(null, "market.data.accounts.list", "|");
            HashSet accountSet = new HashSet();
            OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
            if (accountCollection != null)
            {
                Iterator accountInSet = accounts.iterator();
                while (accountInSet.hasNext())
                {
                    string account = (string)((Iterator)accountInSet).next();
                    OEMessageAccount oeAccount = accountCollection.getAccountByName(account);
                    // Names with no matching account are skipped. For example, with "A|B" where
                    // only A exists, the set holds just A's number.
                    if (oeAccount != null)
                    {
                        try
                        {
                            // An exception from getAccountNumber is printed and that account is
                            // left out; the loop continues.
                            accountSet.add(java.lang.Integer.valueOf(oeAccount.getAccountNumber()));
                        }
                        catch (Exception e)
                        {
                            java.lang.Throwable.instancehelper_printStackTrace(e);
                        }
                    }
                }
            }
            return accountSet;
        }

        public PositionOEFieldsActor()
        {
            // HashBiMap keeps values unique as well as keys, which lets the code look up a query
            // by account number and an account by query.
            positionQuerys = HashBiMap.create();
            listenerAccounts = HashBiMap.create();
        }

        public override void onReceive(object message)
        {
            // Messages of any other type are ignored.
            if (message is PositionOEFieldEnvelope)
            {
                PositionOEFieldEnvelope envelope = (PositionOEFieldEnvelope)message;
                // An UNSUBSCRIBE envelope has ordinal 1, which maps to case 2 and removes the
                // listener's queries.
                switch (GetSubscriptionStateOrdinals()[envelope.subscriptionState.ordinal()])
                {
                    case 1:
                        submitQuerysForOEFields(envelope.request, envelope.listener);
                        break;
                    case 2:
                        removeQuerysForOEFields(envelope.listener);
                        break;
                }
            }
        }

        /// <summary>
        /// Overload for callers holding a PositionQuery; it casts, so only
        /// PositionDataQueryListener instances are accepted.
        /// </summary>
        public void removeQuery(PositionQuery obj)
        {
            removeQuery((PositionDataQueryListener)obj);
        }
    }
}
