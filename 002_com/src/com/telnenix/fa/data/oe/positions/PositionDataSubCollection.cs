/*
 * Keeps a live table of position rows built from incoming order-entry messages and pushes changes
 * to registered PositionDataListener objects. handleMessage is the single entry point. Query-start
 * messages fix the current query key and switch on refresh mode. Row messages are enriched by
 * addComputables and stored in positionData under a key of client key, trade type and message ID.
 * The query-complete message replays every stored row and ends refresh mode, and attachListeners
 * gives a late listener the same start, replay and complete sequence before it joins the live
 * list.
 */
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using com.telnenix.util;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.positions;
using com.telnenix.fa.data;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.oe;

namespace com.telnenix.fa.data.oe.positions
{
	/// <summary>
	/// Implements OEMessageReceivedHandler so a message source can feed it; the listener list, the
	/// row map and the query key are its shared state, each held in a concurrent collection or an
	/// atomic.
	/// </summary>
	public class PositionDataSubCollection
		: Object, OEMessageReceivedHandler
	{
		/// <summary>
		/// Marker for no query key yet; the code uses the literal -122 for the same value, both as
		/// queryKey's start value and as the first argument to PositionDataCollection.clearQuery.
		/// </summary>
		protected internal const int NO_KEY = -122;
		
		/// <summary>
		/// Set to true in the static constructor; as the refresh flag it sends every stored row
		/// rather than only dirty ones.
		/// </summary>
		protected internal static bool REFRESH;
		
		/// <summary>
		/// Set to false in the static constructor; as the refresh flag it sends only rows whose
		/// isDirty is true.
		/// </summary>
		protected internal static bool UPDATE;
		
		/// <summary>
		/// True from an accepted query-start message until query complete; while true, storing a
		/// row sends no update.
		/// </summary>
		protected internal bool Refreshing;
		
		/// <summary>
		/// CopyOnWriteArrayList, so each notification loop walks a snapshot and a listener added
		/// during a pass is only reached on the next one.
		/// </summary>
		internal List listeners;
		
		/// <summary>
		/// Rows keyed by getMapKey strings; a later message with the same key replaces the earlier
		/// row.
		/// </summary>
		internal ConcurrentMap positionData;
		
		/// <summary>
		/// Holds -122 until the first query-start message sets it; handleMessage compares it with
		/// incoming keys to choose between a newer and an older query.
		/// </summary>
		internal AtomicInteger queryKey;
		
		/// <summary>
		/// Tolerance of 1E-09 for isZero, set in the static constructor.
		/// </summary>
		private static double VERY_SMALL;
		
		public static void InitializeStatics()
		{
		}
		
		public virtual int getQueryKey()
		{
			return this.queryKey.get();
		}
		
		/// <summary>
		/// Starts with no query key and not refreshing; a null listener is skipped by
		/// addPositionDataListener.
		/// </summary>
		protected internal PositionDataSubCollection(PositionDataListener listener)
		{
			this.Refreshing = false;
			this.listeners = new CopyOnWriteArrayList();
			this.positionData = new ConcurrentHashMap();
			this.queryKey = new AtomicInteger(-122);
			this.addPositionDataListener(listener);
		}
		
		/// <summary>
		/// Wraps one listener in a list so it gets the same replay as attachListeners.
		/// </summary>
		public virtual void attachListener(PositionDataListener listener)
		{
			ArrayList list = new ArrayList(1);
			list.add((object)listener);
			this.attachListeners(list);
		}
		
		/// <summary>
		/// Same start state as the single-listener constructor, with each listener in the list
		/// added and duplicates skipped.
		/// </summary>
		protected internal PositionDataSubCollection(List positionDataListeners)
		{
			this.Refreshing = false;
			this.listeners = new CopyOnWriteArrayList();
			this.positionData = new ConcurrentHashMap();
			this.queryKey = new AtomicInteger(-122);
			this.addPositionDataListeners(positionDataListeners);
		}
		
		/// <summary>
		/// Replays the current table to the given listeners only: a built 24631 start message as
		/// type 3, every stored row as a refresh ending in an empty type 4 event, then a built
		/// 24613 completion as type 3. The listeners join the live list only after the replay, and
		/// listeners already registered receive none of these events.
		/// </summary>
		public virtual void attachListeners(List positionDataListeners)
		{
			OEPositionMessage startMessage = OEMessageFactory.createOEPositionMessage(24631);
			this.notifyListeners((Collection)positionDataListeners, (MessageTableRowAdaptor)new MessageTableRowAdaptor((OEMessage)startMessage), 3);
			this.notifyListeners((Collection)positionDataListeners, PositionDataSubCollection.REFRESH);
			OEPositionMessage completeMessage = OEMessageFactory.createOEPositionMessage(24613);
			this.notifyListeners((Collection)positionDataListeners, (MessageTableRowAdaptor)new MessageTableRowAdaptor((OEMessage)completeMessage), 3);
			this.addPositionDataListeners(positionDataListeners);
		}
		
		/// <summary>
		/// Listeners whose validateMessage accepts the message receive it as a type 3 event before
		/// the table is emptied.
		/// </summary>
		public virtual void clear(OEMessage message)
		{
			this.notifyListeners((Collection)this.listeners, (MessageTableRowAdaptor)new MessageTableRowAdaptor(message), 3);
			this.positionData.clear();
		}
		
		/// <summary>
		/// Routes each message by ID; an ID not handled by any branch below is ignored.
		/// </summary>
		public virtual void handleMessage(OEMessageReceivedEvent @event)
		{
			OEMessage oEMessage = @event.getMessage();
			int messageID = oEMessage.getID();
			switch (messageID)
			{
			// These messages carry the query key in field 24607; only the highest key seen is
			// kept, and an older one is dropped before it can start a refresh.
			case 24606:
			case 24628:
			case 24631:
				string fieldNameText = OEField.getFieldNameText(messageID);
				OEFieldLong oEFieldLong = oEMessage.getLong(24607);
				int incomingQueryKey = oEFieldLong.getInteger();
				int existingQueryKey = this.getQueryKey();
				// Example: with no key yet (-122), an incoming 7 is adopted; with 7 held, an
				// incoming 9 makes clearQuery drop 7 and 9 is adopted, while an incoming 5 drops 5
				// and returns without refreshing or notifying.
				if (existingQueryKey == -122)
				{
					this.setQueryKey(incomingQueryKey);
					StringOut.println(new StringBuilder("PDSC:       New Query Key (").append(fieldNameText).append(") = ").append(incomingQueryKey).toString());
				}
				else if (existingQueryKey != incomingQueryKey)
				{
					if (incomingQueryKey > existingQueryKey)
					{
						PositionDataCollection.clearQuery(-122, existingQueryKey);
						this.setQueryKey(incomingQueryKey);
						StringOut.println(new StringBuilder("PDSC:  Replaced Query Key (").append(fieldNameText).append(") incomingQueryKey = ").append(incomingQueryKey).append(", existingQueryKey = ").append(existingQueryKey).toString());
					}
					else
					{
						PositionDataCollection.clearQuery(-122, incomingQueryKey);
						StringOut.println(new StringBuilder("PDSC:   Ignored Query Key (").append(fieldNameText).append(") incomingQueryKey = ").append(incomingQueryKey).append(", existingQueryKey = ").append(existingQueryKey).toString());
						return;
					}
				}
				else
				{
					StringOut.println(new StringBuilder("PDSC:      Same Query Key (").append(fieldNameText).append(") = ").append(incomingQueryKey).toString());
				}
				// Reached for a new, newer or same key; rows stored from here on are held back
				// until query complete.
				this.Refreshing = true;
				StringOut.println("position query is refreshing");
				this.notifyListeners((Collection)this.listeners, (MessageTableRowAdaptor)new MessageTableRowAdaptor(oEMessage), 3);
				break;
			default:
				// Query complete: sends all stored rows as a refresh, then the completion message
				// itself with event type 3, as on a replay, then lets later puts notify again.
				if (messageID == 24613)
				{
					StringOut.println(new StringBuilder("PDSC:  POS_QUERY_COMPLETE (").append(this.getQueryKey()).append(")").toString());
					this.notifyListeners((Collection)this.listeners, PositionDataSubCollection.REFRESH);
					MessageTableRowAdaptor.InitializeStatics();
					this.notifyListeners((Collection)this.listeners, (MessageTableRowAdaptor)new MessageTableRowAdaptor(this.addComputables(oEMessage)), 3);
					this.Refreshing = false;
					StringOut.println(1, "position query DONE refreshing");
				}
				else if (oEMessage is OEPositionMessage)
				{
					OEPositionMessage oEPositionMessage = (OEPositionMessage)oEMessage;
					switch (messageID)
					{
					case 24576:
						// Removes up to four rows for this client key and the message's trade
						// type, one per row message ID; targets 1, 2, 16 and 32 are single bits,
						// so each listener only hears about the row kinds its query type includes.
						this.removePositionThenNotify(oEPositionMessage, 24586, this.positionData, 1, 3, this.listeners);
						this.removePositionThenNotify(oEPositionMessage, 24587, this.positionData, 2, 3, this.listeners);
						this.removePositionThenNotify(oEPositionMessage, 24621, this.positionData, 16, 3, this.listeners);
						this.removePositionThenNotify(oEPositionMessage, 24635, this.positionData, 32, 3, this.listeners);
						break;
					// Row messages are enriched and stored under a key built from their own ID,
					// replacing any earlier row with that key.
					case 24586:
					case 24587:
					case 24588:
					case 24589:
					case 24621:
					case 24635:
					case 24641:
					{
						StringOut.println(1, new StringBuilder("put ").append(oEPositionMessage.toString(1)).toString());
						ConcurrentMap concurrentMap = this.positionData;
						string mapKey = this.getMapKey(oEPositionMessage, oEPositionMessage.getID());
						MessageTableRowAdaptor.InitializeStatics();
						concurrentMap.put(mapKey, (object)new MessageTableRowAdaptor(this.addComputables(oEMessage)));
						// During a refresh the row waits for query complete, which sends all rows.
						if (!this.Refreshing)
						{
							// Sends only rows flagged dirty, then clears the flag on every row.
							this.notifyListeners((Collection)this.listeners);
						}
						break;
					}
					// Removes the row stored by a 24589 message for this client key and trade
					// type, then passes this message on as a type 3 event.
					case 24624:
					{
						string mapKey = this.getMapKey(oEPositionMessage, 24589);
						this.removePosition(mapKey, this.positionData);
						MessageTableRowAdaptor.InitializeStatics();
						this.notifyListeners((Collection)this.listeners, (MessageTableRowAdaptor)new MessageTableRowAdaptor(this.addComputables(oEMessage)), 3);
						break;
					}
					// Removes the row stored by a 24588 message for this client key and trade
					// type, then passes this message on as a type 3 event.
					case 24626:
					{
						string mapKey = this.getMapKey(oEPositionMessage, 24588);
						this.removePosition(mapKey, this.positionData);
						MessageTableRowAdaptor.InitializeStatics();
						this.notifyListeners((Collection)this.listeners, (MessageTableRowAdaptor)new MessageTableRowAdaptor(this.addComputables(oEMessage)), 3);
						break;
					}
					}
				}
				else if (messageID == 12 || messageID == 7)
				{
					this.clear(oEMessage);
				}
				break;
			}
		}
		
		public virtual void setQueryKey(int queryKey)
		{
			this.queryKey.set(queryKey);
		}
		
		/// <summary>
		/// Base description followed by one line per stored row, rendered at the OEDebug.debug
		/// level.
		/// </summary>
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append(base.toString());
			stringBuffer.append("\n");
			Iterator iterator = this.positionData.values().iterator();
			while (iterator.hasNext())
			{
				MessageTableRowAdaptor rowAdaptor = (MessageTableRowAdaptor)iterator.next();
				stringBuffer.append(rowAdaptor.toString(OEDebug.debug));
				stringBuffer.append("\n");
			}
			return stringBuffer.toString();
		}
		
		/// <summary>
		/// Calls lostConnection on every listener; the table itself is left unchanged.
		/// </summary>
		protected internal virtual void notifyListenersOfLostConnection()
		{
			Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				PositionDataListener listener = (PositionDataListener)iterator.next();
				listener.lostConnection();
			}
		}
		
		/// <summary>
		/// Ignores null and listeners already present, so a listener is registered once.
		/// </summary>
		public virtual void addPositionDataListener(PositionDataListener listener)
		{
			if (listener != null && !this.listeners.contains((object)listener))
			{
				this.listeners.add((object)listener);
			}
		}
		
		/// <summary>
		/// Adds each listener from the list that is not already present, in list order.
		/// </summary>
		public virtual void addPositionDataListeners(List positionDataListeners)
		{
			if (this.listeners != null)
			{
				Iterator iterator = positionDataListeners.iterator();
				while (iterator.hasNext())
				{
					PositionDataListener listener = (PositionDataListener)iterator.next();
					if (!this.listeners.contains((object)listener))
					{
						this.listeners.add((object)listener);
					}
				}
			}
		}
		
		/// <summary>
		/// Sends one row to each listener whose validateMessage accepts the row's order message,
		/// wrapped in an UpdateReceivedEvent with this collection as source.
		/// </summary>
		protected internal virtual void notifyListeners(Collection listeners, MessageTableRowAdaptor rowAdaptor, int positionEventType)
		{
			Iterator iterator = listeners.iterator();
			while (iterator.hasNext())
			{
				PositionDataListener listener = (PositionDataListener)iterator.next();
				if (listener.validateMessage(rowAdaptor.getOrderMessage()))
				{
					UpdateReceivedEvent updateEvent = new UpdateReceivedEvent((object)this, (object)rowAdaptor);
					listener.queryUpdate(new PositionEvent(updateEvent, positionEventType));
				}
			}
		}
		
		/// <summary>
		/// Walks positionData through the private map overload with the given flag.
		/// </summary>
		protected internal virtual void notifyListeners(Collection listeners, bool refresh)
		{
			int refresh2 = (refresh ? 1 : 0);
			this.notifyListeners(listeners, refresh2 != 0, this.positionData);
		}
		
		/// <summary>
		/// Enriches trade messages in place and returns the same object; any other message passes
		/// through unchanged. Commission is computed when field 65309 is absent or zero.
		/// </summary>
		private OEMessage addComputables(OEMessage message)
		{
			if (message is OETradeMessage)
			{
				OETradeMessage oETradeMessage = (OETradeMessage)message;
				OEFieldDouble oEFieldDouble = oETradeMessage.getDouble(65309);
				if (oEFieldDouble == null || oEFieldDouble.getDataAsDouble() == 0.0)
				{
					message.replaceField((OEField)oETradeMessage.computeCommission());
				}
				// An option or future option with no computed position gets a zero position field
				// 65284, so the scaling below has a value.
				OEFieldLong oEFieldLong = (OEFieldLong)oETradeMessage.computePosition();
				if (oEFieldLong == null && (message.isOption() || message.isFutureOption()))
				{
					oEFieldLong = new OEFieldLong(65284, 0);
				}
				if (message.isOption() || message.isFutureOption())
				{
					// This branch adds 65369 holding the unscaled position, so its presence marks
					// a message already scaled and stops a second multiplication when the same
					// message passes through again, as happens across the four removals for
					// message 24576.
					OEField oEField = message.findField(65369);
					if (oEField == null)
					{
						OEFieldLong.EnsureInitialized();
						message.addField((OEField)new OEFieldLong(65369, oEFieldLong.getInteger()));
						// Example: position 2 and multiplier 100 give 65369 = 2 and position 200;
						// an overnight position of 3 gives 65319 = 300 and 65378 = 3. Each field
						// below, when present, is multiplied by the same factor.
						int optionsContractMultiplier = OEUtil.getOptionsContractMultiplier(message);
						oEFieldLong.setInteger(oEFieldLong.getInteger() * optionsContractMultiplier);
						int overNightPosition = oETradeMessage.getOverNightPosition();
						oETradeMessage.setLong(65319, overNightPosition * optionsContractMultiplier);
						oETradeMessage.setLong(65378, overNightPosition);
						OEFieldLong oEFieldLong2 = message.getLong(65388);
						if (oEFieldLong2 != null)
						{
							oEFieldLong2.setInteger(oEFieldLong2.getInteger() * optionsContractMultiplier);
						}
						OEFieldLong oEFieldLong3 = message.getLong(65389);
						if (oEFieldLong3 != null)
						{
							oEFieldLong3.setInteger(oEFieldLong3.getInteger() * optionsContractMultiplier);
						}
						oEFieldLong2 = message.getLong(24848);
						if (oEFieldLong2 != null)
						{
							oEFieldLong2.setInteger(oEFieldLong2.getInteger() * optionsContractMultiplier);
						}
						oEFieldLong3 = message.getLong(24850);
						if (oEFieldLong3 != null)
						{
							oEFieldLong3.setInteger(oEFieldLong3.getInteger() * optionsContractMultiplier);
						}
						OEFieldLong oEFieldLong4 = message.getLong(24849);
						if (oEFieldLong4 != null)
						{
							oEFieldLong4.setInteger(oEFieldLong4.getInteger() * optionsContractMultiplier);
						}
						OEFieldLong oEFieldLong5 = message.getLong(65383);
						if (oEFieldLong5 != null)
						{
							oEFieldLong5.setInteger(oEFieldLong5.getInteger() * optionsContractMultiplier);
						}
						oEFieldLong5 = message.getLong(65384);
						if (oEFieldLong5 != null)
						{
							oEFieldLong5.setInteger(oEFieldLong5.getInteger() * optionsContractMultiplier);
						}
						oEFieldLong5 = message.getLong(65420);
						if (oEFieldLong5 != null)
						{
							oEFieldLong5.setInteger(oEFieldLong5.getInteger() * optionsContractMultiplier);
						}
						oEFieldLong5 = message.getLong(65417);
						if (oEFieldLong5 != null)
						{
							oEFieldLong5.setInteger(oEFieldLong5.getInteger() * optionsContractMultiplier);
						}
						oEFieldLong5 = message.getLong(24851);
						if (oEFieldLong5 != null)
						{
							oEFieldLong5.setInteger(oEFieldLong5.getInteger() * optionsContractMultiplier);
						}
					}
				}
				else if (oEFieldLong != null)
				{
					OEFieldLong.EnsureInitialized();
					message.addField((OEField)new OEFieldLong(65376, oEFieldLong.getInteger()));
				}
				// Order matters here: for a 24635 message, net quantity reads 65388 and 65389
				// after they may have been scaled above.
				message.replaceField((OEField)oEFieldLong);
				message.replaceField((OEField)oETradeMessage.computeTotalPrice());
				message.replaceField(this.computeNetAverage(message));
				message.replaceField(this.computeNetQuantity(message));
				message.replaceField(this.computeTradeType(message));
				// Adds the price fields built by computeCurrencyFields.
				message.addAll(this.computeCurrencyFields(oETradeMessage));
			}
			return message;
		}
		
		/// <summary>
		/// Removes the row under the message's own trade type, then notifies matching listeners
		/// even when nothing was removed. For 24586 and 24587 only, a miss triggers removal under
		/// trade types 1, 2, 3 and 99 in turn, covering rows stored under a different trade type.
		/// </summary>
		protected internal virtual void removePositionThenNotify(OEPositionMessage message, int messageID, Map map, int targetType, int positionEventType, Collection listeners)
		{
			string mapKey = this.getMapKey(message, messageID);
			MessageTableRowAdaptor messageTableRowAdaptor = this.removePosition(mapKey, map);
			this.notifyListeners(targetType, positionEventType, messageTableRowAdaptor, (OEMessage)message, listeners);
			if (messageTableRowAdaptor == null && this.isAClearPosition(messageID))
			{
				mapKey = this.getMapKey(message, messageID, 1);
				this.removePosition(mapKey, map);
				mapKey = this.getMapKey(message, messageID, 2);
				this.removePosition(mapKey, map);
				mapKey = this.getMapKey(message, messageID, 3);
				this.removePosition(mapKey, map);
				mapKey = this.getMapKey(message, messageID, 99);
				this.removePosition(mapKey, map);
			}
		}
		
		/// <summary>
		/// Key is client key, trade type, a '|' and the message ID; for example client key ABC,
		/// trade type 1 and ID 24586 give ABC1|24586.
		/// </summary>
		private string getMapKey(OEPositionMessage message, int messageID)
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append(message.getClientKey());
			stringBuilder.append(message.getTradeType());
			stringBuilder.append('|');
			stringBuilder.append(messageID);
			return stringBuilder.toString();
		}
		
		/// <summary>
		/// Returns the removed row, or null when no row had that key.
		/// </summary>
		protected internal virtual MessageTableRowAdaptor removePosition(string clientKey, Map map)
		{
			return (MessageTableRowAdaptor)map.remove((object)clientKey);
		}
		
		/// <summary>
		/// Pushes only dirty rows, with no closing type 4 event.
		/// </summary>
		protected internal virtual void notifyListeners(Collection listeners)
		{
			this.notifyListeners(listeners, PositionDataSubCollection.UPDATE);
		}
		
		/// <summary>
		/// With refresh true every row goes out as type 1 and an empty type 4 event then marks the
		/// end; with refresh false only dirty rows go out. Every visited row has its dirty flag
		/// cleared either way.
		/// </summary>
		private void notifyListeners(Collection listeners, bool refresh, Map map)
		{
			int num = (refresh ? 1 : 0);
			Iterator iterator = map.values().iterator();
			while (iterator.hasNext())
			{
				MessageTableRowAdaptor rowAdaptor = (MessageTableRowAdaptor)iterator.next();
				if (rowAdaptor.isDirty() || num == (PositionDataSubCollection.REFRESH ? 1 : 0))
				{
					this.notifyListeners(listeners, rowAdaptor, 1);
				}
				rowAdaptor.setDirty(false);
			}
			if (num == (PositionDataSubCollection.REFRESH ? 1 : 0))
			{
				this.notifyListeners(listeners, 4);
			}
		}
		
		/// <summary>
		/// Sends an event with no row to every listener, bypassing validateMessage; used for the
		/// type 4 end-of-refresh marker.
		/// </summary>
		protected internal virtual void notifyListeners(Collection listeners, int positionEventType)
		{
			Iterator iterator = listeners.iterator();
			while (iterator.hasNext())
			{
				PositionDataListener listener = (PositionDataListener)iterator.next();
				UpdateReceivedEvent updateEvent = new UpdateReceivedEvent((object)this, (object)null);
				listener.queryUpdate(new PositionEvent(updateEvent, positionEventType));
			}
		}
		
		/// <summary>
		/// The event carries the enriched incoming message; when a row was removed, its order
		/// message is appended to the incoming message after wrapping. A listener is reached only
		/// if every bit of targetType is set in its query type: with query type 3, target 2 passes
		/// since 3|2 = 3, and target 16 fails since 3|16 = 19.
		/// </summary>
		protected internal virtual void notifyListeners(int targetType, int positionEventType, MessageTableRowAdaptor rowAdaptor, OEMessage messageIn, Collection listeners)
		{
			MessageTableRowAdaptor.InitializeStatics();
			MessageTableRowAdaptor messageTableRowAdaptor = new MessageTableRowAdaptor(this.addComputables(messageIn));
			if (rowAdaptor != null)
			{
				messageIn.append(rowAdaptor.getOrderMessage(), true);
			}
			Iterator iterator = listeners.iterator();
			while (iterator.hasNext())
			{
				PositionDataListener listener = (PositionDataListener)iterator.next();
				int queryType = listener.getQueryType();
				int num = ((queryType | targetType) == queryType) ? 1 : 0;
				if (num != 0)
				{
					UpdateReceivedEvent updateEvent = new UpdateReceivedEvent((object)this, (object)messageTableRowAdaptor);
					listener.queryUpdate(new PositionEvent(updateEvent, positionEventType));
				}
			}
		}
		
		public virtual bool isRefreshing()
		{
			return this.Refreshing;
		}
		
		/// <summary>
		/// Only 24586 and 24587 get the fallback removal across trade types.
		/// </summary>
		protected internal virtual bool isAClearPosition(int messageID)
		{
			return messageID == 24586 || messageID == 24587;
		}
		
		/// <summary>
		/// Same layout as the two-argument getMapKey, with the given trade type in place of the
		/// message's own.
		/// </summary>
		private string getMapKey(OEPositionMessage message, int messageID, int tradeType)
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append(message.getClientKey());
			stringBuilder.append(tradeType);
			stringBuilder.append('|');
			stringBuilder.append(messageID);
			return stringBuilder.toString();
		}
		
		/// <summary>
		/// Only for 24621 messages: sums the averages that are non-zero and records which ones were
		/// present as bits 4, 1 and 2. Example: buy 10.5, sell 11, short 0 gives 21.5 with flags 3.
		/// Other messages get null.
		/// </summary>
		private OEField computeNetAverage(OEMessage message)
		{
			OEField result = null;
			if (message.getID() == 24621)
			{
				double sellAverage = this.getDouble(24844, message).doubleValue();
				double shortAverage = this.getDouble(24845, message).doubleValue();
				double buyAverage = this.getDouble(24843, message).doubleValue();
				double num = 0.0;
				int num2 = 0;
				if (!this.isZero(Double.valueOf(shortAverage)))
				{
					num += shortAverage;
					num2 |= 4;
				}
				if (!this.isZero(Double.valueOf(buyAverage)))
				{
					num += buyAverage;
					num2 |= 1;
				}
				if (!this.isZero(Double.valueOf(sellAverage)))
				{
					num += sellAverage;
					num2 |= 2;
				}
				result = new OEFieldNetAveragePrice(24838, num, num2);
			}
			return result;
		}
		
		/// <summary>
		/// Bought minus sold minus shorted goes into field 24842, read from different source fields
		/// for 24621 and 24635; missing fields count as 0. Example: 100, 30 and 20 give 50. Other
		/// IDs get null.
		/// </summary>
		private OEField computeNetQuantity(OEMessage message)
		{
			OEField result = null;
			if (message.getID() == 24621)
			{
				int sold = this.getInteger(24840, message);
				int bought = this.getInteger(24839, message);
				int shorted = this.getInteger(24841, message);
				int num = bought - sold - shorted;
				result = new OEFieldLong(24842, num);
			}
			else if (message.getID() == 24635)
			{
				int sold = this.getInteger(65389, message);
				int bought = this.getInteger(65388, message);
				int shorted = this.getInteger(65387, message);
				int num2 = bought - sold - shorted;
				result = new OEFieldLong(24842, num2);
			}
			return result;
		}
		
		/// <summary>
		/// For 24635 an existing field 26 is kept; otherwise the type is 0, becomes 1 when 65388 is
		/// positive, and 3 when 65389 is positive, the later test winning when both are.
		/// </summary>
		private OEField computeTradeType(OEMessage message)
		{
			OEField oEField = null;
			if (message.getID() == 24635)
			{
				oEField = message.findField(26);
				if (oEField == null)
				{
					int num = 0;
					OEFieldLong oEFieldLong = message.getLong(65388);
					if (oEFieldLong != null && oEFieldLong.getInteger() > 0)
					{
						num = 1;
					}
					OEFieldLong oEFieldLong2 = message.getLong(65389);
					if (oEFieldLong2 != null && oEFieldLong2.getInteger() > 0)
					{
						num = 3;
					}
					oEField = new OEFieldTradeType(num);
				}
			}
			return oEField;
		}
		
		/// <summary>
		/// Builds a separate message holding price fields 65429 and 65065 from fields 24601 and
		/// 24603, each tagged with the symbol and currency symbol; absent sources add nothing,
		/// which can leave the message empty.
		/// </summary>
		private OEMessage computeCurrencyFields(OETradeMessage message)
		{
			string currencySymbol = message.getCurrencySymbol();
			string symbol = message.getSymbol();
			OEMessage oEMessage = OEMessageFactory.createOEMessage();
			OEFieldDouble oEFieldDouble = message.getDouble(24601);
			if (oEFieldDouble != null)
			{
				OEFieldPrice.InitializeClass();
				oEMessage.addField((OEField)new OEFieldPrice(65429, oEFieldDouble.getDouble(), symbol, currencySymbol));
			}
			oEFieldDouble = message.getDouble(24603);
			if (oEFieldDouble != null)
			{
				OEFieldPrice.InitializeClass();
				oEMessage.addField((OEField)new OEFieldPrice(65065, oEFieldDouble.getDouble(), symbol, currencySymbol));
			}
			return oEMessage;
		}
		
		/// <summary>
		/// A missing field reads as 0.0.
		/// </summary>
		private Double getDouble(int fieldNumber, OEMessage message)
		{
			double num = 0.0;
			OEFieldDouble oEFieldDouble = message.getDouble(fieldNumber);
			if (oEFieldDouble != null)
			{
				num = oEFieldDouble.getDouble();
			}
			return Double.valueOf(num);
		}
		
		/// <summary>
		/// Treats anything strictly between -1E-09 and 1E-09 as zero, so 5E-10 counts as zero.
		/// </summary>
		private bool isZero(Double value)
		{
			return value.doubleValue() == 0.0 || (value.doubleValue() < PositionDataSubCollection.VERY_SMALL && value.doubleValue() > -PositionDataSubCollection.VERY_SMALL);
		}
		
		/// <summary>
		/// A missing field reads as 0.
		/// </summary>
		private int getInteger(int fieldNumber, OEMessage message)
		{
			int result = 0;
			OEFieldLong oEFieldLong = message.getLong(fieldNumber);
			if (oEFieldLong != null)
			{
				result = oEFieldLong.getInteger();
			}
			return result;
		}
		
		/// <summary>
		/// Returns the live map itself, so callers see and can change the table.
		/// </summary>
		public virtual ConcurrentMap getPositionData()
		{
			return this.positionData;
		}
		
		public virtual int size()
		{
			return this.positionData.values().size();
		}
		
		static PositionDataSubCollection()
		{
			PositionDataSubCollection.REFRESH = true;
			PositionDataSubCollection.UPDATE = false;
			PositionDataSubCollection.VERY_SMALL = 1E-09;
		}
		
		/// <summary>
		/// Hash map whose values() returns a LinkedHashSet of stored values in the order they were
		/// added, rather than hash order; outer holds the owning collection.
		/// </summary>
		[System.Serializable]
		internal sealed class ConcurrentLinkedHashMap : ConcurrentHashMap
		{
			internal Set chronoSet;
			
			internal PositionDataSubCollection outer;
			
			public static void InitializeStatics()
			{
			}
			
			private ConcurrentLinkedHashMap(PositionDataSubCollection pos)
			{
				this.outer = pos;
				this.chronoSet = new LinkedHashSet();
			}
			
			/// <summary>
			/// Records the new value in chronoSet after the map put and returns the previous value
			/// for the key.
			/// </summary>
			public override object put(object key, object value)
			{
				object result = base.put(key, value);
				this.chronoSet.add(value);
				return result;
			}
			
			public override void clear()
			{
				base.clear();
				this.chronoSet.clear();
			}
			
			public override Collection values()
			{
				return this.chronoSet;
			}
			
			/// <summary>
			/// Also drops the removed value from chronoSet; a missing key returns null.
			/// </summary>
			public override object remove(object key)
			{
				object removed = base.remove(key);
				this.chronoSet.remove(removed);
				return removed;
			}
		}
	}
}
