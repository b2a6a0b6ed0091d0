/*
 * Keeps one shared table of pending order messages keyed by their own order id (field 17), fed by
 * OEMessageReceivedEvent callbacks that handleMessage routes into processOrderData, which chooses
 * update, insert or removal from the action in field 25. Each change first edits entries,
 * mainIDEntries and mainIDMap while holding pendingOrdersListLock, then, after releasing it,
 * mirrors the message into every registered MontageSubCollection and calls the
 * OEPendingOrdersListener objects. Orders are grouped by main id (field 253, or the id mapped in
 * mainIDMap), and a removal reaches sub-collections and listeners only when the main-id table
 * reports no sub-orders left for that main id. Main ids recorded in cancelReplaceInProgressIds by
 * action 9 make later action 6, 65113 and message 604 drop an order quietly, without
 * notifications. The static constructor subscribes the master list when the class loads, and
 * refresh listeners hear when a pending-orders refresh starts and ends.
 */
using com.telnenix.fa.@event.oe;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.listeners;
using com.telnenix.@event;
using com.telnenix.util;
using java.lang;
using java.util;
using java.util.concurrent;
using org.slf4j;

namespace com.telnenix.fa.data.oe.pending
{
	public partial class OEPendingOrdersCollection : object, OEMessageReceivedHandler
	{
		/// <summary>
		/// Fallback main id from getMainID when neither field 253 nor mainIDMap gives one; because
		/// it is non-null, all such messages share this one key in the main-id table.
		/// </summary>
		private const string emptyString = "empty";

		/// <summary>
		/// Static initializers run before the static constructor body, so this instance exists when
		/// subscribeMasterList first subscribes it.
		/// </summary>
		private static OEPendingOrdersCollection masterList = new OEPendingOrdersCollection();

		/// <summary>
		/// subscribeMasterList adds one and unSubscribeMasterList takes one away; only the change
		/// from 0 to 1 registers the event listener.
		/// </summary>
		private static int subscriptionCount = 0;

		private static Logger log = LoggerFactory.getLogger("oe.montage.collection-pending");

		/// <summary>
		/// Guards entries, mainIDEntries and mainIDMap; sub-collection updates and listener
		/// callbacks run after it is released.
		/// </summary>
		private object pendingOrdersListLock;

		/// <summary>
		/// Order id (field 17) mapped to the latest stored OEMessage for that order.
		/// </summary>
		private Map entries;

		private List listenerList;

		private OEMessageReceivedListener messageListener;

		private MainIDEntryTable mainIDEntries;

		/// <summary>
		/// Order id mapped to main id, so getMainID can resolve a message that lacks field 253.
		/// </summary>
		private Map mainIDMap;

		private List subCollections;

		/// <summary>
		/// Holds main ids, or order ids in the action 14 path, between action 9 and the message
		/// that ends the cancel-replace.
		/// </summary>
		private List cancelReplaceInProgressIds;

		/// <summary>
		/// Set by notifyPendingDone and cleared by notifyPendingStart; addPendingRefreshListener
		/// reads it to send a late listener the done callback at once.
		/// </summary>
		private bool pendingRefreshDone;

		/// <summary>
		/// Copy-on-write, so the notify loops walk a snapshot even if a listener adds or removes
		/// itself during a callback.
		/// </summary>
		private CopyOnWriteArrayList refreshListeners;

		public static void NoOp()
		{
		}

		public static OEPendingOrdersCollection getMasterList()
		{
			return masterList;
		}

		public virtual void notifyPendingStart()
		{
			// The flag is cleared before the callbacks, so a listener added during a refresh is
			// not told it is already done.
			pendingRefreshDone = false;
			Iterator iterator = refreshListeners.iterator();
			while (iterator.hasNext())
			{
				var l = (OEPendingRefreshListener)iterator.next();
				l.pendingRefreshStart();
			}
		}

		public virtual void addPendingRefreshListener(OEPendingRefreshListener listener)
		{
			// Duplicates are not added, but the done callback below still fires for a listener
			// that was already registered.
			if (!refreshListeners.contains(listener))
			{
				refreshListeners.add(listener);
			}
			if (pendingRefreshDone)
			{
				listener.pendingRefreshDone();
			}
		}

		public virtual void removePendingRefreshListener(OEPendingRefreshListener listener)
		{
			if (refreshListeners.contains(listener))
			{
				refreshListeners.remove(listener);
			}
		}

		public virtual bool isPending(OEMessage message)
		{
			// True once addOrder has created an entry for the message's main id, even an entry
			// with no sub-orders, until removeOrder empties it.
			return mainIDEntries.hasOrder(message);
		}

		public virtual OEMessage findMessage(OEMessage message)
		{
			// The message needs field 17 as an OEFieldOrderID, because java.util.Hashtable rejects
			// a null key.
			string id = getID(message);
			var result = (OEMessage)entries.get(id);
			return result;
		}

		public static string getMainID(OEMessage message)
		{
			// Tries field 253 first, then the mainIDMap of the master list (not of this instance),
			// then emptyString. Example: no field 253, field 17 is "A2", mainIDMap holds A2 -> A1,
			// so the result is "A1".
			string id = null;
			OEField idField = message.findField(253);
			if (idField is OEFieldOrderID)
			{
				id = ((OEFieldOrderID)idField).getString();
			}
			if (id == null)
			{
				id = masterList.findMainID(getID(message));
				if (id == null)
				{
					id = emptyString;
					log.debug("retStr is null");
				}
			}
			return id;
		}

		protected internal OEPendingOrdersCollection()
		{
			pendingOrdersListLock = new java.lang.Object();
			entries = new Hashtable();
			listenerList = new Vector();
			// handleMessage receives the events this listener delivers.
			messageListener = OEMessageReceivedListener.newListener(this, this);
			mainIDEntries = new MainIDEntryTable();
			mainIDMap = new Hashtable();
			subCollections = new Vector();
			cancelReplaceInProgressIds = new Vector();
			refreshListeners = new CopyOnWriteArrayList();
		}

		public static OEPendingOrdersCollection subscribeMasterList()
		{
			// The static constructor makes the first call, so later calls only raise the count.
			subscriptionCount++;
			if (subscriptionCount == 1)
			{
				masterList.subscribe();
			}
			return masterList;
		}

		protected internal virtual void subscribe()
		{
			EventRegistry.addListener("OEMessageReceivedEvent", messageListener);
		}

		/// <summary>The order's own id (field 17), as the main-id table records its sub-orders.</summary>
		internal static string getSubOrderID(OEMessage message)
		{
			return getID(message);
		}

		/// <summary>
		/// Null when field 17 is absent or not an OEFieldOrderID.
		/// </summary>
		private static string getID(OEMessage message)
		{
			string retStr = null;
			OEField idField = message.findField(17);
			if (idField is OEFieldOrderID)
			{
				retStr = ((OEFieldOrderID)idField).getString();
			}
			return retStr;
		}

		protected internal virtual string findMainID(string orderID)
		{
			string retStr = null;
			if (orderID != null)
			{
				retStr = (string)mainIDMap.get(orderID);
			}
			return retStr;
		}

		public virtual void clearAllPending()
		{
			// Messages are copied out under the lock and removed afterwards, because removeMessage
			// changes entries and calls listeners; removing while walking the live values view
			// would break the iterator.
			var arrayList = new ArrayList();
			lock (pendingOrdersListLock)
			{
				Iterator iterator = entries.values().iterator();
				while (iterator.hasNext())
				{
					var m = (OEMessage)iterator.next();
					arrayList.add(m);
				}
			}
			Iterator iterator2 = arrayList.iterator();
			while (iterator2.hasNext())
			{
				var m = (OEMessage)iterator2.next();
				removeMessage(m);
			}
		}

		private void sendRefreshPending()
		{
			// Refresh listeners hear the start before the request goes out; notifyPendingDone
			// later ends the refresh when handleMessage sees message 47 with field 60.
			notifyPendingStart();
			OEServerConnectionImpl.requestPendingOrders(0);
		}

		public virtual void printSize()
		{
			int size = entries.size();
			StringOut.println(1, new StringBuilder().append("Number of Pending Orders=").append(size).toString());
			log.debug(new StringBuilder().append("Number of Pending Orders=").append(size).toString());
		}

		public virtual void setChangeableSubcollections(OEMessage message)
		{
			lock (subCollections)
			{
				int size = subCollections.size();
				for (int i = 0; i < size; i++)
				{
					var subCollection = (MontageSubCollection)subCollections.get(i);
					if (subCollection != null)
					{
						// Entries are found by main id and sell side; this method only flags
						// entries that already exist and never inserts one.
						var entry = (OEMontageEntry)subCollection.get(getMainID(message), OEMontageEntry.getIsSell(message));
						if (entry != null)
						{
							entry.setChangeable(true);
							subCollection.updateLastChangedTime();
						}
					}
				}
			}
		}

		public virtual void updateSubcollections(OEMessage message)
		{
			// Messages 55 and 47 are stored by handleMessage through updateMessage but are never
			// copied into sub-collections.
			if (message.getID() != 55 && message.getID() != 47)
			{
				lock (subCollections)
				{
					int size = subCollections.size();
					for (int i = 0; i < size; i++)
					{
						lock (this)
						{
							var subCollection = (MontageSubCollection)subCollections.get(i);
							if (subCollection != null)
							{
								var entry = (OEMontageEntry)subCollection.get(getMainID(message), OEMontageEntry.getIsSell(message));
								if (entry != null)
								{
									entry.setMessage(message);
									subCollection.updateLastChangedTime();
								}
								else
								{
									// No entry for this main id and side yet, so the message is
									// added as a new entry.
									subCollection.put(new OEMontageEntry(message));
								}
							}
						}
					}
				}
			}
		}

		public virtual void notifyMessageUpdated(OEMessage message)
		{
			// Walks the live Vector by index and reads its size on each pass.
			for (int i = 0; i < listenerList.size(); i++)
			{
				var l = (OEPendingOrdersListener)listenerList.get(i);
				l.updatedPendingOrder(message);
			}
		}

		public virtual void addToSubcollections(OEMessage message)
		{
			lock (subCollections)
			{
				int size = subCollections.size();
				for (int i = 0; i < size; i++)
				{
					var subCollection = (MontageSubCollection)subCollections.get(i);
					// Every update path for a new order ends here; whether a second entry with the
					// same key is kept is up to the MontageSubCollection.
					subCollection.put(new OEMontageEntry(message));
				}
			}
		}

		public virtual void notifyMessageAdded(OEMessage message)
		{
			for (int i = 0; i < listenerList.size(); i++)
			{
				var l = (OEPendingOrdersListener)listenerList.get(i);
				l.addedPendingOrder(message);
			}
		}

		protected internal virtual void removeFromSubcollections(OEMessage message)
		{
			lock (subCollections)
			{
				int size = subCollections.size();
				for (int i = 0; i < size; i++)
				{
					var subCollection = (MontageSubCollection)subCollections.get(i);
					if (subCollection != null)
					{
						// A new OEMontageEntry built from the message says which entry to remove.
						subCollection.remove(new OEMontageEntry(message));
					}
				}
			}
		}

		public virtual void notifyMessageRemoved(OEMessage message)
		{
			for (int i = 0; i < listenerList.size(); i++)
			{
				var l = (OEPendingOrdersListener)listenerList.get(i);
				l.removedPendingOrder(message);
			}
		}

		public virtual OEMessage findMessage(OEMessage message, int fieldID)
		{
			// Looks up a pending order by the value of any field. With 253 it finds the order
			// whose own id equals this message's main id, and with 44 the order that field names.
			string id = message.getString(fieldID);
			if (id != null)
			{
				var result = (OEMessage)entries.get(id);
				return result;
			}
			return null;
		}

		protected internal virtual void updateMessage(OEMessage message)
		{
			lock (pendingOrdersListLock)
			{
				string id = getID(message);
				if (id != null)
				{
					// Replaces any earlier message under this id; updateMessage and putMessage
					// store alike and differ only in the sub-collection step and the listener
					// callback.
					entries.put(id, message);
					mainIDEntries.addOrder(message);
					string mainID = getMainID(message);
					if (mainID != null)
					{
						mainIDMap.put(id, mainID);
					}
				}
			}
			updateSubcollections(message);
			notifyMessageUpdated(message);
		}

		/// <summary>
		/// Stores exactly as updateMessage does, but inserts sub-collection entries and sends added
		/// rather than updated callbacks.
		/// </summary>
		protected internal virtual void putMessage(OEMessage message)
		{
			lock (pendingOrdersListLock)
			{
				string id = getID(message);
				if (id != null)
				{
					entries.put(id, message);
					mainIDEntries.addOrder(message);
					string mainID = getMainID(message);
					if (mainID != null)
					{
						mainIDMap.put(id, mainID);
					}
				}
			}
			addToSubcollections(message);
			notifyMessageAdded(message);
		}

		protected internal virtual void setChangeableMessage(OEMessage message)
		{
			setChangeableSubcollections(message);
		}

		protected internal virtual void removeMessage(OEMessage message)
		{
			lock (pendingOrdersListLock)
			{
				string id = getID(message);
				if (id != null)
				{
					if (entries.remove(id) == null)
					{
						java.lang.System.@out.println(new StringBuilder().append("entry ").append(id).append(" not removed").toString());
					}
					// Must run before mainIDMap.remove: for a message without field 253, getMainID
					// resolves the main id through that map.
					mainIDEntries.removeOrder(message);
					if (id != null)
					{
						mainIDMap.remove(id);
					}
					// Example: main id M holds sub-orders S1 and S2. Removing S1 leaves a count of
					// 1 and sends no notice, while removing S2 leaves 0 and the table drops M. An
					// order whose id equals its main id never adds a sub-order, so its count is 0.
					if (mainIDEntries.numOfSubOrders(message) <= 0)
					{
						removeFromSubcollections(message);
					}
				}
			}
			if (mainIDEntries.numOfSubOrders(message) <= 0)
			{
				notifyMessageRemoved(message);
			}
		}

		private void processOrderData(OEMessage message)
		{
			int messageID = message.getID();
			int status = int.MinValue;
			OEField statusField = message.getType();
			if (statusField is OEFieldLong)
			{
				status = ((OEFieldLong)statusField).getInteger();
			}
			// Only status 0 or -2 from message.getType() passes. For status 0, bit 4 in field 127
			// skips the message: 6 & 4 = 4 skips it, 3 & 4 = 0 keeps it.
			if (status == 0 || status == -2)
			{
				int test = 1;
				if (status == 0)
				{
					OEField ordStatusField = message.findField(127);
					if (ordStatusField is OEFieldLong)
					{
						int ordStatus = ((OEFieldLong)ordStatusField).getInteger();
						if ((ordStatus & 4) != 0)
						{
							test = 0;
						}
					}
				}
				if (test != 0)
				{
					if (messageID == 16 || messageID == 613)
					{
						if (!message.isTarget() && !message.isMetaOrder())
						{
							// Target and meta orders are dropped; of strategy children, only
							// contingent children or echoes pass.
							if (message.isContingentStrategyChild() || !message.isStrategyChild() || message.isStrategyChildEcho())
							{
								OEField actionField = message.findField(25);
								int action = ((OEFieldAction)actionField).getInteger();
								switch (action)
								{
								case 1:
								case 10:
								case 11:
									if (cancelReplaceInProgressIds.contains(getMainID(message)))
									{
										cancelReplaceInProgressIds.remove(getMainID(message));
									}
									// Stores even an order not yet present, but listeners get an
									// updated callback, not an added one.
									updateMessage(message);
									break;
								case 2:
								case 3:
								case 15:
								case 99:
									// Inserts or updates, depending on whether the order id is
									// already stored.
									if (findMessage(message) != null)
									{
										updateMessage(message);
									}
									else
									{
										putMessage(message);
									}
									break;
								case 4:
									java.lang.System.@out.println(new StringBuilder().append("cancel ").append(action).toString());
									if (cancelReplaceInProgressIds.contains(getMainID(message)))
									{
										cancelReplaceInProgressIds.remove(getMainID(message));
									}
									// Updates only an order already stored under its field 17 id.
									if (findMessage(message, 17) != null)
									{
										updateMessage(message);
									}
									break;
								case 5:
								{
									java.lang.System.@out.println(new StringBuilder().append("cancel pending").append(action).toString());
									OEMessage pendingOrder = findMessage(message, 253);
									// The pending order is found through this message's main id
									// and changes only if its own action is 4; it takes fields 25
									// and 899 from this message.
									if (pendingOrder != null && ((OETradeMessage)pendingOrder).getAction().getInteger() == 4)
									{
										pendingOrder.replaceField(message.findField(25));
										pendingOrder.replaceField(message.findField(899));
										updateMessage(pendingOrder);
									}
									break;
								}
								case 6:
								case 65113:
									if (cancelReplaceInProgressIds.contains(getMainID(message)))
									{
										// Cancel-replace in progress: the old leg leaves entries
										// and the main-id table quietly, and mainIDMap,
										// sub-collections and listeners stay as they are.
										lock (pendingOrdersListLock)
										{
											entries.remove(getID(message));
											mainIDEntries.removeOrder(message);
										}
										cancelReplaceInProgressIds.remove(getMainID(message));
									}
									else
									{
										removeMessage(message);
									}
									break;
								case 9:
								{
									OEFieldString origIDField = (OEFieldString)message.findField(44);
									if (origIDField != null)
									{
										// Field 44 marks a replace in progress for this main id,
										// and the id it holds is mapped to the same main id.
										cancelReplaceInProgressIds.add(getMainID(message));
									}
									string mainID = getMainID(message);
									if (mainID != null && origIDField != null && origIDField.getString() != null)
									{
										mainIDMap.put(origIDField.getString(), mainID);
									}
									if (findMessage(message, 17) != null)
									{
										// Works on a deep copy with every field 679 removed; the
										// received message itself is not stored.
										OEMessage oldReplMessage = message.deepCopy();
										oldReplMessage.deleteAllField(679);
										OEFieldLong newLeavesQty = oldReplMessage.getLong(796);
										if (newLeavesQty != null)
										{
											oldReplMessage.replaceField(new OEFieldLong(22, newLeavesQty.getInteger()));
											int cumQty = 0;
											OEFieldLong cumQtyField = oldReplMessage.getLong(438);
											if (cumQtyField != null)
											{
												cumQty = cumQtyField.getInteger();
											}
											// Example: field 796 = 500 and field 438 = 200 give
											// 300 in fields 37 and 21, while field 22 becomes 500.
											int orderQty = newLeavesQty.getInteger() - cumQty;
											oldReplMessage.replaceField(new OEFieldLong(37, orderQty));
											oldReplMessage.replaceField(new OEFieldLong(21, orderQty));
										}
										OEFieldDouble newPrice = oldReplMessage.getDouble(795);
										if (newPrice != null)
										{
											oldReplMessage.replaceField(new OEFieldDouble(61, newPrice.getDouble()));
										}
										// Flagging comes before updateMessage; it marks
										// sub-collection entries that already exist.
										setChangeableMessage(oldReplMessage);
										updateMessage(oldReplMessage);
									}
									break;
								}
								case 13:
									if (findMessage(message) != null)
									{
										updateMessage(message);
									}
									else
									{
										int flag;
										// An order not yet stored is added only when boolean field
										// 391 is not set.
										if (message.isBoolean(391))
										{
											flag = 0;
										}
										else
										{
											flag = 1;
										}
										if (flag != 0)
										{
											putMessage(message);
										}
									}
									break;
								case 14:
								case 65315:
								case 65316:
								{
									int flag = 0;
									string id = null;
									// The main id is checked first, then the order's own id. The
									// message is kept only when one of them was recorded and
									// removed, except that actions 65315 and 65316 always remove
									// it.
									if (cancelReplaceInProgressIds.contains(getMainID(message)))
									{
										id = getMainID(message);
										flag = 1;
									}
									else if (cancelReplaceInProgressIds.contains(getID(message)))
									{
										id = getID(message);
										flag = 1;
									}
									int removed = 0;
									if (flag != 0)
									{
										removed = (cancelReplaceInProgressIds.remove(id) ? 1 : 0);
									}
									if (removed == 0 || action == 65316 || action == 65315)
									{
										removeMessage(message);
									}
									break;
								}
								case 25:
									if (findMessage(message) != null)
									{
										updateMessage(message);
									}
									break;
								case 65114:
									// Always inserts and sends added callbacks, even when the
									// order is already stored.
									putMessage(message);
									break;
								case 65115:
								case 65116:
								{
									if (cancelReplaceInProgressIds.contains(getMainID(message)))
									{
										cancelReplaceInProgressIds.remove(getMainID(message));
									}
									// Updates the order named by field 44, taking fields 25 and
									// 899. With an action of 65115 or 65116,
									// MainIDEntryTable.addOrder records no sub-order for it.
									OEMessage replacedOrder = findMessage(message, 44);
									if (replacedOrder != null)
									{
										replacedOrder.replaceField(message.findField(25));
										replacedOrder.replaceField(message.findField(899));
										updateMessage(replacedOrder);
									}
									break;
								}
								}
							}
						}
					}
				}
			}
		}

		public virtual void notifyPendingDone()
		{
			// Set before the callbacks, so a listener that registers during them still gets the
			// done callback from addPendingRefreshListener.
			pendingRefreshDone = true;
			Iterator iterator = refreshListeners.iterator();
			while (iterator.hasNext())
			{
				var l = (OEPendingRefreshListener)iterator.next();
				l.pendingRefreshDone();
			}
		}

		static OEPendingOrdersCollection()
		{
			// Runs once, when the class loads, and makes the master list's first subscription.
			subscribeMasterList();
		}

		public static bool isSubscribed()
		{
			int result = 0;
			if (subscriptionCount > 0)
			{
				result = 1;
			}
			return result != 0;
		}

		public static void unSubscribeMasterList()
		{
			// Only lowers the count; the event listener stays registered.
			subscriptionCount--;
		}

		protected internal virtual void unSubscribe()
		{
			EventRegistry.removeListener("OEMessageReceivedEvent", messageListener.getTarget());
		}

		public virtual void clearAndRefresh()
		{
			// Listeners see the removals first, then the refresh start.
			clearAllPending();
			sendRefreshPending();
		}

		public virtual void printOrders()
		{
			printSize();
			lock (pendingOrdersListLock)
			{
				Iterator iterator = entries.values().iterator();
				while (iterator.hasNext())
				{
					var m = (OEMessage)iterator.next();
					StringOut.println(m.toString(1));
					log.debug(m.toString());
				}
			}
		}

		public virtual void handleMessage(OEMessageReceivedEvent @event)
		{
			OEMessage m = @event.getMessage();
			int type = m.getID();
			// Messages 16 and 613 are checked further in processOrderData. Message 65 clears and
			// refreshes unless field 508 is "AlreadyConnected", and message 604 follows the same
			// in-progress rule as action 6.
			switch (type)
			{
			case 7:
				clearAllPending();
				break;
			case 16:
				processOrderData(m);
				break;
			case 65:
			{
				string str = m.getString(508);
				if (str == null || !str.Equals("AlreadyConnected"))
				{
					clearAllPending();
					sendRefreshPending();
				}
				break;
			}
			case 604:
				if (cancelReplaceInProgressIds.contains(getMainID(m)))
				{
					lock (pendingOrdersListLock)
					{
						entries.remove(getID(m));
						mainIDEntries.removeOrder(m);
					}
					cancelReplaceInProgressIds.remove(getMainID(m));
				}
				else
				{
					removeMessage(m);
				}
				break;
			case 613:
				processOrderData(m);
				break;
			}
			// Messages 55 and 47 are stored whatever the switch did, and a 47 that carries field
			// 60 ends the pending refresh.
			if (m.getID() == 55 || m.getID() == 47)
			{
				updateMessage(m);
				if (m.getID() == 47)
				{
					var l = (OEFieldLong)m.findField(60);
					if (l != null)
					{
						notifyPendingDone();
					}
				}
			}
		}

		/// <summary>
		/// A null sub-collection is still added to the list, where the other loops skip it. A new
		/// one is filled from the current entries while the lock is held.
		/// </summary>
		public virtual MontageSubCollection addSubCollection(MontageSubCollection subCollection)
		{
			lock (subCollections)
			{
				subCollections.add(subCollection);
			}
			lock (pendingOrdersListLock)
			{
				Iterator iterator = entries.values().iterator();
				while (iterator.hasNext())
				{
					var m = (OEMessage)iterator.next();
					if (subCollection != null)
					{
						subCollection.put(new OEMontageEntry(m));
					}
				}
			}
			return subCollection;
		}

		public virtual void removeSubCollection(MontageSubCollection subCollection)
		{
			lock (subCollections)
			{
				subCollections.remove(subCollection);
			}
		}

		public virtual void addListener(OEPendingOrdersListener listener)
		{
			// Current entries are replayed as added callbacks before the listener is registered,
			// with both steps done under the lock.
			lock (pendingOrdersListLock)
			{
				Iterator iterator = entries.values().iterator();
				while (iterator.hasNext())
				{
					var o = (OEMessage)iterator.next();
					listener.addedPendingOrder(o);
				}
				listenerList.add(listener);
			}
		}

		public virtual List getSnapShot()
		{
			// Returns a new list, so later changes to entries do not affect it, though the
			// messages in it are the stored objects.
			lock (pendingOrdersListLock)
			{
				Collection c = entries.values();
				var arrayList = new ArrayList(c.size());
				Iterator iterator = entries.values().iterator();
				while (iterator.hasNext())
				{
					OEMessage m = (OEMessage)iterator.next();
					arrayList.add(m);
				}
				ArrayList result = arrayList;
				return result;
			}
		}

		public virtual void removeListener(OEPendingOrdersListener listener)
		{
			listenerList.remove(listener);
		}

		public virtual bool containsListener(OEPendingOrdersListener listener)
		{
			return listenerList.contains(listener);
		}

		public virtual void sendGlobalRefresh()
		{
			ArrayList arrayList;
			lock (pendingOrdersListLock)
			{
				// Entries are copied under the lock, and every listener then gets an added
				// callback for each of them outside it.
				arrayList = new ArrayList(entries.values());
			}
			Iterator iterator = arrayList.iterator();
			while (iterator.hasNext())
			{
				var msg = (OEMessage)iterator.next();
				notifyMessageAdded(msg);
			}
		}

		public virtual bool isPendingRefreshDone()
		{
			return pendingRefreshDone;
		}
	}
}
