/*
 * Keeps one aggregation group's pending-order totals in step with order events. Each added,
 * removed or updated order message is accepted only if its account (field 60, a long field) is
 * among the group's selected accounts. The matching AGSubscribedSymbol is then found by lookup key
 * in the concurrent map and its pending quantity is adjusted. When that adjustment returns true,
 * every SymbolData of the symbol gets a symbol-changed event so its listeners refresh. The map is
 * passed in by the caller and shared by reference.
 */
namespace com.telnenix.fa.data.oe.positions
{
	using OEPendingOrdersListener = com.telnenix.fa.data.oe.pending.OEPendingOrdersListener;
	using NSymbolChangedEvent = com.telnenix.fa.data.NSymbolChangedEvent;
	using ConcurrentMap = java.util.concurrent.ConcurrentMap;

	public class AGPendingDataChangeListener : OEPendingOrdersListener
	{
		/// <summary>
		/// Aggregation group whose selected-account set filters incoming messages; set by the
		/// constructor.
		/// </summary>
		internal int groupID = 0;
		internal ConcurrentMap symbolDatas;

		public virtual int getGroupID()
		{
			return groupID;
		}

		/// <summary>
		/// Checks if the account of the given message is one of the selected accounts of this group.  </summary>
		/// <param name="message"> the order message. </param>
		/// <returns> true if the account of the message is selected. </returns>
		protected internal virtual bool validAccount(OEMessage message)
		{
            // Stays false when the account field is missing or not a long field, or when the group
            // has no selected-account set for this symbol.
            bool valid = false;

            OEField acctField = message.findField(60);
            if (acctField is OEFieldLong)
            {
                OEFieldDataCollectionAggregationGroups dataCollectionAggregationGroups = OEFieldDataCollectionAggregationGroups.getInstance();
                string lookupKey = OEFieldDataCollectionAggregationGroups.getLookupKey(message);
                // May be null when the lookup key has no subscribed symbol; it is still passed on
                // to getSelectedAccounts.
                AGSubscribedSymbol subscribedSymbol = (AGSubscribedSymbol) symbolDatas.get(lookupKey);

                java.util.HashSet accountSet = dataCollectionAggregationGroups.getSelectedAccounts(getGroupID(), subscribedSymbol);
                // The set is probed with a boxed Integer, so account IDs must be stored as
                // Integers; a set of Longs would never match.
                if (accountSet != null && accountSet.contains(java.lang.Integer.valueOf(acctField.getDataAsInt())))
                {
                    valid = true;
                }
            }

			return valid;
		}

		public virtual void notifySymbols(AGSubscribedSymbol subscribedSymbol)
		{
			// Walks every SymbolData on the subscribed symbol and fires a fresh event on each.
			java.util.Iterator symbols = subscribedSymbol.getSymbolDataList();
			while (symbols.hasNext())
			{
				SymbolData symbolData = (SymbolData) symbols.next();
				symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, symbolData));
			}
		}

		public AGPendingDataChangeListener(ConcurrentMap symbolDatas, int groupID)
		{
			this.groupID = groupID;
			this.symbolDatas = symbolDatas;
		}

		public virtual void addedPendingOrder(OEMessage message)
		{
            if (message != null && validAccount(message))
            {
                string key = OEFieldDataCollectionAggregationGroups.getLookupKey(message);
                AGSubscribedSymbol subscribedSymbol = (AGSubscribedSymbol)symbolDatas.get(key);
                // Listeners are notified only when the quantity change reports true; an order
                // whose symbol is missing from the map is ignored.
                if (subscribedSymbol != null && subscribedSymbol.addPendingQuantity(message, 0))
                {
                    notifySymbols(subscribedSymbol);
                }
            }
        }

		public virtual void removedPendingOrder(OEMessage message)
		{
            if (message != null && validAccount(message))
            {
                string key = OEFieldDataCollectionAggregationGroups.getLookupKey(message);
                AGSubscribedSymbol subscribedSymbol = (AGSubscribedSymbol)symbolDatas.get(key);
                if (subscribedSymbol != null && subscribedSymbol.removePendingQuantity(message, 0))
                {
                    notifySymbols(subscribedSymbol);
                }
            }
        }

		public virtual void updatedPendingOrder(OEMessage message)
		{
            if (message != null && validAccount(message))
            {
                string key = OEFieldDataCollectionAggregationGroups.getLookupKey(message);
                AGSubscribedSymbol subscribedSymbol = (AGSubscribedSymbol)symbolDatas.get(key);
                // Updated orders take the same path as added ones, including the
                // addPendingQuantity call.
                if (subscribedSymbol != null && subscribedSymbol.addPendingQuantity(message, 0))
                {
                    notifySymbols(subscribedSymbol);
                }
            }
        }
	}
}
