using com.telnenix.fa.data.oe.fields;
namespace com.telnenix.fa.data.oe.positions
{
	public class AGSubscribedSymbol : java.lang.Object
	{
		/// <summary>
		/// Backed by a CopyOnWriteArraySet (see constructor), so the loops over it here can run
		/// while other calls add or remove field IDs without a concurrent-modification error, and
		/// iteration follows insertion order.
		/// </summary>
		internal java.util.Set subscribedFieldID;
		/// <summary>
		/// Maps boxed aggregation group ID to the pending sub-collection stored by the
		/// PendingDataSubCollection overload of setAggregationGroupID; the next four maps use the
		/// same key and removeQueries clears all five.
		/// </summary>
		internal java.util.HashMap aggregationGroupPendingDataCollections;
		internal java.util.HashMap aggregationGroupPendingDataListeners;
		internal java.util.HashMap aggregationGroupDataCollections;
		internal java.util.HashMap aggregationGroupDataListeners;
		internal java.util.HashMap aggregationGroupPendingChangeListener;
		/// <summary>
		/// All three pending caches are PendingQuantity instances, so they build identical keys
		/// from a message; addPendingQuantity routes an order into one of them by the integer in
		/// message field 26.
		/// </summary>
		internal AGSubscribedSymbol.PendingQuantity longSideQuantity;
		internal AGSubscribedSymbol.PendingQuantity shortSideQuantity;
		internal AGSubscribedSymbol.PendingQuantity sellSideQuantity;
		/// <summary>
		/// Traded net and gross long both key on message field 24585, so one message yields the
		/// same key in both caches.
		/// </summary>
		internal AGSubscribedSymbol.TradedNetQuantity tradedNetQuantity;
		internal AGSubscribedSymbol.GrossLongQuantity grossLongQuantity;
		/// <summary>
		/// Per-account maps filled by addFieldListQuantities: the key is the account text plus '-'
		/// plus the group ID and the value is the parsed integer, e.g. "ACC1-3" to 250.
		/// </summary>
		internal java.util.HashMap accountLongQuanity;
		internal java.util.HashMap accountPendingSellQuanity;
		internal java.util.HashMap accountPendingShortQuanity;
		internal java.util.HashMap accountPendingLongQuanity;
		/// <summary>
		/// Last key used by a pending update and last non-empty key seen by
		/// getExposedNetQuantity(message, groupID); getExposedNetQuantity() reads both, so it
		/// reflects whichever messages were processed most recently.
		/// </summary>
		private string pendingKey;
		private string positionKey;
		private com.telnenix.common.data.TSymInfo tSymInfo;
		/// <summary>
		/// Collects the group IDs of subscribed fields whose attribute exists on the given symbol
		/// data and is an OESymbolAttributeID; fields with no attribute there, or with another ID
		/// type, add nothing, and duplicate groups collapse in the HashSet. An empty subscription
		/// set yields an empty set.
		/// </summary>
		public virtual java.util.Set getUnsubscribedAggregationGroupIDs(SymbolData symbolData)
		{
			java.util.HashSet hashSet = new java.util.HashSet();
			java.util.Set subscribedFieldIDs = this.getSubscribedFieldIDs();
			java.util.Iterator iterator = subscribedFieldIDs.iterator();
			while (iterator.hasNext())
			{
				FieldID fieldID = (FieldID)iterator.next();
				SymbolAttributeData attribute = symbolData.getAttribute(fieldID.getSymbolAttributeID());
				if (attribute != null)
				{
					SymbolAttributeID iD = attribute.getID();
					if (iD is OESymbolAttributeID)
					{
						hashSet.add(java.lang.Integer.valueOf(((OESymbolAttributeID)iD).getGroupID()));
					}
				}
			}
			return hashSet;
		}
		public AGSubscribedSymbol(com.telnenix.common.data.TSymInfo tSymInfo)
		{
			this.subscribedFieldID = new java.util.concurrent.CopyOnWriteArraySet();
			this.aggregationGroupPendingDataCollections = new java.util.HashMap();
			this.aggregationGroupPendingDataListeners = new java.util.HashMap();
			this.aggregationGroupDataCollections = new java.util.HashMap();
			this.aggregationGroupDataListeners = new java.util.HashMap();
			this.aggregationGroupPendingChangeListener = new java.util.HashMap();
			this.longSideQuantity = new AGSubscribedSymbol.PendingQuantity(this);
			this.shortSideQuantity = new AGSubscribedSymbol.PendingQuantity(this);
			this.sellSideQuantity = new AGSubscribedSymbol.PendingQuantity(this);
			this.tradedNetQuantity = new AGSubscribedSymbol.TradedNetQuantity(this);
			this.grossLongQuantity = new AGSubscribedSymbol.GrossLongQuantity(this);
			this.accountLongQuanity = new java.util.HashMap();
			this.accountPendingSellQuanity = new java.util.HashMap();
			this.accountPendingShortQuanity = new java.util.HashMap();
			this.accountPendingLongQuanity = new java.util.HashMap();
			// Both keys start empty until the first pending update or
			// getExposedNetQuantity(message, groupID) call replaces them.
			this.pendingKey = "";
			this.positionKey = "";
			this.tSymInfo = tSymInfo;
		}
		/// <summary>
		/// A set ignores an equal element that is already present, so removing first makes the
		/// passed instance the stored one and moves it to the end of the insertion-ordered set.
		/// </summary>
		public virtual void add(FieldID fieldID)
		{
			if (this.subscribedFieldID.contains(fieldID))
			{
				this.subscribedFieldID.remove(fieldID);
			}
			this.subscribedFieldID.add(fieldID);
		}
		public virtual void removeFieldID(FieldID fieldID)
		{
			this.subscribedFieldID.remove(fieldID);
		}
		public virtual int subscribedFieldCount()
		{
			return this.subscribedFieldID.size();
		}
		/// <summary>
		/// Only groups registered through the PositionDataSubCollection overload of
		/// setAggregationGroupID appear here; the returned key set is a live view of the map, so
		/// later puts or removeQueries change it.
		/// </summary>
		public virtual java.util.Set getAggregationGroupIDs()
		{
			return this.aggregationGroupDataCollections.keySet();
		}
		/// <summary>
		/// For each symbol data of this symbol, clears its OE attributes and fires
		/// RemoveQueriesNotifier so listeners see the cleared values. Subscribed field IDs and
		/// cached quantities are kept.
		/// </summary>
		public virtual void removeQueries()
		{
			OEFieldDataCollectionAggregationGroups.getInstance();
			this.aggregationGroupPendingDataCollections.clear();
			this.aggregationGroupPendingDataListeners.clear();
			this.aggregationGroupDataCollections.clear();
			this.aggregationGroupDataListeners.clear();
			this.aggregationGroupPendingChangeListener.clear();
			java.util.Iterator symbolDataList = this.getSymbolDataList();
			while (symbolDataList.hasNext())
			{
				SymbolData symbolData = (SymbolData)symbolDataList.next();
				symbolData.clearOEAttributes();
				new RemoveQueriesNotifier(this, new NSymbolChangedEvent(0, 2, symbolData)).invoke();
			}
		}
		public virtual PositionDataSubCollection getAggregationGroupDataCollection(int aggregationGroupID)
		{
			// Returns null for a group with no registered position collection.
			return (PositionDataSubCollection)this.aggregationGroupDataCollections.get(java.lang.Integer.valueOf(aggregationGroupID));
		}
		public virtual com.telnenix.fa.data.oe.pending.server.PendingDataSubCollection getAggregationGroupPendingDataCollection(int aggregationGroupID)
		{
			return (com.telnenix.fa.data.oe.pending.server.PendingDataSubCollection)this.aggregationGroupPendingDataCollections.get(java.lang.Integer.valueOf(aggregationGroupID));
		}
		/// <summary>
		/// Overloaded with the PositionDataSubCollection version below; the argument type picks
		/// which map receives the entry, so both kinds can exist for the same group ID.
		/// </summary>
		public virtual void setAggregationGroupID(int aggregationGroupID, com.telnenix.fa.data.oe.pending.server.PendingDataSubCollection subCollection)
		{
			this.aggregationGroupPendingDataCollections.put(java.lang.Integer.valueOf(aggregationGroupID), subCollection);
		}
		public virtual com.telnenix.fa.data.oe.pending.server.PendingDataListener getAggregationGroupPendingDataListener(int aggregationGroupID)
		{
			return (com.telnenix.fa.data.oe.pending.server.PendingDataListener)this.aggregationGroupPendingDataListeners.get(java.lang.Integer.valueOf(aggregationGroupID));
		}
		/// <summary>
		/// Same overload pattern: this version stores a pending listener, the PositionDataListener
		/// version stores a position listener.
		/// </summary>
		public virtual void setAggregationGroupDataListeners(int aggregationGroupID, com.telnenix.fa.data.oe.pending.server.PendingDataListener listener)
		{
			this.aggregationGroupPendingDataListeners.put(java.lang.Integer.valueOf(aggregationGroupID), listener);
		}
		/// <summary>
		/// Stores the message's findSharesLeaves value in the cache chosen by the integer in field
		/// 26 (2 or 5 sell, 3 or 6 short, 1, 4 or 99 long), then rewrites that column plus pending
		/// net and exposed net for the group. Any other value still refreshes net and exposed net.
		/// Returns true if any attribute was written, false when field 26 is absent or not an
		/// OEFieldLong.
		/// </summary>
		public virtual bool addPendingQuantity(OEMessage message, int groupID)
		{
			int num = 0;
			OEField field = message.findField(26);
			if (field is OEFieldLong)
			{
				int integer = ((OEFieldLong)field).getInteger();
				// Any of the three pending caches gives the same key, so the sell cache serves
				// every branch; keeping it in pendingKey lets getExposedNetQuantity() read the
				// same entry.
				string defaultKey = this.sellSideQuantity.getDefaultKey(message, groupID);
				this.pendingKey = defaultKey;
				switch (integer)
				{
				case 2:
				case 5:
					this.sellSideQuantity.add(message, groupID);
					// Results are ORed so a single written column is enough to make the method
					// return true.
					num |= (this.updatePendingField(OEColumnFields.pendingSellQty, this.getPendingSellSideQuantity(defaultKey), groupID) ? 1 : 0);
					break;
				case 3:
				case 6:
					this.shortSideQuantity.add(message, groupID);
					num |= (this.updatePendingField(OEColumnFields.pendingShortQty, this.getPendingShortSideQuantity(defaultKey), groupID) ? 1 : 0);
					break;
				case 1:
				case 4:
				case 99:
					this.longSideQuantity.add(message, groupID);
					num |= (this.updatePendingField(OEColumnFields.pendingLongQty, this.getPendingLongSideQuantity(defaultKey), groupID) ? 1 : 0);
					break;
				}
				// Example: long 500, short 100 and sell 200 under one key give pending net 500 -
				// 100 - 200 = 200; with traded net 1000 under positionKey, exposed net becomes
				// 1200.
				num |= (this.updatePendingField(OEColumnFields.pendingNetQty, this.getNetPendingQuantity(defaultKey), groupID) ? 1 : 0);
				num |= (this.updatePendingField(OEColumnFields.exposedNetQuantity, this.getExposedNetQuantity(), groupID) ? 1 : 0);
			}
			return num != 0;
		}
		/// <summary>
		/// Never returns null: with no TSymInfo or no portfolio entries it returns an empty
		/// iterator, so callers loop without checks and simply write nothing.
		/// </summary>
		public virtual java.util.Iterator getSymbolDataList()
		{
			java.util.Iterator iterator = null;
			if (this.tSymInfo != null)
			{
				iterator = UserData.getMasterUser().getPortfolio().getSymbolDatas(this.tSymInfo);
			}
			if (iterator == null)
			{
				java.util.ArrayList emptyList = new java.util.ArrayList();
				iterator = emptyList.iterator();
			}
			return iterator;
		}
		/// <summary>
		/// Mirror of addPendingQuantity: deletes the message's key from the cache picked by field
		/// 26, so that column reads 0 for the key, then republishes the same columns.
		/// </summary>
		public virtual bool removePendingQuantity(OEMessage message, int groupID)
		{
			int num = 0;
			OEField field = message.findField(26);
			if (field is OEFieldLong)
			{
				int integer = ((OEFieldLong)field).getInteger();
				string defaultKey = this.sellSideQuantity.getDefaultKey(message, groupID);
				this.pendingKey = defaultKey;
				switch (integer)
				{
				case 2:
				case 5:
					this.sellSideQuantity.remove(message, groupID);
					num |= (this.updatePendingField(OEColumnFields.pendingSellQty, this.getPendingSellSideQuantity(defaultKey), groupID) ? 1 : 0);
					break;
				case 3:
				case 6:
					this.shortSideQuantity.remove(message, groupID);
					num |= (this.updatePendingField(OEColumnFields.pendingShortQty, this.getPendingShortSideQuantity(defaultKey), groupID) ? 1 : 0);
					break;
				case 1:
				case 4:
				case 99:
					this.longSideQuantity.remove(message, groupID);
					num |= (this.updatePendingField(OEColumnFields.pendingLongQty, this.getPendingLongSideQuantity(defaultKey), groupID) ? 1 : 0);
					break;
				}
				num |= (this.updatePendingField(OEColumnFields.pendingNetQty, this.getNetPendingQuantity(defaultKey), groupID) ? 1 : 0);
				num |= (this.updatePendingField(OEColumnFields.exposedNetQuantity, this.getExposedNetQuantity(), groupID) ? 1 : 0);
			}
			return num != 0;
		}
		public virtual java.util.Set getSubscribedFieldIDs()
		{
			return this.subscribedFieldID;
		}
		/// <summary>
		/// Clears the message's key from all three pending caches whatever field 26 holds and
		/// republishes every pending column; e.g. with long 500 and sell 200 cached, all three
		/// columns and pending net become 0 and exposed net falls back to traded net under
		/// positionKey.
		/// </summary>
		public virtual bool removePendingQuantityPendingServer(OEMessage message, int groupID)
		{
			int num = 0;
			string defaultKey = this.longSideQuantity.getDefaultKey(message, groupID);
			this.pendingKey = defaultKey;
			this.longSideQuantity.remove(defaultKey);
			num |= (this.updatePendingField(OEColumnFields.pendingLongQty, this.getPendingLongSideQuantity(defaultKey), groupID) ? 1 : 0);
			this.sellSideQuantity.remove(defaultKey);
			num |= (this.updatePendingField(OEColumnFields.pendingSellQty, this.getPendingSellSideQuantity(defaultKey), groupID) ? 1 : 0);
			this.shortSideQuantity.remove(defaultKey);
			num |= (this.updatePendingField(OEColumnFields.pendingShortQty, this.getPendingShortSideQuantity(defaultKey), groupID) ? 1 : 0);
			num |= (this.updatePendingField(OEColumnFields.pendingNetQty, this.getNetPendingQuantity(defaultKey), groupID) ? 1 : 0);
			num |= (this.updatePendingField(OEColumnFields.exposedNetQuantity, this.getExposedNetQuantity(), groupID) ? 1 : 0);
			return num != 0;
		}
		/// <summary>
		/// Same clearing as removePendingQuantityPendingServer, but reads the caches directly,
		/// leaves pendingKey and the exposed net column untouched and ignores whether any attribute
		/// was written.
		/// </summary>
		public virtual void resetPendinQuantities(OEMessage message, int groupID)
		{
			string defaultKey = this.longSideQuantity.getDefaultKey(message, groupID);
			this.longSideQuantity.remove(defaultKey);
			this.updatePendingField(OEColumnFields.pendingLongQty, this.longSideQuantity.getQuantity(defaultKey), groupID);
			this.shortSideQuantity.remove(defaultKey);
			this.updatePendingField(OEColumnFields.pendingShortQty, this.shortSideQuantity.getQuantity(defaultKey), groupID);
			this.sellSideQuantity.remove(defaultKey);
			this.updatePendingField(OEColumnFields.pendingSellQty, this.sellSideQuantity.getQuantity(defaultKey), groupID);
			this.updatePendingField(OEColumnFields.pendingNetQty, this.getNetPendingQuantity(defaultKey), groupID);
		}
		/// <summary>
		/// Applies a summary carrying totals in fields 26935 (long), 26934 (sell) and 26933 (short)
		/// for one key; an absent field sets that total to 0. num becomes 1 when any total is
		/// present or an absent one replaces a non-zero cached value, and only then are pending net
		/// and exposed net republished. Example: cached long 300, no short, and a message with only
		/// 26934 = 50 gives long 0, sell 50, net -50.
		/// </summary>
		public virtual bool addPendingQuantityPendingServer(OEMessage message, int groupID)
		{
			string defaultKey = this.longSideQuantity.getDefaultKey(message, groupID);
			this.pendingKey = defaultKey;
			if (OEDebug.debug > 0)
			{
				com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append("pending summary update ").append(defaultKey).toString());
			}
			OEFieldLong @long = message.getLong(26935);
			int num;
			if (@long != null)
			{
				this.longSideQuantity.add(defaultKey, java.lang.Integer.valueOf(@long.getInteger()));
				num = 1;
			}
			else
			{
				// This first branch assigns num outright; the later ones keep the earlier result
				// unless they find a reason to set it.
				num = ((this.getPendingLongSideQuantity(defaultKey) != 0) ? 1 : 0);
				this.longSideQuantity.add(defaultKey, java.lang.Integer.valueOf(0));
			}
			// Each side column is rewritten even when num stays 0, and its result does not count
			// toward the return value.
			this.updatePendingField(OEColumnFields.pendingLongQty, this.getPendingLongSideQuantity(defaultKey), groupID);
			@long = message.getLong(26934);
			if (@long != null)
			{
				this.sellSideQuantity.add(defaultKey, java.lang.Integer.valueOf(@long.getInteger()));
				num = 1;
			}
			else
			{
				num = ((this.getPendingSellSideQuantity(defaultKey) != 0) ? 1 : num);
				this.sellSideQuantity.add(defaultKey, java.lang.Integer.valueOf(0));
			}
			this.updatePendingField(OEColumnFields.pendingSellQty, this.getPendingSellSideQuantity(defaultKey), groupID);
			@long = message.getLong(26933);
			if (@long != null)
			{
				this.shortSideQuantity.add(defaultKey, java.lang.Integer.valueOf(@long.getInteger()));
				num = 1;
			}
			else
			{
				num = ((this.getPendingShortSideQuantity(defaultKey) != 0) ? 1 : num);
				this.shortSideQuantity.add(defaultKey, java.lang.Integer.valueOf(0));
			}
			this.updatePendingField(OEColumnFields.pendingShortQty, this.getPendingShortSideQuantity(defaultKey), groupID);
			if (num != 0)
			{
				num |= (this.updatePendingField(OEColumnFields.pendingNetQty, this.getNetPendingQuantity(defaultKey), groupID) ? 1 : 0);
				num |= (this.updatePendingField(OEColumnFields.exposedNetQuantity, this.getExposedNetQuantity(), groupID) ? 1 : 0);
			}
			return num != 0;
		}
		/// <summary>
		/// Only a non-empty key replaces positionKey, so a message without field 24585 keeps the
		/// previous position key; the sum then pairs it with the current pendingKey.
		/// </summary>
		public virtual int getExposedNetQuantity(OEMessage message, int groupID)
		{
			string defaultKey = this.tradedNetQuantity.getDefaultKey(message, groupID);
			if (defaultKey != null && defaultKey.Length > 0)
			{
				this.positionKey = defaultKey;
			}
			return this.getExposedNetQuantity();
		}
		/// <summary>
		/// Handles list fields 24664 (into accountPendingSellQuanity) and 24665 (into
		/// accountPendingShortQuanity) independently; each map is replaced only when the message
		/// carries at least one field of its ID.
		/// </summary>
		public virtual bool addAccountPendingQuantities(OEMessage message, int groupID)
		{
			int num = 0;
			num = ((this.addFieldListQuantities(message, groupID, 24664, this.accountPendingSellQuanity, OEColumnFields.accountPendingSellQuantity) ? 1 : 0) | num);
			num = ((this.addFieldListQuantities(message, groupID, 24665, this.accountPendingShortQuanity, OEColumnFields.accountPendingShortQuantity) ? 1 : 0) | num);
			return num != 0;
		}
		public virtual string getLookupKey()
		{
			return OEFieldDataCollectionAggregationGroups.getLookupKey(this.tSymInfo);
		}
		public virtual void setAggregationGroupID(int aggregationGroupID, PositionDataSubCollection subCollection)
		{
			this.aggregationGroupDataCollections.put(java.lang.Integer.valueOf(aggregationGroupID), subCollection);
		}
		public virtual PositionDataListener getAggregationGroupDataListener(int aggregationGroupID)
		{
			return (PositionDataListener)this.aggregationGroupDataListeners.get(java.lang.Integer.valueOf(aggregationGroupID));
		}
		public virtual void setAggregationGroupDataListeners(int aggregationGroupID, PositionDataListener listener)
		{
			this.aggregationGroupDataListeners.put(java.lang.Integer.valueOf(aggregationGroupID), listener);
		}
		/// <summary>
		/// The column is filled from the message's own key rather than positionKey, and positionKey
		/// is not changed here.
		/// </summary>
		public virtual bool addTradedNetQuantity(OEMessage message, int groupID)
		{
			this.tradedNetQuantity.add(message, groupID);
			return this.updatePendingField(OEColumnFields.netQuantity, this.getTradedNetQuantity(this.tradedNetQuantity.getDefaultKey(message, groupID)), groupID);
		}
		/// <summary>
		/// If the message lacks field 24661 the old cached value stays and is republished.
		/// </summary>
		public virtual bool addGrossLongQuantity(OEMessage message, int groupID)
		{
			this.grossLongQuantity.add(message, groupID);
			return this.updatePendingField(OEColumnFields.grossLongQuantity, this.getGrossLongQuantity(this.grossLongQuantity.getDefaultKey(message, groupID)), groupID);
		}
		/// <summary>
		/// Field 24662 entries replace accountLongQuanity wholesale; a message without them leaves
		/// the map and the column as they were.
		/// </summary>
		public virtual bool addAccountLongQuantities(OEMessage message, int groupID)
		{
			return this.addFieldListQuantities(message, groupID, 24662, this.accountLongQuanity, OEColumnFields.accountLongQuantity);
		}
		/// <summary>
		/// The two keys can come from different messages: positionKey from the last
		/// getExposedNetQuantity(message, groupID), pendingKey from the last pending update.
		/// </summary>
		public virtual int getExposedNetQuantity()
		{
			return this.getTradedNetQuantity(this.positionKey) + this.getNetPendingQuantity(this.pendingKey);
		}
		public virtual int getTradedNetQuantity(string key)
		{
			return this.tradedNetQuantity.getQuantity(key);
		}
		/// <summary>
		/// Missing entries count as 0 via getQuantity, so a key seen only on the long side nets to
		/// its long quantity.
		/// </summary>
		public virtual int getNetPendingQuantity(string key)
		{
			return this.getPendingLongSideQuantity(key) - this.getPendingShortSideQuantity(key) - this.getPendingSellSideQuantity(key);
		}
		public virtual int getPendingLongSideQuantity(string key)
		{
			return this.longSideQuantity.getQuantity(key);
		}
		public virtual int getPendingShortSideQuantity(string key)
		{
			return this.shortSideQuantity.getQuantity(key);
		}
		public virtual int getPendingSellSideQuantity(string key)
		{
			return this.sellSideQuantity.getQuantity(key);
		}
		/// <summary>
		/// Returns the symbol attribute IDs of every subscribed field whose ID equals the given
		/// one, across all groups; callers filter by group afterwards.
		/// </summary>
		private java.util.Set getSubscribedAttributeID(int fieldID)
		{
			java.util.HashSet hashSet = new java.util.HashSet();
			java.util.Set subscribedFieldIDs = this.getSubscribedFieldIDs();
			java.util.Iterator iterator = subscribedFieldIDs.iterator();
			while (iterator.hasNext())
			{
				FieldID fieldID2 = (FieldID)iterator.next();
				if (fieldID2.getID() == fieldID)
				{
					hashSet.add(fieldID2.getSymbolAttributeID());
				}
			}
			return hashSet;
		}
		/// <summary>
		/// Clones the column template with the group ID to get its field ID, then per symbol data
		/// writes quantity into each matching IntegerAD attribute of that group, marks it returned
		/// and clears its error. The value is written even if unchanged, so true means an attribute
		/// was found and written, not that it changed. The notifier fires for a symbol data once a
		/// write has happened in this call.
		/// </summary>
		protected internal virtual bool updatePendingField(OELogViewItem tempField, int quantity, int groupID)
		{
			int num = 0;
			OELogViewItem oELogViewItem = (OELogViewItem)tempField.cloneWithGroupID(groupID);
			java.util.Iterator symbolDataList = this.getSymbolDataList();
			while (symbolDataList.hasNext())
			{
				SymbolData symbolData = (SymbolData)symbolDataList.next();
				java.util.Set subscribedAttributeID = this.getSubscribedAttributeID(((OEFieldID)oELogViewItem).getID());
				java.util.Iterator iterator = subscribedAttributeID.iterator();
				while (iterator.hasNext())
				{
					SymbolAttributeID symbolAttributeID = (SymbolAttributeID)iterator.next();
					// Subscribed attributes for other groups are skipped, so a message for group 3
					// never touches group 4 columns.
					if (symbolAttributeID is OESymbolAttributeID && ((OESymbolAttributeID)symbolAttributeID).getGroupID() == groupID)
					{
						SymbolAttributeData attribute = symbolData.getAttribute(symbolAttributeID);
						// Attributes of other types are left alone; string columns are written by
						// updateAccountQuantities.
						if (attribute != null && attribute is IntegerAD)
						{
							((IntegerAD)attribute).setValue((long)quantity);
							attribute.setHasValueReturned(true);
							attribute.setError(0);
							num = 1;
						}
					}
				}
				if (num != 0)
				{
					new PendingFieldNotifier(this, new NSymbolChangedEvent(0, 2, symbolData)).invoke();
				}
			}
			return num != 0;
		}
		public virtual int getGrossLongQuantity(string key)
		{
			return this.grossLongQuantity.getQuantity(key);
		}
		/// <summary>
		/// Clears map only when the message has at least one oeField entry, so a message lacking
		/// the list keeps the previous entries; each entry is then parsed and the whole map is
		/// published. Returns false when no such field exists.
		/// </summary>
		public virtual bool addFieldListQuantities(OEMessage message, int groupID, int oeField, java.util.HashMap map, OELogViewItem logItem)
		{
			int num = 0;
			java.util.Enumeration fields = message.findFields(oeField);
			if (fields != null && fields.hasMoreElements())
			{
				map.clear();
				while (fields.hasMoreElements())
				{
					// Each entry is cast to OEFieldString and read as "account,quantity" text.
					OEFieldString value = (OEFieldString)fields.nextElement();
					this.addAccountListQuantity(map, value, groupID);
				}
				num = (this.updateAccountQuantities(logItem, map, groupID) ? 1 : 0);
			}
			return num != 0;
		}
		/// <summary>
		/// Splits at the first comma: "ACC1,250" with group 3 stores key "ACC1-3" with value 250. A
		/// quantity Integer.valueOf cannot parse throws NumberFormatException, caught below, so
		/// that entry is skipped and the rest still load.
		/// </summary>
		private void addAccountListQuantity(java.util.HashMap holder, OEFieldString fStr, int groupID)
		{
			string @string = fStr.getString();
			int num = @string.IndexOf(',');
			string text = @string.Substring(0, num);
			string s = @string.Substring(num + 1);
			try
			{
				holder.put(new java.lang.StringBuilder().append(text).append('-').append(groupID).toString(), java.lang.Integer.valueOf(s));
			}
			catch (java.lang.NumberFormatException)
			{
			}
		}
		/// <summary>
		/// Serialises the whole map as key,value pairs joined by '|', e.g. {A-3:100, B-3:-50}
		/// becomes "A-3,100|B-3,-50" with pair order following HashMap iteration, and writes it to
		/// each subscribed StringAD attribute of the group. Symbol data that received a write are
		/// collected in hashSet and notified through AccountQuantityNotifier.
		/// </summary>
		private bool updateAccountQuantities(OELogViewItem tempField, java.util.HashMap positionData, int groupID)
		{
			int num = 0;
			OELogViewItem oELogViewItem = (OELogViewItem)tempField.cloneWithGroupID(groupID);
			java.util.Iterator symbolDataList = this.getSymbolDataList();
			java.util.HashSet hashSet = new java.util.HashSet();
			while (symbolDataList.hasNext())
			{
				SymbolData symbolData = (SymbolData)symbolDataList.next();
				java.util.Set subscribedAttributeID = this.getSubscribedAttributeID(((OEFieldID)oELogViewItem).getID());
				java.util.Iterator iterator = subscribedAttributeID.iterator();
				while (iterator.hasNext())
				{
					SymbolAttributeID symbolAttributeID = (SymbolAttributeID)iterator.next();
					if (symbolAttributeID is OESymbolAttributeID && ((OESymbolAttributeID)symbolAttributeID).getGroupID() == groupID)
					{
						SymbolAttributeData attribute = symbolData.getAttribute(symbolAttributeID);
						if (attribute != null && attribute is StringAD)
						{
							StringAD stringAD = (StringAD)attribute;
							java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
							java.util.Iterator iterator2 = positionData.keySet().iterator();
							while (iterator2.hasNext())
							{
								string key = (string)iterator2.next();
								// The separator goes before every pair except the first; an empty
								// map yields an empty string.
								if (stringBuilder.length() > 0)
								{
									stringBuilder = stringBuilder.append('|');
								}
								java.lang.Integer integer = (java.lang.Integer)positionData.get(key);
								stringBuilder = stringBuilder.append(key).append(',').append(integer);
							}
							stringAD.setHasValueReturned(true);
							stringAD.setError(0);
							stringAD.setValue(stringBuilder.toString());
							num = 1;
							hashSet.add(symbolData);
						}
					}
				}
				iterator = hashSet.iterator();
				while (iterator.hasNext())
				{
					SymbolData symbolData2 = (SymbolData)iterator.next();
					new AccountQuantityNotifier(this, new NSymbolChangedEvent(0, 2, symbolData2)).invoke();
				}
			}
			return num != 0;
		}
		public virtual com.telnenix.fa.data.oe.pending.OEPendingOrdersListener getAggregationGroupPendingChangeListener(int aggregationGroupID)
		{
			return (com.telnenix.fa.data.oe.pending.OEPendingOrdersListener)this.aggregationGroupPendingChangeListener.get(java.lang.Integer.valueOf(aggregationGroupID));
		}
		public virtual void setAggregationGroupPendingChangeListener(int aggregationGroupID, com.telnenix.fa.data.oe.pending.OEPendingOrdersListener listener)
		{
			this.aggregationGroupPendingChangeListener.put(java.lang.Integer.valueOf(aggregationGroupID), listener);
		}
		/// <summary>
		/// HashMap from key string to Integer; the key is the display string of the message field
		/// named by getKeyID plus '-' and the group ID, and an absent key reads as 0 through
		/// getQuantity.
		/// </summary>
		internal abstract class CachedQuantity : java.util.HashMap
		{
			internal AGSubscribedSymbol subscribedSymbol;
			public abstract int getKeyID();
			public abstract void add(OEMessage message, int groupID);
			/// <summary>
			/// Example: display string "ABC" with group 3 gives "ABC-3". When the message lacks the
			/// key field the result is an empty string with no group suffix.
			/// </summary>
			public virtual string getDefaultKey(OEMessage message, int groupID)
			{
				string result = "";
				OEField oEField = message.findField(this.getKeyID());
				if (oEField != null)
				{
					result = new java.lang.StringBuilder().append(oEField.getDisplayString()).append("-").append(groupID).toString();
				}
				return result;
			}
			internal CachedQuantity(AGSubscribedSymbol subscribedSymbol)
			{
				this.subscribedSymbol = subscribedSymbol;
			}
			/// <summary>
			/// Stores under an already built key; the summary path uses it because its quantities
			/// come from dedicated fields rather than from add(message, groupID).
			/// </summary>
			public virtual void add(string defaultKey, java.lang.Integer value)
			{
				this.put(defaultKey, value);
			}
			/// <summary>
			/// Recomputes the key from the message, so the same message that added an entry removes
			/// it.
			/// </summary>
			public virtual void remove(OEMessage message, int groupID)
			{
				base.remove(this.getDefaultKey(message, groupID));
			}
			public virtual void remove(string defaultKey)
			{
				base.remove(defaultKey);
			}
			public virtual int getQuantity(string key)
			{
				int result = 0;
				java.lang.Integer integer = (java.lang.Integer)this.get(key);
				if (integer != null)
				{
					result = integer.intValue();
				}
				return result;
			}
		}
		internal sealed class GrossLongQuantity : AGSubscribedSymbol.CachedQuantity
		{
			internal AGSubscribedSymbol ownerSymbol;
			internal GrossLongQuantity(AGSubscribedSymbol subscribedSymbol) : base(subscribedSymbol)
			{
				this.ownerSymbol = subscribedSymbol;
			}
			/// <summary>
			/// Leaves any existing entry untouched when field 24661 is absent.
			/// </summary>
			public override void add(OEMessage message, int groupID)
			{
				OEFieldLong @long = message.getLong(24661);
				if (@long != null)
				{
					java.lang.Integer @value = java.lang.Integer.valueOf(@long.getInteger());
					this.put(this.getDefaultKey(message, groupID), @value);
				}
			}
			public override int getKeyID()
			{
				return 24585;
			}
		}
		internal sealed class PendingQuantity : AGSubscribedSymbol.CachedQuantity
		{
			internal AGSubscribedSymbol ownerSymbol;
			internal PendingQuantity(AGSubscribedSymbol subscribedSymbol) : base(subscribedSymbol)
			{
				this.ownerSymbol = subscribedSymbol;
			}
			/// <summary>
			/// Always stores, using findSharesLeaves as the quantity, so a repeated message for the
			/// same key overwrites rather than accumulates.
			/// </summary>
			public override void add(OEMessage message, int groupID)
			{
				java.lang.Integer value = java.lang.Integer.valueOf(message.findSharesLeaves());
				this.put(this.getDefaultKey(message, groupID), value);
			}
			public override int getKeyID()
			{
				return 26931;
			}
		}
		internal sealed class TradedNetQuantity : AGSubscribedSymbol.CachedQuantity
		{
			internal AGSubscribedSymbol ownerSymbol;
			internal TradedNetQuantity(AGSubscribedSymbol subscribedSymbol) : base(subscribedSymbol)
			{
				this.ownerSymbol = subscribedSymbol;
			}
			/// <summary>
			/// Like GrossLongQuantity but reads field 24842; both key on field 24585.
			/// </summary>
			public override void add(OEMessage message, int groupID)
			{
				OEFieldLong @long = message.getLong(24842);
				if (@long != null)
				{
					java.lang.Integer @value = java.lang.Integer.valueOf(@long.getInteger());
					this.put(this.getDefaultKey(message, groupID), @value);
				}
			}
			public override int getKeyID()
			{
				return 24585;
			}
		}
	}
}
