/*
 * Builds pending-order queries for one aggregation group and subscribed symbol, and attaches or
 * detaches the group's listener on the PendingDataCollection singleton. getQueryListener creates
 * that listener lazily and caches it on the symbol per group, so submitQuery and removeQuery
 * handle the same listener instance. getQuery turns the aggregation-groups singleton's
 * account-info message into a PendingQuery, or returns null when no message is produced.
 * submitQuery authenticates to the server before registering anything and records the returned
 * sub-collection on the symbol. Errors inside the try blocks are logged or printed, not rethrown.
 */
namespace com.telnenix.fa.data.oe.positions
{
	using PendingDataCollection = com.telnenix.fa.data.oe.pending.server.PendingDataCollection;
	using PendingDataListener = com.telnenix.fa.data.oe.pending.server.PendingDataListener;
	using PendingQuery = com.telnenix.fa.data.oe.pending.server.PendingQuery;
	using PendingDataSubCollection = com.telnenix.fa.data.oe.pending.server.PendingDataSubCollection;
	using UpdateReceivedEvent = com.telnenix.fa.@event.UpdateReceivedEvent;
	using PendingEvent = com.telnenix.fa.@event.oe.PendingEvent;
	using StringOut = com.telnenix.util.StringOut;
	using ArrayList = java.util.ArrayList;
	using Exception = java.lang.Exception;
	using LoggerFactory = org.slf4j.LoggerFactory;

    public class OEFPendingServerDataProvider : OEFieldDataProvider
    {
        /// <summary>
        /// Shared static logger, also exposed through the oelog property.
        /// </summary>
        internal static readonly org.slf4j.Logger Log = LoggerFactory.getLogger("OEFieldDataProvider.oe.connection");

        public static org.slf4j.Logger oelog
        {
            get
            {
                return Log;
            }
        }

        protected internal virtual PendingQuery getQuery(OEFieldDataCollectionAggregationGroups dataCollection, int aggregationGroupID, AGSubscribedSymbol subscribedSymbol)
        {
            PendingQuery pendingQuery = null;

            // The listener's query type decides both what the account-info message asks for and
            // the type given to the PendingQuery.
            PendingDataListener queryListener = getQueryListener(dataCollection, aggregationGroupID, subscribedSymbol);
            OEMessage queryMessage = dataCollection.createAccountInfo(queryListener.getQueryType(), aggregationGroupID, subscribedSymbol);
            if (queryMessage != null)
            {
                pendingQuery = PendingQuery.newQuery(queryMessage, queryListener.getQueryType());
            }
            return pendingQuery;
        }


        protected internal virtual PendingDataListener getQueryListener(OEFieldDataCollectionAggregationGroups dataCollection, int groupID, AGSubscribedSymbol subscribedSymbol)
        {
            object queryListener = null;

            // A null symbol yields a null listener; otherwise the cached listener for this group
            // is reused, or a new one is created and stored on the symbol.
            if (subscribedSymbol != null)
            {
                queryListener = subscribedSymbol.getAggregationGroupPendingDataListener(groupID);
                if (queryListener == null)
                {
                    // The new listener receives the collection's whole subscribed-symbol map plus
                    // the group and symbol it serves.
                    queryListener = new AGPendingServerDataChangeListener(dataCollection.SubscribedSymbolMap, groupID, subscribedSymbol);
                    subscribedSymbol.setAggregationGroupDataListeners(groupID, (PendingDataListener)queryListener);
                }
            }
            return (PendingDataListener)queryListener;
        }

        public virtual void removeQuery(int groupID, AGSubscribedSymbol subscribedSymbol)
        {
            if (subscribedSymbol != null)
            {
                OEFieldDataCollectionAggregationGroups dataCollection = OEFieldDataCollectionAggregationGroups.getInstance();
                // The query is built only as a gate: when no query can be made, nothing is
                // removed.
                PendingQuery pendingQuery = getQuery(dataCollection, groupID, subscribedSymbol);
                if (pendingQuery != null)
                {
                    try
                    {
                        PendingDataCollection dataBase = PendingDataCollection.getInstance();
                        // Returns the cached listener, so this is the same instance that
                        // submitQuery registered.
                        PendingDataListener oldPendingDataListener = getQueryListener(dataCollection, groupID, subscribedSymbol);
                        if (oldPendingDataListener != null)
                        {
                            ArrayList removeSubscribers = new ArrayList();
                            removeSubscribers.add(oldPendingDataListener);
                            PositionDataSubCollection subDataCollection = subscribedSymbol.getAggregationGroupDataCollection(groupID);
                            // Listeners are removed only when the group's data collection exists
                            // and has a positive query key.
                            if (subDataCollection != null && subDataCollection.getQueryKey() > 0)
                            {
                                dataBase.removeListeners(removeSubscribers);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        StringOut.printException(e);
                    }
                }
            }
        }


        public virtual void submitQuery(bool resubmitQuery, int groupID, AGSubscribedSymbol subscribedSymbol)
        {
            OEFieldDataCollectionAggregationGroups dataCollection = OEFieldDataCollectionAggregationGroups.getInstance();
            PendingQuery pendingQuery = getQuery(dataCollection, groupID, subscribedSymbol);
            if (pendingQuery != null)
            {
                try
                {
                    // Authentication comes first. A connection failure is logged at debug level
                    // and any other failure is printed, and either one ends the call without
                    // submitting.
                    dataCollection.authenticateToOEServer(groupID, subscribedSymbol);
                }
                catch (OEConnectionException e)
                {
                    OEConnectionException ocEx = e;
                    Log.debug(ocEx.getMessage());
                    return;
                }
                catch (Exception e)
                {
                    StringOut.printException(e);
                    return;
                }
                try
                {
                    PendingDataCollection dataBase = PendingDataCollection.getInstance();
                    PendingDataListener newPendingDataListener = getQueryListener(dataCollection, groupID, subscribedSymbol);
                    if (newPendingDataListener != null)
                    {
                        PendingDataSubCollection oldSubCollection = subscribedSymbol.getAggregationGroupPendingDataCollection(groupID);
                        // On resubmit, the listener is first detached, but only if a
                        // sub-collection was recorded earlier, so the following submit starts from
                        // a detached listener.
                        if (resubmitQuery)
                        {
                            ArrayList removeSubscribers = new ArrayList();
                            removeSubscribers.add(newPendingDataListener);
                            if (oldSubCollection != null)
                            {
                                dataBase.removeListeners(removeSubscribers);
                            }
                        }
                        // The variable now holds the sub-collection returned for the new
                        // submission, which is stored on the symbol for this group.
                        oldSubCollection = dataBase.submitQuery(pendingQuery, newPendingDataListener);
                        subscribedSymbol.setAggregationGroupID(groupID, oldSubCollection);
                    }
                }
                catch (Exception e)
                {
                    StringOut.printException(e);
                }
            }
            else
            {
                // send a query complete message during startup to tell the listener that the collection 
                // had been opened
                PendingDataCollection.getInstance();
                // The listener is fetched or created here too, so this path also caches it on the
                // symbol before notifying it.
                PendingDataListener newPendingDataListener = getQueryListener(dataCollection, groupID, subscribedSymbol);
                UpdateReceivedEvent updateReceived = new UpdateReceivedEvent(this, null);
                // Wraps an update event with no payload, sourced from this provider, in a
                // PendingEvent before it goes to the listener.
                PendingEvent pendingEvent = new PendingEvent(updateReceived, 4);
                newPendingDataListener.queryUpdate(pendingEvent);
            }
        }
    }
}
