/*
 * Tracks one order for charting. It is built from an initial order message and registers with the
 * portfolio for symbol data and with the master pending-orders list. Execution messages fed to
 * addTrackingMessage, deduplicated by field 443, update leaves quantity, fill count, last and
 * entry price, high/low and a running VWAP stored on each message wrapper. A later position
 * message supplies average price, filled and original quantities and percent complete. Missing
 * analytics values trigger one-time subscriptions whose listeners notify study listeners, and
 * cleanup detaches the constructor's registrations.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using com.telnenix.fa.data.analytics;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.pending;
using com.telnenix.fa.@event;
using com.telnenix.util;

namespace com.telnenix.fa.data.chart
{
	/// <summary>
	/// Implements both listener interfaces so the constructor can register this instance itself;
	/// cleanup is what unregisters it from the portfolio and the pending-orders list.
	/// </summary>
	public class ChartOrderWrapper : NSymbolChangedListener, OEPendingRefreshListener
	{
		/// <summary>
		/// Equals the -1 sentinel that getFirstFillTime and getLastFillTime return when no fill
		/// time is known.
		/// </summary>
		public const long EMPTY = -1L;

		/// <summary>
		/// Returned by the portfolio registration in the constructor; used for display price base,
		/// ADV and close lookups and passed back when unregistering.
		/// </summary>
		private SymbolData symbolData;
		/// <summary>
		/// Initial order message; source for the lazily cached id, symbol, type, strategy and
		/// destination strings and for the pending check in isOrderCompleted.
		/// </summary>
		private com.telnenix.fa.data.oe.OEMessage message;
		/// <summary>
		/// Last message given to addPositionMessage; while null, average price, filled and original
		/// quantities and percent complete all read as 0.
		/// </summary>
		private com.telnenix.fa.data.oe.OEMessage positionMessage;
		/// <summary>
		/// Wrappers and raw messages are appended together in addTrackingMessage, so both lists
		/// keep the same order and length.
		/// </summary>
		private java.util.List tracking;
		private java.util.List trackingOriginal;
		/// <summary>
		/// Execution ids already accepted; a message whose id is present is ignored entirely.
		/// </summary>
		private java.util.Set execIdMap;
		/// <summary>
		/// Stays null until ArrivalCalculator has both analytics values it needs.
		/// </summary>
		private java.lang.Double arrival;
		private double lastPrice;
		/// <summary>
		/// Starts at -1 and is overwritten by field 61 of each fill or action-11 message, so
		/// getPrice returns the most recent entry price.
		/// </summary>
		private double entryPrice;
		private string mainOrderId;
		private string symbol;
		private string orderType;
		private string tradeType;
		private string destination;
		private string strategy;
		private string strategyParams;
		/// <summary>
		/// Starts at the smallest positive double, so the first positive fill price replaces it
		/// through Math.Max.
		/// </summary>
		private double orderHigh;
		/// <summary>
		/// Starts at double.MaxValue so the first fill price replaces it through Math.Min.
		/// </summary>
		private double orderLow;
		/// <summary>
		/// Running sum of price times executed size over every accepted fill; divided by cumulative
		/// quantity to give the VWAP.
		/// </summary>
		private double sumExecPriceTimesSize;
		/// <summary>
		/// -1 means not yet known; set by the constructor, by fills and position messages, and
		/// forced to 0 when the order is done.
		/// </summary>
		private java.util.concurrent.atomic.AtomicLong leavesQty;
		/// <summary>
		/// Stays -1 until the first fill sets it; getCostBPS returns 0 while it is negative.
		/// </summary>
		private int ttype;
		private java.util.GregorianCalendar firstFillTime;
		private java.util.GregorianCalendar lastFillTime;
		private java.util.GregorianCalendar marketStart;
		private java.util.GregorianCalendar marketStop;
		private java.util.GregorianCalendar orderStart;
		private java.util.GregorianCalendar orderStop;
		private long fillCount;
		private java.util.List studiesUpdateListeners;
		private java.util.List orderCompleteListeners;
		private com.telnenix.fa.data.analytics.AnalyticsListener dummyListener;
		/// <summary>
		/// Field id to value map filled by OrderAnalyticsListener and addAnalyticsValue and read by
		/// ArrivalCalculator.
		/// </summary>
		private java.util.Map analyticsCache;
		/// <summary>
		/// Records which analytics fids have been subscribed; guarded by locking on the map itself.
		/// </summary>
		private java.util.Map fieldRequests;
		private bool arrivalAnalyticRequested;
		/// <summary>
		/// Lock object that serializes the check-and-set of arrivalAnalyticRequested in getArrival.
		/// </summary>
		private object analyticRequestedSync;
		private bool fillReceived;
		/// <summary>
		/// Set by pendingRefreshDone and cleared by pendingRefreshStart; isOrderCompleted polls it.
		/// </summary>
		private bool pendingOrdersRefreshComplete;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOrderId()
		{
			// Cached on first success; if field 253 is absent the field stays null and is looked
			// up again on the next call.
			if (mainOrderId == null && message != null)
			{
				mainOrderId = message.getString(253);
			}
			return mainOrderId;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void fireStudiesUpdated()
		{
			// Iterators over a CopyOnWriteArrayList walk a snapshot, so listeners may add or
			// remove themselves during dispatch.
			java.util.Iterator listeners = studiesUpdateListeners.iterator();
			while (listeners.hasNext())
			{
				StudiesUpdatedTrigger listener = (StudiesUpdatedTrigger)listeners.next();
				listener.fireStudiesUpdated();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isAFill(com.telnenix.fa.data.oe.OEMessage message)
		{
			// A message without field 25 is not a fill.
			com.telnenix.fa.data.oe.OEFieldAction action = (com.telnenix.fa.data.oe.OEFieldAction)message.findField(25);
			if (action == null)
			{
				return false;
			}
			int actionCode = action.getInteger();
			// Any of these four action codes counts as a fill; addTrackingMessage uses the same
			// test to decide whether to update fill state.
			return actionCode == 99 || actionCode == 65316 || actionCode == 65315 || actionCode == 12;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void fireOrderComplete()
		{
			java.util.Iterator listeners = orderCompleteListeners.iterator();
			while (listeners.hasNext())
			{
				OrderCompleteListener listener = (OrderCompleteListener)listeners.next();
				listener.orderComplete();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isOrderCompleted()
		{
			// Polls up to 10 times, one second apart, so a caller can block for about ten seconds;
			// interruptions are swallowed and the loop continues.
			int attempts = 0;
			while (!pendingOrdersRefreshComplete && attempts++ < 10)
			{
				try
				{
					java.lang.Thread.sleep(1000L);
				}
				catch (java.lang.InterruptedException)
				{
				}
			}
			// Both conditions are required: if the refresh never finished, the result is false
			// even when the order is not in the pending list.
			return pendingOrdersRefreshComplete && !com.telnenix.fa.data.oe.pending.OEPendingOrdersCollection.getMasterList().isPending(message);
		}

		public virtual java.util.GregorianCalendar getMarketStop()
		{
			return marketStop;
		}

		public virtual java.util.GregorianCalendar getOrderStop()
		{
			return orderStop;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrderStop(java.util.GregorianCalendar orderStopCal)
		{
			// Cloned so later changes to the caller's calendar do not leak in; milliseconds are
			// zeroed so times align to whole seconds.
			orderStop = (java.util.GregorianCalendar)orderStopCal.clone();
			orderStop.set(java.util.Calendar.MILLISECOND, 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMarketStop(java.util.GregorianCalendar marketStop)
		{
			this.marketStop = (java.util.GregorianCalendar)marketStop.clone();
			this.marketStop.set(java.util.Calendar.MILLISECOND, 0);
		}

		public virtual java.util.GregorianCalendar getMarketStart()
		{
			return marketStart;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getAvgPrice()
		{
			// Stays 0 when there is no position message or it lacks field 24601.
			double avgPrice = 0f;
			if (positionMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldPrice price = positionMessage.getPrice(24601);
				if (price != null)
				{
					avgPrice = (double)price.getDataAsDouble();
				}
			}
			return avgPrice;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Number getAnalyticsValue(int analyticsFid)
		{
			java.lang.Number value = null;

			// Without a non-empty order id nothing is looked up or subscribed and null is
			// returned.
			if (getOrderId() != null && !(getOrderId() == ""))
			{
				// Chart fids carry an offset of 41472 over factory field ids; for example 41552 is
				// requested as 80.
				com.telnenix.fa.data.analytics.AnalyticsField field = com.telnenix.fa.data.analytics.AnalyticsFactory.getInstance().getFieldValue(getOrderId(), analyticsFid - 41472);
				if (field != null)
				{
					// Only these three transaction types yield a number; any other type leaves the
					// result null.
					switch (field.getTransType())
					{
						case 40997:
						case 40998:
						case 41000:
							value = field.getNumber();
							break;
					}
				}
				else
				{
					// No value yet, so a subscription is made once per fid; the released flag
					// makes sure the monitor is exited exactly once, either here or in the finally
					// block.
					object tempLock = fieldRequests;
					System.Threading.Monitor.Enter(tempLock);
					bool released = false;
					try
					{
						java.lang.Boolean requested = (java.lang.Boolean)fieldRequests.get(java.lang.Integer.valueOf(analyticsFid));
						// Once a fid is flagged nothing in this class clears it, so later calls
						// only return null until the factory holds the value.
						if (requested == null || !requested.booleanValue())
						{
							fieldRequests.put(java.lang.Integer.valueOf(analyticsFid), java.lang.Boolean.valueOf(true));
							java.util.HashSet fields = new java.util.HashSet();
							fields.add(java.lang.Integer.valueOf(analyticsFid - 41472));
							// dummyListener only fires studiesUpdated when data arrives, prompting
							// study listeners to query again.
							com.telnenix.fa.data.analytics.AnalyticsFactory.getInstance().subscribeOrder(getOrderId(), dummyListener, fields);
						}
						System.Threading.Monitor.Exit(tempLock);
						released = true;
					}
					finally
					{
						if (!released)
						{
							System.Threading.Monitor.Exit(tempLock);
						}
					}
				}
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getFilledQuantity()
		{
			long filled = 0L;
			if (positionMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldLong field = positionMessage.getLong(65284);
				if (field != null)
				{
					filled = field.getLongInteger();
				}
			}
			return filled;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getOriginalQuantity()
		{
			long original = 0L;
			if (positionMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldLong field = positionMessage.getLong(24638);
				if (field != null)
				{
					original = field.getLongInteger();
				}
			}
			return original;
		}

		private void setArrival(java.lang.Double value)
		{
			arrival = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChartOrderWrapper(com.telnenix.fa.data.oe.OEMessage message)
		{
			tracking = new java.util.concurrent.CopyOnWriteArrayList();
			trackingOriginal = new java.util.concurrent.CopyOnWriteArrayList();
			execIdMap = new java.util.HashSet();
			arrival = null;
			lastPrice = 0f;
			entryPrice = (double)(-1d);
			mainOrderId = null;
			this.symbol = null;
			orderType = null;
			tradeType = null;
			destination = null;
			this.strategy = null;
			strategyParams = null;
			orderHigh = (double)double.Epsilon;
			orderLow = (double)double.MaxValue;
			sumExecPriceTimesSize = 0f;
			leavesQty = new java.util.concurrent.atomic.AtomicLong(-1L);
			ttype = -1;
			firstFillTime = null;
			lastFillTime = null;
			marketStart = null;
			marketStop = null;
			orderStart = null;
			orderStop = null;
			fillCount = 0L;
			studiesUpdateListeners = new java.util.concurrent.CopyOnWriteArrayList();
			orderCompleteListeners = new java.util.concurrent.CopyOnWriteArrayList();
			dummyListener = new ChartOrderWrapper.DummyAnalyticsListener(this);
			analyticsCache = new java.util.concurrent.ConcurrentHashMap();
			fieldRequests = new java.util.HashMap();
			arrivalAnalyticRequested = false;
			analyticRequestedSync = new object();
			fillReceived = false;
			pendingOrdersRefreshComplete = false;
			this.message = message;
			PortfolioData portfolio = UserData.getMasterUser().getPortfolio();
			// Registers this wrapper for changes on the message's symbol; the returned symbol data
			// is kept for later lookups and for removal in cleanup.
			symbolData = portfolio.addSymbolChangedListener(new com.telnenix.fa.@event.SymbologyInfo(message.getSymbol()), (NSymbolChangedListener)this);
			com.telnenix.fa.data.oe.pending.OEPendingOrdersCollection pendingOrders = com.telnenix.fa.data.oe.pending.OEPendingOrdersCollection.getMasterList();
			// Start is signalled and the listener added before the request is sent, so the
			// completion callback for this request reaches pendingRefreshDone.
			pendingOrders.notifyPendingStart();

			pendingOrders.addPendingRefreshListener(this);

			com.telnenix.fa.data.oe.OEServerConnectionImpl.requestPendingOrders(0);

			// For a position message, a percent field 24640 under 100 gives leaves as original
			// minus filled, e.g. 1000 - 400 = 600; 100 or more means nothing is left.
			if (message is com.telnenix.fa.data.oe.OEPositionMessage)
			{
				OEFieldLong percentField = message.getLong(24640);
				long percent = percentField.getLongInteger();
				if (percent < 100L)
				{
					OEFieldLong filledField = message.getLong(65284);
					OEFieldLong originalField = message.getLong(24638);
					long filled = filledField.getLongInteger();
					long original = originalField.getLongInteger();
					leavesQty.set(original - filled);
				}
				else
				{
					leavesQty.set(0L);
				}
			}
			else
			{
				// For other messages, leaves come from field 37 when present; otherwise leavesQty
				// stays at -1.
				OEFieldLong leavesField = message.getLong(37);
				if (leavesField != null)
				{
					leavesQty.set(leavesField.getLongInteger());
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cleanup()
		{
			// Undoes the constructor's portfolio and pending-list registrations and empties the
			// listener lists, cache and tracking lists; other fields keep their values.
			UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(symbolData, (NSymbolChangedListener)this);

			com.telnenix.fa.data.oe.pending.OEPendingOrdersCollection.getMasterList().removePendingRefreshListener(this);

			studiesUpdateListeners.clear();

			orderCompleteListeners.clear();

			analyticsCache.clear();

			tracking.clear();

			trackingOriginal.clear();
		}

		public virtual void pendingRefreshStart()
		{
			// Marks the pending list as out of date so isOrderCompleted waits again.
			pendingOrdersRefreshComplete = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void pendingRefreshDone()
		{
			// The listener removes itself after the first completed refresh, so later refresh
			// starts no longer reset the flag.
			pendingOrdersRefreshComplete = true;

			com.telnenix.fa.data.oe.pending.OEPendingOrdersCollection.getMasterList().removePendingRefreshListener(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addStudyUpdateListener(StudiesUpdatedTrigger listener)
		{
			studiesUpdateListeners.add(listener);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeStudyUpdateListener(StudiesUpdatedTrigger listener)
		{
			studiesUpdateListeners.remove(listener);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addOrderCompleteListener(OrderCompleteListener listener)
		{
			orderCompleteListeners.add(listener);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOrderCompleteListener(OrderCompleteListener listener)
		{
			orderCompleteListeners.remove(listener);
		}

		[Obsolete]
		public virtual com.telnenix.fa.data.oe.OEMessage getMessage()
		{
			// Prefers the position message once one has arrived, falling back to the initial order
			// message.
			if (positionMessage != null)
			{
				return positionMessage;
			}
			return message;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addAnalyticsValue(java.lang.Integer key, java.lang.Number value)
		{
			// Values stored here are read by ArrivalCalculator and by the containsAll check in
			// OrderAnalyticsListener.
			analyticsCache.put(key, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addTrackingMessage(com.telnenix.fa.data.oe.OEMessage message)
		{
			// Field 443 identifies the execution; the lookup assumes it is present on every
			// tracking message.
			OEFieldLong execIdField = message.getLong(443);
			long execId = execIdField.getLongInteger();
			if (!execIdMap.contains(java.lang.Long.valueOf(execId)))
			{
				ChartOEMessageWrapper wrapper = new ChartOEMessageWrapper(message);
				tracking.add(wrapper);
				trackingOriginal.add(message);
				execIdMap.add(java.lang.Long.valueOf(execId));
				// Without an action field the message is still recorded, but no fill or completion
				// state changes.
				OEFieldAction action = (OEFieldAction)message.findField(25);
				if (action != null)
				{
					int actionCode = action.getInteger();
					// Entry price from field 61 is taken on fills and on action 11; each such
					// message overwrites the previous value.
					if (isAFill(message) || actionCode == 11)
					{
						OEFieldPrice entry = message.getPrice(61);
						if (entry != null)
						{
							entryPrice = (double)entry.getDouble();
						}
					}
					if (isAFill(message))
					{
						fillReceived = true;
						fillCount++;
						// Leaves reported by the fill replace the current value; if field 37 is
						// absent the previous value is kept.
						OEFieldLong leaves = message.getLong(37);
						if (leaves != null)
						{
							leavesQty.set(leaves.getLongInteger());
						}
						OEFieldPrice fillPrice = message.getPrice(62);
						if (fillPrice != null)
						{
							lastPrice = (double)fillPrice.getDouble();
						}
						OEFieldDateTime fillDateTime = message.getDateTime();
						if (fillDateTime != null)
						{
							// Cloned so lastFillTime does not share the message's calendar.
							java.util.GregorianCalendar fillCal = fillDateTime.getCal();
							lastFillTime = (java.util.GregorianCalendar)fillCal.clone();
						}

						// Example: a first fill of 100 at 10.00 on an order of 300 leaving 200
						// gives sum 1000 and cumulative 100, so VWAP 10.00; a second fill of 100
						// at 10.30 leaving 100 gives sum 2030 over 200, so VWAP 10.15.
						OEFieldLong fillQty = message.getLong(36);
						OEFieldLong orderQty = message.getLong(22);
						double execPrice = (double)(fillPrice == null ? 0f : fillPrice.getDataAsDouble());
						long ordered = orderQty.getLongInteger();
						// A missing leaves field counts as 0, which makes cumulative equal the
						// full ordered quantity.
						long remaining = leaves == null ? 0L : leaves.getLongInteger();
						long executed = fillQty.getLongInteger();
						sumExecPriceTimesSize = (double)(sumExecPriceTimesSize + execPrice * executed);
						long cumulative = ordered - remaining;
						double vwap = (double)(sumExecPriceTimesSize / cumulative);
						wrapper.setOrderVWAP(vwap);
						// Fraction complete, not a percentage: 200 of 300 gives about 0.667.
						double complete = (double)((double)cumulative / (double)ordered);
						wrapper.setPercentComplete(complete);
						orderHigh = (double)Math.Max(orderHigh, lastPrice);
						orderLow = (double)Math.Min(orderLow, lastPrice);
						// Any fill that leaves leavesQty at 0 stops the order at the last fill
						// time and notifies completion listeners; orderStop shares the
						// lastFillTime calendar rather than a copy.
						if (leavesQty.get() == 0L)
						{
							orderStop = lastFillTime;
							fireOrderComplete();
						}
						// Trade type is taken from the first fill only; getCostBPS uses it for its
						// sign.
						if (ttype == -1)
						{
							ttype = message.getTradeType();
						}
					}
					else if (actionCode == 6 || actionCode == 65113)
					{
						// For actions 6 and 65113, only a true flag 714 ends the order; the stop
						// time is taken from the message when it has one.
						bool done = message.isBoolean(714);
						if (done)
						{
							OEFieldDateTime stopDateTime = message.getDateTime();
							if (stopDateTime != null)
							{
								java.util.GregorianCalendar stopCal = stopDateTime.getCal();
								orderStop = (java.util.GregorianCalendar)stopCal.clone();
							}
							leavesQty.set(0L);
							fireOrderComplete();
						}
					}
				}
			}
		}

		public virtual bool hasAFill()
		{
			return fillReceived;
		}

		public virtual java.util.List getTrackingMessageWrappers()
		{
			return tracking;
		}

		public virtual java.util.List getTrackingMessages()
		{
			return trackingOriginal;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addPositionMessage(com.telnenix.fa.data.oe.OEMessage message)
		{
			// Each call replaces the previous position message; leaves are recomputed with the
			// same rule the constructor uses for position messages.
			positionMessage = message;
			if (message is com.telnenix.fa.data.oe.OEPositionMessage)
			{
				OEFieldLong percentField = message.getLong(24640);
				long percent = percentField.getLongInteger();
				if (percent < 100L)
				{
					OEFieldLong filledField = message.getLong(65284);
					OEFieldLong originalField = message.getLong(24638);
					long filled = filledField.getLongInteger();
					long original = originalField.getLongInteger();
					leavesQty.set(original - filled);
				}
				else
				{
					leavesQty.set(0L);
				}
				System.Console.Out.WriteLine(message.toString(2));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMarketLength()
		{
			int minutes = 0;
			// Completed orders measure from market start to market stop; open orders measure from
			// market start to now; with no start the result is 0.
			if (isOrderCompleted())
			{
				if (getMarketStop() == null)
				{
					java.util.GregorianCalendar stop;
					if (getOrderStop() == null)
					{
						if (lastFillTime != null)
						{
							// With no stop recorded, the last fill time becomes the order stop and
							// the market stop is the next whole minute after it.
							setOrderStop(lastFillTime);
							stop = new java.util.GregorianCalendar();
							// Floors to the minute and adds one: a fill at 10:03:27.500 gives a
							// market stop of 10:04:00.
							stop.setTimeInMillis(lastFillTime.getTimeInMillis() / 60000L * 60000L + 60000L);
							setMarketStop(stop);
						}
						else
						{
							System.Console.Out.WriteLine("WARNING: No last fill time");
						}
					}
					else
					{
						stop = new java.util.GregorianCalendar();
						stop.setTimeInMillis(getOrderStop().getTimeInMillis() / 60000L * 60000L + 60000L);
						setMarketStop(stop);
					}
				}
				if (getMarketStop() != null && getMarketStart() != null)
				{
					// Whole minutes from start to stop, truncated; a span of exactly one minute is
					// reported as 2.
					minutes = (int)((getMarketStop().getTimeInMillis() - getMarketStart().getTimeInMillis()) / 60000L);
					if (minutes == 1)
					{
						minutes = 2;
					}
				}
				else
				{
					if (getMarketStop() == null)
					{
						System.Console.Out.WriteLine("WARNING: Market stop is null");
					}
					if (getMarketStart() == null)
					{
						System.Console.Out.WriteLine("WARNING: Market start is null");
					}
				}
			}
			else if (getMarketStart() != null)
			{
				// Elapsed whole minutes since market start, measured against the current clock.
				minutes = (int)((java.lang.System.currentTimeMillis() - getMarketStart().getTimeInMillis()) / 60000L);
			}
			return minutes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrderStart(java.util.GregorianCalendar orderStartCal)
		{
			orderStart = (java.util.GregorianCalendar)orderStartCal.clone();
			orderStart.set(java.util.Calendar.MILLISECOND, 0);
		}

		public virtual java.util.GregorianCalendar getOrderStart()
		{
			return orderStart;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMarketStart(java.util.GregorianCalendar marketStart)
		{
			this.marketStart = (java.util.GregorianCalendar)marketStart.clone();
			this.marketStart.set(java.util.Calendar.MILLISECOND, 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLeavesQty()
		{
			return leavesQty.get();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getFirstFillTime()
		{
			// Scans the tracking wrappers in arrival order for the first fill with field 62 and
			// uses its time; returns -1 when none qualifies.
			long time = -1L;
			if (firstFillTime == null)
			{
				java.util.Iterator wrappers = tracking.iterator();
				while (wrappers.hasNext())
				{
					ChartOEMessageWrapper wrapper = (ChartOEMessageWrapper)wrappers.next();
					if (wrapper.isAFill())
					{
						OEFieldDouble price = wrapper.getOEMessage().getDouble(62);
						if (price != null)
						{
							OEFieldDateTime dateTime = wrapper.getOEMessage().getDateTime();
							java.util.GregorianCalendar calendar = new java.util.GregorianCalendar();
							// The message date is read in the America/New_York time zone before
							// being turned into epoch milliseconds.
							calendar.setTimeInMillis(dateTime.getDate(java.util.TimeZone.getTimeZone("America/New_York")).getTime());
							time = calendar.getTimeInMillis();
							break;
						}
					}
				}
			}
			else
			{
				time = firstFillTime.getTimeInMillis();
			}
			return time;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLastFillTime()
		{
			long time = -1L;
			if (lastFillTime != null)
			{
				time = lastFillTime.getTimeInMillis();
			}
			return time;
		}

		public virtual long getFillCount()
		{
			return fillCount;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getPercentComplete()
		{
			// Field 24640 is read as an integer and returned as a double, so 75 stays 75.0, not
			// 0.75.
			int percent = 0;
			if (positionMessage != null)
			{
				OEFieldLong field = positionMessage.getLong(24640);
				if (field != null)
				{
					percent = field.getInteger();
				}
			}
			return percent;
		}

		public virtual double getPrice()
		{
			return entryPrice;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOrderType()
		{
			// Like the other lazy getters, a missing field leaves the cache null and the lookup is
			// repeated on the next call.
			if (orderType == null && message != null)
			{
				com.telnenix.fa.data.oe.OEField field = message.findField(26);
				if (field != null)
				{
					orderType = field.getDisplayString();
				}
			}
			return orderType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTradeType()
		{
			if (tradeType == null && message != null)
			{
				// Reads field 26, the same field getOrderType reads, and caches the result
				// separately.
				com.telnenix.fa.data.oe.OEField field = message.findField(26);
				if (field != null)
				{
					tradeType = field.getDisplayString();
				}
			}
			return tradeType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStrategy()
		{
			if (this.strategy == null && message != null)
			{
				com.telnenix.fa.data.oe.OEField field = message.findField(106);
				if (field != null)
				{
					this.strategy = field.getDisplayString();
				}
			}
			return this.strategy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStrategyParams()
		{
			if (strategyParams == null && message != null)
			{
				com.telnenix.fa.data.oe.OEField field = message.findField(351);
				if (field != null)
				{
					strategyParams = field.getDisplayString();
				}
			}
			return strategyParams;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStatus()
		{
			string status = "";
			// Not cached and read from the initial message only; returns an empty string when
			// field 25 is absent.
			OEField field = message.findField(25);
			if (field != null)
			{
				status = field.getDisplayString();
			}
			return status;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDestination()
		{
			if (destination == null && message != null)
			{
				OEField field = message.findField(42);
				if (field != null)
				{
					destination = field.getDisplayString();
				}
			}
			return destination;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSymbol()
		{
			if (this.symbol == null && message != null)
			{
				this.symbol = message.getSymbol();
			}
			return this.symbol;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDisplayPriceBase()
		{
			return symbolData.getDisplayPriceBase();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getArrival()
		{
			// The first call with an order id subscribes a calculator and returns null; the value
			// appears after all requested fields arrive.
			if (arrival == null && getOrderId() != null)
			{
				object tempLock = analyticRequestedSync;
				System.Threading.Monitor.Enter(tempLock);
				bool released = false;
				try
				{
					// The flag is checked and set under the lock so concurrent callers subscribe
					// only once.
					if (!arrivalAnalyticRequested)
					{
						ChartOrderWrapper.ArrivalCalculator calculator = new ChartOrderWrapper.ArrivalCalculator(this, this);
						ChartOrderWrapper.OrderAnalyticsListener listener = new ChartOrderWrapper.OrderAnalyticsListener(this, calculator);
						com.telnenix.fa.data.analytics.AnalyticsFactory.getInstance().subscribeOrder(getOrderId(), listener, calculator.getFieldIds());
						arrivalAnalyticRequested = true;
					}
					System.Threading.Monitor.Exit(tempLock);
					released = true;
				}
				finally
				{
					if (!released)
					{
						System.Threading.Monitor.Exit(tempLock);
					}
				}
			}
			return arrival;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getOrderVWAP()
		{
			// Returns the position message's average price, not the per-fill VWAP stored on the
			// tracking wrappers.
			return getAvgPrice();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isAReplace(com.telnenix.fa.data.oe.OEMessage message)
		{
			com.telnenix.fa.data.oe.OEFieldAction action = (com.telnenix.fa.data.oe.OEFieldAction)message.findField(25);
			// True only when field 25 is present with code 9.
			return action != null && action.getInteger() == 9;
		}

		public virtual double getOrderLowestLow()
		{
			return orderLow;
		}

		public virtual double getOrderHighestHigh()
		{
			return orderHigh;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getCostBPS(double fieldValue)
		{
			double cost = 0f;
			if (ttype >= 0)
			{
				double avgPrice = (double)getAvgPrice();
				// Basis points of average price against the given value: avg 10.05 against 10.00
				// gives 50, and trade types 2 and 3 flip it to -50.
				cost = (double)((avgPrice - (double)fieldValue) / (double)fieldValue * 10000d);
				if (ttype == 2 || ttype == 3)
				{
					cost = (double)(cost * -1d);
				}
				cost = (double)Util.round(cost, 4);
			}
			return cost;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getParticipationPercent()
		{
			// Looks up fid 41552 through getAnalyticsValue, which may subscribe and return null
			// the first time.
			java.lang.Number volumeValue = getAnalyticsValue(41552);
			double volume = 0f;
			double percent = 0f;
			if (volumeValue != null)
			{
				volume = (double)volumeValue.doubleValue();
			}
			long filled = getFilledQuantity();
			if (volume != 0f)
			{
				// Filled as a percent of the analytics volume: 500 filled against 10000 gives 5.0;
				// zero or missing volume gives 0.
				percent = (double)(filled / volume * 100d);
				percent = (double)Util.round(percent, 2);
			}
			return percent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getPercentADV()
		{
			double percent = 0f;
			if (symbolData != null)
			{
				// When the attribute is missing it subscribes and reads again at once; if still
				// null the result stays 0.
				LongAD adv = (LongAD)symbolData.getAttribute(12040);
				if (adv == null)
				{
					symbolData.subscribeFID(FieldIDList.get(12040));
					adv = (LongAD)symbolData.getAttribute(12040);
				}
				if (adv != null)
				{
					long averageVolume = adv.getLongValue();
					long original = getOriginalQuantity();
					// Original quantity as a percent of the attribute value: 50000 against 1000000
					// gives 5.0.
					percent = (double)((double)original / (double)averageVolume * 100d);
					percent = (double)Util.round(percent, 2);
				}
			}
			return percent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getPClose()
		{
			double close = 0f;
			if (symbolData != null)
			{
				// Same subscribe-then-retry pattern as getPercentADV; returns 0 if the price is
				// still unavailable.
				PriceAD price = (PriceAD)symbolData.getAttribute(121);
				if (price == null)
				{
					symbolData.subscribeFID(FieldIDList.get(121));
					price = (PriceAD)symbolData.getAttribute(121);
				}
				if (price != null)
				{
					close = (double)price.getDoubleValue();
				}
			}
			return close;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getExecutionPercent(int analyticsFieldId)
		{
			double percent = 0f;
			if (getOrderId() != null && !(getOrderId() == ""))
			{
				// Missing values count as 0 so a partial set still produces a share.
				java.lang.Number firstValue = getAnalyticsValue(41592);
				java.lang.Number secondValue = getAnalyticsValue(41594);
				java.lang.Number thirdValue = getAnalyticsValue(41596);

				if (firstValue == null)
				{
					firstValue = java.lang.Integer.valueOf(0);
				}
				if (secondValue == null)
				{
					secondValue = java.lang.Integer.valueOf(0);
				}
				if (thirdValue == null)
				{
					thirdValue = java.lang.Integer.valueOf(0);
				}

				double first = (double)firstValue.doubleValue();
				double second = (double)secondValue.doubleValue();
				double third = (double)thirdValue.doubleValue();
				double total = (double)(first + second + third);
				double selected = 0f;
				switch (analyticsFieldId)
				{
					case 41592:
						selected = first;
						break;
					case 41594:
						selected = second;
						break;
					case 41596:
						selected = third;
						break;
				}
				// Share of the selected value in the total: 30, 50 and 20 with 41594 selected
				// gives 50.0; an unlisted fid or a zero total gives 0.
				percent = total == 0d ? 0d : (double)(selected / total * 100d);
				percent = (double)Util.round(percent, 2);
			}
			return java.lang.Double.valueOf(percent);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getCountPercent(int analyticsFieldId)
		{
			double percent = 0f;
			if (getOrderId() != null && !(getOrderId() == ""))
			{
				// Same computation as getExecutionPercent over fids 41593, 41595 and 41597.
				java.lang.Number firstValue = getAnalyticsValue(41593);
				java.lang.Number secondValue = getAnalyticsValue(41595);
				java.lang.Number thirdValue = getAnalyticsValue(41597);

				if (firstValue == null)
				{
					firstValue = java.lang.Integer.valueOf(0);
				}
				if (secondValue == null)
				{
					secondValue = java.lang.Integer.valueOf(0);
				}
				if (thirdValue == null)
				{
					thirdValue = java.lang.Integer.valueOf(0);
				}

				double first = (double)firstValue.doubleValue();
				double second = (double)secondValue.doubleValue();
				double third = (double)thirdValue.doubleValue();

				double total = first + second + third;
				double selected = 0f;
				switch (analyticsFieldId)
				{
					case 41593:
						selected = first;
						break;
					case 41595:
						selected = second;
						break;
					case 41597:
						selected = third;
						break;
				}
				percent = total == 0d ? 0d : (double)(selected / total * 100d);
				percent = (double)Util.round(percent, 2);
			}
			return percent;
		}

		public virtual int getChangeTypeMask()
		{
			return 1;
		}

		/// <summary>
		/// Symbol-change events are accepted but change nothing in this wrapper.
		/// </summary>
		public virtual void symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, NSymbolChangedEvent @event)
		{
		}

		/// <summary>
		/// Derives the arrival price as the midpoint of two cached analytics values once both have
		/// arrived.
		/// </summary>
		internal sealed class ArrivalCalculator : ChartOrderWrapper.OrderCalculator
		{
			private int INITIAL_ASK;
			private int INITIAL_BID;
			internal ChartOrderWrapper Owner2;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ArrivalCalculator(ChartOrderWrapper owner, ChartOrderWrapper order) : base(owner, order)
			{
				Owner2 = owner;
				// Analytics field keys read from analyticsCache and returned by getFieldIds.
				INITIAL_ASK = 10;
				INITIAL_BID = 12;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void dataReceived()
			{
				string orderId = order.getOrderId();
				if (orderId != null)
				{
					java.lang.Number ask = (java.lang.Number)Owner2.analyticsCache.get(java.lang.Integer.valueOf(INITIAL_ASK));
					java.lang.Number bid = (java.lang.Number)Owner2.analyticsCache.get(java.lang.Integer.valueOf(INITIAL_BID));
					// Does nothing until both values are cached.
					if (ask != null && bid != null)
					{
						double askPrice = (double)ask.doubleValue();
						double bidPrice = (double)bid.doubleValue();
						// Midpoint of the two values: 10.02 and 10.00 give 10.01.
						double midPrice = (double)((askPrice + bidPrice) / 2d);
						order.setArrival(java.lang.Double.valueOf(midPrice));
						Owner2.fireStudiesUpdated();
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override java.util.Set getFieldIds()
			{
				// Builds a new set on each call, so callers may keep or change it freely.
				java.util.HashSet fields = new java.util.HashSet();
				fields.add(java.lang.Integer.valueOf(INITIAL_ASK));
				fields.add(java.lang.Integer.valueOf(INITIAL_BID));
				return fields;
			}
		}

		/// <summary>
		/// Receives data for subscriptions made in getAnalyticsValue and only notifies study
		/// listeners; the values themselves are read back from the factory.
		/// </summary>
		internal sealed class DummyAnalyticsListener : com.telnenix.fa.data.analytics.AnalyticsListener
		{
			internal ChartOrderWrapper Owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DummyAnalyticsListener(ChartOrderWrapper owner)
			{
				Owner = owner;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void analyticsDataReceived(object data)
			{
				Owner.fireStudiesUpdated();
			}

			public void analyticsFieldDefinitionsReceived(java.util.Map definitions)
			{
			}
		}

		/// <summary>
		/// Collects the values a calculator needs into the owner's cache and runs the calculator
		/// once all of them are present.
		/// </summary>
		internal sealed class OrderAnalyticsListener : com.telnenix.fa.data.analytics.AnalyticsListener
		{
			internal ChartOrderWrapper.OrderCalculator orderCalc;
			internal java.util.Set fieldIds;
			internal ChartOrderWrapper Owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public OrderAnalyticsListener(ChartOrderWrapper owner, ChartOrderWrapper.OrderCalculator calculator)
			{
				Owner = owner;
				if (calculator != null)
				{
					// The field set is taken from the calculator once, at construction.
					fieldIds = calculator.getFieldIds();
					orderCalc = calculator;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void analyticsDataReceived(object data)
			{
				if (data is com.telnenix.fa.data.analytics.AnalyticsField)
				{
					com.telnenix.fa.data.analytics.AnalyticsField field = (com.telnenix.fa.data.analytics.AnalyticsField)data;
					int fieldId = field.getId();
					java.lang.Number value = field.getNumber();
					// Ignores fields the calculator did not ask for and fields with no number.
					if (fieldIds.contains(java.lang.Integer.valueOf(fieldId)) && value != null)
					{
						Owner.analyticsCache.put(java.lang.Integer.valueOf(fieldId), value);
						// containsAll fires only when every requested id has a cached value, even
						// if the values came in over several callbacks.
						if (Owner.analyticsCache.keySet().containsAll(fieldIds))
						{
							// Unsubscribes before computing, so updates after the first complete
							// set are not processed.
							com.telnenix.fa.data.analytics.AnalyticsFactory.getInstance().unsubscribeAll(this);
							orderCalc.dataReceived();
							Owner.fireStudiesUpdated();
						}
					}
				}
			}

			public void analyticsFieldDefinitionsReceived(java.util.Map definitions)
			{
			}
		}

		/// <summary>
		/// Base for calculators run by OrderAnalyticsListener: getFieldIds names the analytics
		/// fields to collect and dataReceived runs once they are all cached.
		/// </summary>
		internal abstract class OrderCalculator
		{
			protected internal ChartOrderWrapper order;
			internal ChartOrderWrapper Owner;

			public abstract void dataReceived();

			public abstract java.util.Set getFieldIds();

			[MethodImpl(MethodImplOptions.NoInlining)]
			public OrderCalculator(ChartOrderWrapper owner, ChartOrderWrapper order)
			{
				Owner = owner;
				this.order = order;
			}
		}
	}
}
