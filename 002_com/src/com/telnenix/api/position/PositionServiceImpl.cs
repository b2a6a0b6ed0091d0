/*
 * Serves position queries and subscriptions and delivers their results to listeners. Each public
 * request method builds a PositionRequest subclass (open, average price or trade history), files
 * it in requestMap under its PositionRequestKey, and submits a query to the PositionDataCollection
 * singleton, which calls back through queryUpdate. Each request keeps its own map of current
 * positions, rebuilds it between query start and query complete messages, and uses its own
 * SymbolManager to fetch symbol data once per symbol. Results go to one single-threaded executor
 * as NotifyEventTask jobs, which wait briefly for symbol data before calling the listener;
 * snapshot requests are removed and disposed after their first notification, while AddPositionTask
 * sends a new position entry once its symbol resolves.
 */
using System;

using com.telnenix.api.account;
using com.telnenix.api.orders;
using com.telnenix.api.symbol;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.oe;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.positions;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.util;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;

namespace com.telnenix.api.position
{
	
	
	public class PositionServiceImpl:BaseServiceImpl,SDKPositionService,BaseService
	{
		/// <summary>
		/// Guards requestMap only; every read and write of the map happens inside this lock, while
		/// request disposal is done after the lock is released.
		/// </summary>
		private System.Object requestLock = new System.Object();
		/// <summary>
		/// Maps a PositionRequestKey to a List of PositionRequest objects, so several subscriptions
		/// filed under one caller key are disposed together by unsubscribe.
		/// </summary>
		private Map requestMap = new HashMap();
		/// <summary>
		/// Unbounded queue behind eventExecutor; shutdown clears it so queued notifications that
		/// have not started are dropped.
		/// </summary>
		private LinkedBlockingQueue eventQueue = null;
		/// <summary>
		/// One worker thread (core and max size 1), so listener notifications run one at a time in
		/// the order they were posted, and a task that is waiting for symbol data holds up every
		/// later notification.
		/// </summary>
		private ExecutorService eventExecutor = null;
		/// <summary>
		/// One-way flag: set once by shutdown, after which every request and subscribe method logs
		/// a stack trace and returns without creating a request.
		/// </summary>
		private  AtomicBoolean isShutdown = new AtomicBoolean(false);
		
		//===================================================================
		//ctor
		//===================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PositionServiceImpl(SDKServiceFactory factory):base(factory)
		{
			this.eventQueue = new LinkedBlockingQueue();
			// Worker threads are named after the runtime class name plus "PostEvent"; the zero
			// keep-alive only concerns threads beyond the core size, which is also 1 here.
			this.eventExecutor = new ThreadPoolExecutor(1, 1, 0L, TimeUnit.SECONDS, this.eventQueue, com.telnenix.util.ThreadFactories.newFactory(GetType().Name + "PostEvent"));
		}
		
		//=======================================================================
		//method: addRequest
		//-----------------------------------------------------------------------
		//desc: add the PositionRequest to our internal list of PositionRequests.
		//=======================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  addRequestInternal(PositionRequest request)
		{
			// A null request is ignored rather than filed under a null key.
			if (request != null)
			{
				PositionRequestKey key = request.getRequestKey();
				// Creates the list lazily on the first request for a key; a second request with an
				// equal key (same id) is appended to the same list rather than replacing it.
				lock (this.requestLock)
				{
					List requestList = (List) this.requestMap.get(key);
					if (requestList == null)
					{
						requestList = new java.util.ArrayList();
						this.requestMap.put(key, requestList);
					}
					requestList.add(request);
				}
			}
		}
		
		private static void  debug1(System.String msg)
		{
			com.telnenix.util.StringOut.println(1, msg);
		}
		
		//=======================================================================
		//method: isMissingSymbolAlternateIDs
		//-----------------------------------------------------------------------
		//desc: return true if the message carries no alternate symbol ids.
		//=======================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool  isMissingSymbolAlternateIDs(OEMessage msg)
		{
			// Field 571 is only checked for presence; its value is not read.
			if (msg.findField(571) == null)
			{
				return true;
			}
			return false;
		}
		
		//=======================================================================
		//method: removeRequest
		//-----------------------------------------------------------------------
		//desc: remove the PositionRequest to our internal list of PositionRequests.
		//=======================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  removeRequestInternal(PositionRequest request)
		{
			if (request != null)
			{
				// Removes the whole list stored under the key, so every request sharing this key
				// leaves the map, but only the caller disposes anything.
				PositionRequestKey key = request.getRequestKey();
				lock (this.requestLock)
				{
					this.requestMap.remove(key);
				}
			}
		}
		
		private static void  debug2(System.String msg)
		{
			com.telnenix.util.StringOut.println(2, msg);
		}
		
		private static void  debug(System.String msg)
		{
			com.telnenix.util.StringOut.println(msg);
		}
		
		//=======================================================================
		//method: shutdown
		//-----------------------------------------------------------------------
		//desc: synchonized method to shutdown this service.
		//=======================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		override public void  shutdown()
		{
			// compareAndSet makes the body run only on the first call; later or concurrent calls
			// return at once.
			if (isShutdown.compareAndSet(false, true))
			{
				// Clearing the queue before shutting down the executor drops pending
				// notifications, so only a task already running can still reach a listener.
				this.eventQueue.clear();
				this.eventExecutor.shutdown();
				
				//clear out our request map
				java.util.ArrayList requests = new java.util.ArrayList();
				// The lists are copied and the map cleared under the lock, and the requests are
				// disposed afterwards so that dispose, which calls out to PositionDataCollection,
				// runs without holding requestLock.
				lock (this.requestLock)
				{
					if (this.requestMap != null)
					{
						requests.addAll(this.requestMap.values());
						this.requestMap.clear();
					}
				}
				
				Iterator iter = requests.iterator();
				while (iter.hasNext())
				{
					List r = (List) iter.next();
					
					Iterator iter2 = r.iterator();
					while (iter2.hasNext())
					{
						PositionRequest request = (PositionRequest) iter2.next();
						
						request.dispose();
					}
				}
				
				// Base shutdown runs last, after every filed request has been disposed.
				base.shutdown();
			}
		}
		
		//=======================================================================
		//method: requestOpenPositions
		//-----------------------------------------------------------------------
		//desc: create a snapshot request for open positions and file the request.
		//=======================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  requestOpenPositions(PositionQueryFilter queryFilter, PositionResultsListener listener)
		{
			if (this.isShutdown.get())
			{
				StringOut.stackTrace("requestOpenPositions called after service was shutdown.");
				return ;
			}
			
			// Snapshots always get a fresh key, so they never share a list with a subscription or
			// another snapshot.
			PositionRequest request = new OpenPositionRequest(this, new PositionRequestKey(), queryFilter, listener);
			// Filing the request before submitting the query matters: notificationComplete removes
			// the request by key, and a request filed only after its first notification would stay
			// in the map.
			addRequestInternal(request);
			request.requestPositions();
		}
		
		//=======================================================================
		//method: subscribeOpenPositions
		//-----------------------------------------------------------------------
		//desc: create a subscription request for open positions and file the
		//      request.
		//=======================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  subscribeOpenPositions(object subscriptionKey, PositionQueryFilter queryFilter, PositionResultsListener listener)
		{
			if (this.isShutdown.get())
			{
				StringOut.stackTrace("subscribeOpenPositions called after service was shutdown.");
				return ;
			}


            // Only keys made by allocateSubscriptionKey (or other PositionRequestKey instances)
            // are accepted; any other type throws IllegalArgumentException after logging. A null
            // key passes this check and becomes the request key.
            if (subscriptionKey != null && !(subscriptionKey is PositionRequestKey))
			{
				System.String msg = "subscribeOpenPositions called with invalid subscriptionKey";
				StringOut.println(msg);
				throw new java.lang.IllegalArgumentException(msg);
			}
			
			// The caller's key is used so that a later unsubscribe(subscriptionKey) can find and
			// dispose this request.
			PositionRequest request = new OpenPositionRequest(this, (PositionRequestKey) subscriptionKey, queryFilter, listener);
			addRequestInternal(request);
			request.subscribePositions();
		}
		
		//=======================================================================
		//method: requestAveragePricePositions
		//-----------------------------------------------------------------------
		//desc: create a snapshot request for average price positions and file the
		//      request.
		//=======================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  requestAveragePricePositions(PositionQueryFilter queryFilter, PositionResultsListener listener)
		{
			if (this.isShutdown.get())
			{
				StringOut.stackTrace("requestAveragePricePositions called after service was shutdown.");
				return ;
			}
			
			PositionRequest request = new AvgPricePositionRequest(this, new PositionRequestKey(), queryFilter, listener);
			addRequestInternal(request);
			request.requestPositions();
		}
		
		//=======================================================================
		//method: subscribeAveragePricePositions
		//-----------------------------------------------------------------------
		//desc: create a subscription request for average price positions and file the
		//      request.
		//=======================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void subscribeAveragePricePositions(object subscriptionKey, PositionQueryFilter queryFilter, PositionResultsListener listener)
		{
			if (this.isShutdown.get())
			{
				StringOut.stackTrace("subscribeAveragePricePositions called after service was shutdown.");
				return ;
			}
			
            if (subscriptionKey != null && !(subscriptionKey is PositionRequestKey))
            {
                System.String msg = "subscribeAveragePricePositions called with invalid subscriptionKey";
                StringOut.println(msg);
                throw new java.lang.IllegalArgumentException(msg);
            }
			
			// Same filing order as the open-position subscription: filed under the caller's key
			// first, then subscribed.
			PositionRequest request = new AvgPricePositionRequest(this, (PositionRequestKey) subscriptionKey, queryFilter, listener);
			addRequestInternal(request);
			request.subscribePositions();
		}
		
		//=======================================================================
		//method: requestTradeHistory
		//-----------------------------------------------------------------------
		//desc: create a snapshot request for trade history positions and file the
		//      request.
		//=======================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  requestTradeHistory(PositionQueryFilter queryFilter, PositionResultsListener listener)
		{
			if (this.isShutdown.get())
			{
				StringOut.stackTrace("requestTradeHistory called after service was shutdown.");
				return ;
			}
			
			PositionRequest request = new TradeHistoryPositionRequest(this, new PositionRequestKey(), queryFilter, listener);
			addRequestInternal(request);
			request.requestPositions();
		}
		
		//=======================================================================
		//method: subscribeTradeHistory
		//-----------------------------------------------------------------------
		//desc: create a subscription request for trade history positions and file the
		//      request.
		//=======================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  subscribeTradeHistory(object subscriptionKey, PositionQueryFilter queryFilter, PositionResultsListener listener)
		{
			if (this.isShutdown.get())
			{
				StringOut.stackTrace("subscribeTradeHistory called after service was shutdown.");
				return ;
			}
			
            if (subscriptionKey != null && !(subscriptionKey is PositionRequestKey))
            {
                System.String msg = "subscribeTradeHistory called with invalid subscriptionKey";
                StringOut.println(msg);
                throw new java.lang.IllegalArgumentException(msg);
            }
			
			// Trade history subscriptions follow the same pattern; the query details differ only
			// in TradeHistoryPositionRequest.createPositionQuery.
			PositionRequest request = new TradeHistoryPositionRequest(this, (PositionRequestKey) subscriptionKey, queryFilter, listener);
			addRequestInternal(request);
			request.subscribePositions();
		}
		
		//=======================================================================
		//method: unsubscribe
		//-----------------------------------------------------------------------
		//desc: unsubscribe, find and dispose of the PositionRequests
		//=======================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  unsubscribe(System.Object subscriptionKey)
		{
			List requests;
			
			lock (this.requestLock)
			{
				// The lookup relies on PositionRequestKey.Equals comparing ids, so any key object
				// with the same id finds the list; an unknown key returns null and nothing
				// happens.
				requests = (List) this.requestMap.remove(subscriptionKey);
			}
			
			// Disposal happens outside requestLock, as in shutdown.
			if ((requests != null) && requests.size() > 0)
			{
				Iterator iter = requests.iterator();
				while (iter.hasNext())
				{
					PositionRequest request = (PositionRequest) iter.next();
					request.dispose();
				}
			}
		}
		
		
		//=======================================================================
		//method:addPositionEntry
		//-----------------------------------------------------------------------
		//desc: add this position entry to the system. Currently only used for
		//    speedbars and hotkeys
		//=======================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  addPositionEntry(PositionEntry positionEntry)
		{
			// run is called on the caller's thread and only registers a symbol listener; the entry
			// itself is sent later from the symbolChanged callback.
			AddPositionTask task = new AddPositionTask(positionEntry);
			task.run();
		}
		
		//=======================================================================
		//method:allocateSubscriptionKey
		//-----------------------------------------------------------------------
		//desc: return a subscription key
		//=======================================================================
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public System.Object allocateSubscriptionKey()
		{
			// Each call draws the next id from the shared counter, so the returned keys differ
			// within one process run.
			return new PositionRequestKey();
		}


		#region Inner Classes
		
		//=========================================================================
		//inner class: PositionRequest
		//-------------------------------------------------------------------------
		//desc: abstract class for our setup position requests.  This class it the
		//      base class for all position requests and sets up the plumbing for
		//      all new position requests.  The abstract methods on this class are
		//      used to implement position request t specific behavior via
		//      sub-classing.
		//=========================================================================
		abstract internal class PositionRequest:System.Object, PositionDataListener, QueryListener
		{
			/// <summary>
			/// Query type handed to PositionQuery through getQueryType: 1 for open, 8 for average
			/// price, 4 for trade history in the subclasses below.
			/// </summary>
			public abstract int getPositionQueryType();
			/// <summary>
			/// Request type stamped on every PositionResultsEvent: 1 open, 2 average price, 3 trade
			/// history. NotifyEventTask and notificationComplete act only on these three values.
			/// </summary>
			public abstract int getPositionRequestType();
			/// <summary>
			/// Called on each incoming position message before it is wrapped in a
			/// PositionDataRecord; only the trade history subclass adds anything.
			/// </summary>
			public abstract void addCalculatedFields(OEMessage msg);
			public abstract void addCalculatedFields(OEMessage msg, com.telnenix.fa.data.SymbolData symbolData);
			
			/// <summary>
			/// Current positions keyed by PositionDataRecord.getPositionMessageKey; a concurrent
			/// map because messages are added from the callback thread while the list is copied for
			/// notifications.
			/// </summary>
			private java.util.concurrent.ConcurrentHashMap positionsMap;
			
			private PositionResultsListener listener;
			private PositionQueryFilter queryFilter;
			private PositionRequestKey requestKey;
			/// <summary>
			/// True for requestPositions and false for subscribePositions; decides both whether the
			/// query is forced new and whether the request ends after its first notification.
			/// </summary>
			private bool isSnapshotOnly;
			
			/// <summary>
			/// True between query start and query complete messages; while set, adds and clears
			/// update positionsMap silently and only the final list is reported.
			/// </summary>
			private java.util.concurrent.atomic.AtomicBoolean inRefresh;
			protected internal java.util.concurrent.atomic.AtomicBoolean disposed;
			protected internal java.util.concurrent.atomic.AtomicBoolean unsubscribed;
			
			private SymbolManager symbolManager;
			
			internal PositionServiceImpl service;
			
			virtual public void dispose()
			{
				// getAndSet makes disposal happen once; the disposed flag is checked by most
				// handlers so late callbacks do nothing.
				if (!this.disposed.getAndSet(true))
				{
					// Removes this request from PositionDataCollection before the local state is
					// cleared.
					unsubscribe();
					
					if (this.symbolManager != null)
					{
						this.symbolManager.dispose();
					}
					this.symbolManager = null;
					
					this.positionsMap.clear();
					// positionsMap, listener and queryFilter are set to null after the disposed
					// flag is set, so code paths that check disposed first never touch them
					// afterwards.
					this.positionsMap = null;
					
					this.listener = null;
					this.queryFilter = null;
				}
			}
			
			//-----------------------------------------------------------------------
			//method: requestPositions
			//desc: commonly called to make a request for position data
			//-----------------------------------------------------------------------
			virtual public void  requestPositions()
			{
				if (!this.disposed.get())
				{
					this.isSnapshotOnly = true;
					submitPositionQuery();
				}
			}
			
			//-----------------------------------------------------------------------
			//method: subscribePositions
			//desc: commonly called to make a subscription request for position data
			//-----------------------------------------------------------------------
			virtual public void  subscribePositions()
			{
				if (!this.disposed.get())
				{
					this.isSnapshotOnly = false;
					submitPositionQuery();
				}
			}
			
			//-----------------------------------------------------------------------
			//method: getRequestKey
			//desc: Return the unique request id for this request
			//-----------------------------------------------------------------------
			virtual public PositionRequestKey getRequestKey()
			{
				return this.requestKey;
			}
			
			//-----------------------------------------------------------------------
			//method: unsubscribe
			//desc: Unsubcribe from any server data streams.
			//-----------------------------------------------------------------------
			virtual public void  unsubscribe()
			{
				// compareAndSet keeps removeListeners from being called twice, whether the request
				// is unsubscribed directly or through dispose.
				if (this.unsubscribed.compareAndSet(false, true))
				{
					java.util.ArrayList list = new java.util.ArrayList();
					list.add(this);
					
					PositionDataCollection collection = PositionDataCollection.getInstance();
					
					collection.removeListeners(list);
				}
			}
			
			//-----------------------------------------------------------------------
			//method: submitPositionQuery
			//desc: Commonly called internal method to submit an actual server query
			//      for Positions
			//-----------------------------------------------------------------------
			private void  submitPositionQuery()
			{
				// The query is built by the virtual createPositionQuery, so subclasses add their
				// modifiers and fields before the message is logged and submitted.
				com.telnenix.fa.data.oe.positions.PositionQuery query = createPositionQuery();
				query.setModifier(query.getModifier());
				
				OEMessage msg = query.getQueryMessage();
				StringOut.println(msg.toString(2));
				
				com.telnenix.fa.data.oe.positions.PositionDataCollection handler = com.telnenix.fa.data.oe.positions.PositionDataCollection.getInstance();
				// Passing this registers the request as the listener; results come back through
				// queryUpdate and messages are filtered with validateMessage.
				handler.submitQuery(query, this);
			}
			
			//-----------------------------------------------------------------------
			//method: getValidAccounts
			//desc: Return a filtered list of accounts that are known to the user
			//-----------------------------------------------------------------------
			private List getValidAccounts(List accounts)
			{
				java.util.ArrayList validAccounts = new java.util.ArrayList();
				// Null or empty input yields an empty list without consulting the accounts
				// service.
				if ((accounts != null) && (accounts.size() > 0))
				{
					HashSet accountNameSet = new HashSet();
					SDKServiceFactory factory = service.getSDKServiceFactory();
					
					com.telnenix.api.account.SDKAccountsService accountService = factory.getAccountsService();
					List actualAccounts = accountService.getAccounts();
					
					if ((actualAccounts != null) && (actualAccounts.size() > 0))
					{
						Iterator iter = actualAccounts.iterator();
						while (iter.hasNext())
						{
							AccountRecord accountRecord = (AccountRecord) iter.next();
							
							// Known account names are lower-cased so the match ignores case.
							accountNameSet.add(accountRecord.getAccountName().ToLower());
						}
					}
					
					Iterator iter2 = accounts.iterator();
					while (iter2.hasNext())
					{
						System.String account = (System.String) iter2.next();
						if (account != null)
						{
							// The caller's original spelling is kept; for example a filter of
							// "ABC" and "xyz" with only "abc" known returns ["ABC"] and logs "xyz"
							// as unknown. Null entries are skipped without a log line.
							if (accountNameSet.contains(account.ToLower()))
							{
								validAccounts.add(account);
							}
							else
							{
								StringOut.println("Position query for unknown account: " + account);
							}
						}
					}
				}
				
				return validAccounts;
			}

			//-----------------------------------------------------------------------
			//method: notificationComplete
			//desc: commonly call to notifiy this request object that the listner 
			//      notification of event is complete
			//-----------------------------------------------------------------------
			virtual protected internal void  notificationComplete(PositionResultsEvent event_Renamed)
			{
				// A null event or a request already disposed is ignored, so a second notification
				// for a finished snapshot does nothing.
				if ((event_Renamed == null) || this.disposed.get())
				{
					return ;
				}
				
				if (this.isSnapshotOnly)
				{
					// A snapshot ends after its first delivered notification of any of the three
					// request types, whether it was the full list or a single add or clear that
					// arrived outside a refresh.
					if (event_Renamed.getRequestType() == 1 || event_Renamed.getRequestType() == 3 || event_Renamed.getRequestType() == 2)
					{
						//remove from our internal map
						service.removeRequestInternal(this);
						
						//dispose us
						dispose();
					}
				}
			}
			
			virtual public int getQueryType()
			{
				return this.getPositionQueryType();
			}
	     
			//-----------------------------------------------------------------------
			//method: createPositionQuery
			//desc: Commonly called after construction to return the position query
			//      for this job
			//-----------------------------------------------------------------------
			virtual protected internal PositionQuery createPositionQuery()
			{
				// queryFilter must be non-null here; accounts are first reduced to those the
				// accounts service knows.
				List accounts = getValidAccounts(this.queryFilter.getAccounts());
				
				PositionQuery query = new PositionQuery(accounts, this.queryFilter.getRefIDs(), this.queryFilter.getUserNames(), this.queryFilter.getDestinations(), this.queryFilter.getSymbols(), this.getQueryType());
				if (this.isSnapshotOnly)
				{
					// Only snapshots force a new query; subscriptions leave the default.
					query.setForceSDKNewQuery(true);
				}
				// The modifier is reset to 0 here, and subclasses add their own modifier bits
				// afterwards with addModifier.
				query.setModifier(0L);
				
				return query;
			}
			
			//-----------------------------------------------------------------------
			//method: getQueryFilter
			//desc: return the query filter that was used to create the position query for ths API request
			//-----------------------------------------------------------------------
			virtual public PositionQueryFilter getQueryFilter()
			{
				return this.queryFilter;
			}
			
			//-----------------------------------------------------------------------
			//method: handlePositionEvent
			//desc: Used internaly when handling position events from the server
			//-----------------------------------------------------------------------
			private void  handlePositionEvent(PositionEvent event_Renamed)
			{
				if (!this.disposed.get() && event_Renamed != null)
				{
					UpdateReceivedEvent updateEvent = event_Renamed.getUpdateEvent();
					if (updateEvent != null)
					{
						System.Object update = updateEvent.getUpdate();
						// Updates arrive either wrapped in a MessageTableRowAdaptor or as a bare
						// OEMessage; any other non-null type is logged and dropped, and a null
						// update is ignored.
						if (update is MessageTableRowAdaptor)
						{
							OEMessage msg = ((MessageTableRowAdaptor) update).getOrderMessage();
							handlePositionMessage(msg);
						}
						else if (update is OEMessage)
						{
							handlePositionMessage((OEMessage) update);
						}
						else if (update != null)
						{
							debug1("PositionEvent - " + update.ToString() + " (" + update.GetType().FullName + ") not expected");
						}
					}
				}
			}

			//-----------------------------------------------------------------------
			//method: handlePositionMessage
			//desc: Used internaly when handling position message that are bundled in
			//      position events from the server
			//-----------------------------------------------------------------------
			private void  handlePositionMessage(OEMessage msg)
			{
				if (!this.disposed.get())
				{
					// Dispatches on the message type id; the debug labels name each case. Three
					// ids add or replace a position, one clears a position, and the start and
					// complete ids bracket a full refresh.
					int msgID = msg.getType().getID();
					switch (msgID)
					{
						
						case 24586: 
							debug1("POS_OPEN");
							handleAddPosition(msg);
							break;
						
						case 24588: 
							debug1("POS_AVERAGE");
							handleAddPosition(msg);
							break;
						
						case 24589: 
							debug1("POS_HISTORY");
							handleAddPosition(msg);
							break;
						
						case 24576: 
							debug1("POS_CLEAR_POSITION");
							handleClearPosition(msg);
							break;
						
						case 24631: 
							debug1("POS_QUERY_START");
							StringOut.println(msg.toString(2));
							handleQueryStart();
							break;
						
						case 24613: 
							debug1("POS_QUERY_COMPLETE");
							StringOut.println(msg.toString(2));
							handleQueryComplete();
							break;
						
						default: 
							debug1("OEMessage getType() == " + msg.getType().getID());
							break;
						
					}
				}
			}
			
			//-----------------------------------------------------------------------
			//method: handleQueryStart
			//desc: Called when got server query START even for position query
			//-----------------------------------------------------------------------
			private void  handleQueryStart()
			{
				// Setting inRefresh first stops handleAddPosition and handleClearPosition from
				// posting single-record events while the map is rebuilt from scratch.
				inRefresh.set(true);
				
				this.positionsMap.clear();
				
				if (this.symbolManager != null)
				{
					// Cached symbol results are dropped too, so symbols are fetched again for the
					// refreshed records.
					symbolManager.clearAll();
				}
			}

			//-----------------------------------------------------------------------
			//method: handleQueryComplete
			//desc: Called when got server query END even for position query
			//-----------------------------------------------------------------------
			private void  handleQueryComplete()
			{
				inRefresh.set(false);
				
				List positions = this.getPositionsList();
				// Event type 1 carries the whole sorted list and no single record; this is the
				// event that ends a snapshot request.
				PositionResultsEvent event_Renamed = new PositionResultsEvent(this.getPositionRequestType(), 1, positions, null, this.queryFilter);
				this.postNotificationTask(event_Renamed);
			}

			//-----------------------------------------------------------------------
			//method: handleAddPosition
			//desc: Called when got server ADD POSITION message on position query
			//-----------------------------------------------------------------------
			private void  handleAddPosition(OEMessage msg)
			{
				// A message for which no key can be built is ignored entirely.
				System.Object key = getPositionMessageKey(msg);
				
				if (key != null)
				{
					debug1(msg.toString(1));
					// Calculated fields are added to the message before the record wraps it, so
					// the stored record already carries them.
					addCalculatedFields(msg);
					
					PositionDataRecord dataRec = new PositionDataRecord(msg);
					// A later message with the same key replaces the earlier record.
					positionsMap.put(key, dataRec);
					
					// Symbol error code 0 marks the record as waiting for symbol data;
					// NotifyEventTask.checkReady holds notification while a record in that state
					// has no symbol record (or still needs alternate ids), and
					// SymbolManager.setSubscribeResults overwrites the code when results arrive.
					if (this.queryFilter.isWantSymbolRecord())
					{
						//set it to ok until we can do a subscribe as we need to keep these in user order.  The calculations later is expensive. 
						dataRec.setSymbolErrorCode(0);
						
						if (symbolManager != null)
						{
							symbolManager.doSymbolSubscribe(dataRec);
						}
					}
					else if (service.isMissingSymbolAlternateIDs(msg))
					{
						StringOut.println("Position record missing alternate symbols - subscribing\n" + msg.toString(1));
						dataRec.setNeedAlternateSymbology(true);
						
						//set it to ok until we can do a subscribe as we need to keep these in user order.  The calculations later is expensive. 
						dataRec.setSymbolErrorCode(0);
						
						if (symbolManager != null)
						{
							symbolManager.doSymbolSubscribe(dataRec);
						}
					}
					else
					{
						// When no symbol record is wanted and the message already has field 571,
						// code -1 marks the record ready at once.
						dataRec.setSymbolErrorCode(-1);
					}
					
					// Outside a refresh each add is reported as its own event type 2 with the
					// single record.
					if (!inRefresh.get())
					{
						PositionResultsEvent event_Renamed = new PositionResultsEvent(this.getPositionRequestType(), 2, null, dataRec, this.queryFilter);
						postNotificationTask(event_Renamed);
					}
				}
			}

            //-----------------------------------------------------------------------
            //method: handleClearPosition
            //desc: Called when got server CLEAR POSITION message on position query
            //-----------------------------------------------------------------------
            private void handleClearPosition(OEMessage msg)
            {
                System.Object key = getPositionMessageKey(msg);

                if (key != null)
                {
                    // Removing an unknown key changes nothing, but an event is still posted
                    // outside a refresh.
                    this.positionsMap.remove(key);

                    if (!inRefresh.get())
                    {
                        // The reported record is built from the clear message itself, not from the
                        // removed record.
                        PositionDataRecord dataRec = new PositionDataRecord(msg);

                        PositionResultsEvent event_Renamed = new PositionResultsEvent(this.getPositionRequestType(), 3, null, dataRec, this.queryFilter);
                        postNotificationTask(event_Renamed);
                    }
                }
            }

			//-----------------------------------------------------------------------
			//method: getPositionsList
			//desc: return a sorted list of type PositionDataRecord of all the known positions
			//-----------------------------------------------------------------------
			private List getPositionsList()
			{
				// Copies the current values, so later changes to positionsMap do not affect the
				// list already handed to a listener; the order is by symbol through
				// SymbolComparator.
				java.util.ArrayList list = new java.util.ArrayList(this.positionsMap.values());
				Collections.sort(list, new SymbolComparator());
				return list;
			}
			
			//-----------------------------------------------------------------------
			//method: postNotificationTask
			//desc: post the event for notification to the listener client
			//-----------------------------------------------------------------------
			private void  postNotificationTask(PositionResultsEvent event_Renamed)
			{
				// Nothing is posted after disposal, so a snapshot cannot report twice from this
				// path.
				if (this.disposed.get())
				{
					return ;
				}
				
				try
				{
					//schedule the task on this service's dedicated event thread.
					service.eventExecutor.execute(new NotifyEventTask(service, this, event_Renamed, listener));
				}
				catch (System.Exception t)
				{
					// A failed submission, such as one made after the executor was shut down, is
					// logged and the event is dropped.
					StringOut.println("Error! - Position Notification task exception");
					com.telnenix.util.StringOut.printException(t);
				}
			}
			//-----------------------------------------------------------------------
			//method: getPositionMessageKey
			//desc: In order to log position messages into our key hashmaps, we need
			//      to generate the correct key.
			//-----------------------------------------------------------------------
			private System.Object getPositionMessageKey(OEMessage msg)
			{
				return PositionDataRecord.getPositionMessageKey(msg);
			}
			
			//-----------------------------------------------------------------------
			//method: queryUpdate
			//desc: This is commonly called by the position query handling class
			//      when position data updates are received that match this query
			//      request.
			//-----------------------------------------------------------------------
			virtual public void  queryUpdate(PositionEvent event_Renamed)
			{
				this.handlePositionEvent(event_Renamed);
			}
			
			virtual public void  queryUpdate(System.Object event_Renamed)
			{
				// Casts the untyped callback argument to PositionEvent before handling it.
				queryUpdate((PositionEvent) event_Renamed);
			}

			//-----------------------------------------------------------------------
			//method: validateMessage
			//desc: return true if the message is considered good
			//-----------------------------------------------------------------------
			virtual public bool validateMessage(OEMessage msg)
			{
				// After disposal every message is rejected, so PositionDataCollection stops
				// routing updates to this request.
				if (!this.disposed.get())
				{
					int msgID = msg.getID();
					// The base accepts only the clear, query complete and query start ids; each
					// subclass adds the id of its own position message.
					if (msgID == 24576 || msgID == 24613 || msgID == 24631)
					{
						return true;
					}
					return false;
				}
				else
				{
					return false;
				}
			}

			//-----------------------------------------------------------------------
			//method: lostConnection
			//desc: report that we've lost the connection
			//-----------------------------------------------------------------------
			virtual public void  lostConnection()
			{
			}
			
			//-----------------------------------------------------------------------
			//method: constructor
			//desc: construct a new PositionRequest
			//-----------------------------------------------------------------------
			internal PositionRequest(PositionServiceImpl service, PositionRequestKey requestKey, PositionQueryFilter queryFilter, PositionResultsListener listener)
			{
                this.service = service;
                positionsMap = new java.util.concurrent.ConcurrentHashMap();
				// Every field is set to a default first and then assigned from the arguments;
				// isSnapshotOnly stays true until requestPositions or subscribePositions sets it.
				this.listener = null;
				this.queryFilter = null;
				this.requestKey = null;
				this.isSnapshotOnly = true;
				this.inRefresh = new java.util.concurrent.atomic.AtomicBoolean(false);
				disposed = new java.util.concurrent.atomic.AtomicBoolean(false);
				unsubscribed = new java.util.concurrent.atomic.AtomicBoolean(false);
				this.symbolManager = null;
				
				this.requestKey = requestKey;
				this.queryFilter = queryFilter;
				this.listener = listener;
				
				// Each request owns its own SymbolManager, so symbol caches are not shared between
				// requests and are released by dispose.
				symbolManager = new SymbolManager(service);
			}
		}
		
		#region Inner Class PositionRequestKey
		sealed internal class PositionRequestKey:System.Object
		{
			/// <summary>
			/// Shared counter for every key in the process; seeded with the current time in
			/// milliseconds by the static constructor.
			/// </summary>
			private static java.util.concurrent.atomic.AtomicLong subscriptionIds;
			
			private long id;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public PositionRequestKey()
			{
				// incrementAndGet makes ids unique and increasing even under concurrent
				// construction; for example a seed of 1000 gives ids 1001, 1002 and so on.
				id = subscriptionIds.incrementAndGet();
			}
			
			override public int GetHashCode()
			{
				int prime = 31;
				int result = 1;
				// Folds the 64-bit id into 32 bits by xoring its high and low halves, then adds
				// 31; for example id 5 gives 5 ^ 0 = 5 and a hash of 36.
				result = prime * result + (int) (id ^ (long) (((ulong) id) >> 32));
				return result;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			override public System.Boolean Equals(System.Object value)
			{
				if (this == value)
					return true;
				if (value == null)
					return false;
				// Only another PositionRequestKey with the same id is equal, which is what lets
				// requestMap and unsubscribe find lists by key.
				if (GetType() != value.GetType())
					return false;
				PositionRequestKey other = (PositionRequestKey) value;
				if (id != other.id)
					return false;
				return true;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			override public System.String ToString()
			{
				return id.ToString();
			}

			static PositionRequestKey()
			{
				subscriptionIds = new java.util.concurrent.atomic.AtomicLong(java.lang.System.currentTimeMillis());
	        }
		}
		#endregion //Inner Class PositionRequestKey
		
		//=========================================================================
		//inner class:  OpenPositionRequest
		//-------------------------------------------------------------------------
		//desc: extendeding the PostionRequest class for open positions request
		//=========================================================================
		sealed internal class OpenPositionRequest:PositionRequest
		{
			public override int getPositionQueryType()
			{
				return 1;
			}
			
			public override int getPositionRequestType()
			{
				return 1;
			}
			
			public override void addCalculatedFields(com.telnenix.fa.data.oe.OEMessage msg)
			{
			}
			
			public override void addCalculatedFields(com.telnenix.fa.data.oe.OEMessage msg, com.telnenix.fa.data.SymbolData symbolData)
			{
			}
			
			//-----------------------------------------------------------------------
			//method: createPositionQuery
			//desc: Commonly called after construction to return the position query
			//      for this job
			//-----------------------------------------------------------------------
			protected internal override PositionQuery createPositionQuery()
			{
				PositionQuery query = base.createPositionQuery();
				
				PositionQueryFilter filter = this.getQueryFilter();
				// When positions are not grouped by account, field 24580 with value 1 is added
				// straight to the query message before it is submitted.
				if (!filter.isGroupPositionsByAccount())
				{
					OEMessage msg = query.getQueryMessage();
					msg.addField(new OEFieldLong(24580, 1));
				}
				
				if (filter.isGroupPositionsByRefID())
				{
					// Grouping by reference id adds its modifier bits on top of those set by the
					// base method.
					query.addModifier(8589934592L);
				}
				return query;
			}
			
			//-----------------------------------------------------------------------
			//method: validateMessage
			//desc: return true if the message is considered good
			//-----------------------------------------------------------------------
			public override bool validateMessage(OEMessage msg)
			{
				if (!this.disposed.get())
				{
					int msgID = msg.getID();
					switch (msgID)
					{
						
						// The open position message id is accepted here even though the base would
						// reject it; all other ids defer to the base.
						case 24586: 
							
							return true;
						
						default: 
							return base.validateMessage(msg);
						
					}
				}
				else
				{
					return false;
				}
			}

			//-----------------------------------------------------------------------
			//method: constructor
			//desc: construct a new OpenPositionRequest
			//-----------------------------------------------------------------------
			internal OpenPositionRequest(PositionServiceImpl service, PositionRequestKey requestKey,
			                             PositionQueryFilter queryFilter, PositionResultsListener listener):base(
				service, requestKey, queryFilter, listener)
			{
			}
		}
		
		//=========================================================================
		//inner class:  AvgPricePositionRequest
		//-------------------------------------------------------------------------
		//desc: extendeding the PostionRequest class for average price position 
		//      requests
		//=========================================================================
		sealed internal class AvgPricePositionRequest:PositionRequest
		{
			public override int getPositionQueryType()
			{
				return 8;
			}
			
			public override int getPositionRequestType()
			{
				return 2;
			}
			
			//-----------------------------------------------------------------------
			//method: constructor
			//desc: construct a new AvgPricePositionRequest
			//-----------------------------------------------------------------------
			internal AvgPricePositionRequest(PositionServiceImpl service, PositionRequestKey requestKey,
				PositionQueryFilter queryFilter, PositionResultsListener listener):base(service, requestKey,
				queryFilter, listener)
			{
			}
			
			public override void addCalculatedFields(com.telnenix.fa.data.oe.OEMessage msg)
			{
			}
			
			public override void addCalculatedFields(com.telnenix.fa.data.oe.OEMessage msg, com.telnenix.fa.data.SymbolData symbolData)
			{
			}
			
			//-----------------------------------------------------------------------
			//method: createPositionQuery
			//desc: Commonly called after construction to return the position query
			//      for this job
			//-----------------------------------------------------------------------
			protected internal override PositionQuery createPositionQuery()
			{
				PositionQuery query = base.createPositionQuery();
				
				// Average price queries always carry this modifier, added after the base resets
				// the modifier to 0.
				query.addModifier(536870912L);
				
				return query;
			}
			
			//-----------------------------------------------------------------------
			//method: validateMessage
			//desc: return true if the message is considered good
			//-----------------------------------------------------------------------
			public override bool validateMessage(OEMessage msg)
			{
				// Id 24588, logged as POS_AVERAGE, is accepted before the base check, so this id
				// is accepted whether or not the request is disposed; any other id falls to the
				// base.
				if (msg.getID() == 24588)
				{
					return true;
				}
				
				if (base.validateMessage(msg))
				{
					return true;
				}
				
				return false;
			}
		}
		
		//=========================================================================
		//inner class:  TradeHistoryPositionRequest
		//-------------------------------------------------------------------------
		//desc: extendeding the PostionRequest class for trade history position 
		//      requests
		//=========================================================================
		sealed internal class TradeHistoryPositionRequest:PositionRequest
		{
			public override int getPositionQueryType()
			{
				return 4;
			}
			
			public override int getPositionRequestType()
			{
				return 3;
			}
			
			public override void  addCalculatedFields(OEMessage msg)
			{
				try
				{
					// Failures while adding account name fields are printed and swallowed, so the
					// record is still stored and reported without those fields.
					OEUtil.addAccountNameFields(msg);
				}
				catch (System.Exception ex)
				{
					java.lang.Throwable.instancehelper_printStackTrace(ex);
				}
			}
			
			public override void  addCalculatedFields(OEMessage msg, com.telnenix.fa.data.SymbolData symbolData)
			{
			}
			
			//-----------------------------------------------------------------------
			//method: createPositionQuery
			//desc: Commonly called after construction to return the position query
			//      for this job
			//-----------------------------------------------------------------------
			protected internal override PositionQuery createPositionQuery()
			{
				PositionQueryFilter filter = this.getQueryFilter();
				// The rollup type from the filter is combined by bitwise or with a fixed trade
				// history flag, and the combined value is added after the base reset.
				long tradeHistoryModifier = filter.getTradeHistoryRollupType() | 134217728L;
				
				PositionQuery query = base.createPositionQuery();
				
				query.addModifier(tradeHistoryModifier);
				
				java.lang.Long historicalDate = filter.getHistoricalDate();
				// A null historical date leaves the query without a history date; otherwise the
				// value is treated as milliseconds since the epoch.
				if (historicalDate != null)
				{
					Date date = new Date(historicalDate.longValue());
					query.setHistoryDate(date);
				}
				
				return query;
			}
			
			//-----------------------------------------------------------------------
			//method: validateMessage
			//desc: return true if the message is considered good
			//-----------------------------------------------------------------------
			public override bool validateMessage(OEMessage msg)
			{
				// Id 24589, logged as POS_HISTORY, is accepted outright; other ids defer to the
				// base check.
				if (msg.getID() == 24589)
				{
					return true;
				}
				
				if (base.validateMessage(msg))
				{
					return true;
				}
				
				return false;
			}
			
			//-----------------------------------------------------------------------
			//method: constructor
			//desc: construct a new TradeHistoryPositionRequest
			//-----------------------------------------------------------------------
			internal TradeHistoryPositionRequest(PositionServiceImpl service, PositionRequestKey requestKey,
				PositionQueryFilter queryFilter, PositionResultsListener listener):base(service, requestKey,
				queryFilter, listener)
			{
			}
		}
		#endregion //Inner Classes
		
		#region Inner Class AddPositionTask
        sealed class AddPositionTask : com.telnenix.fa.data.NSymbolChangedListener, java.lang.Runnable
        {

            /// <summary>
            /// Set once by the constructor and read both when subscribing and when the symbol
            /// callback fires.
            /// </summary>
            private PositionEntry positionEntry = null;

            //-----------------------------------------------------------------------
            //method:subscribeSymbol
            //desc: subscribe for the symbol; the position entry is added to the
            // system once the symbol subscription completes.
            //-----------------------------------------------------------------------
            private void subscribeSymbol()
            {
                SymbologyInfo symbolInfo = positionEntry.getSymbologyInfo();
                
                // Without symbology info no listener is registered, so the entry is never sent and
                // the call returns quietly.
                if (symbolInfo == null)
                {
                    return ;
                }
                
                UserData.getMasterUser().getPortfolio().addSymbolChangedListener(symbolInfo, this);
            }

            //-----------------------------------------------------------------------
            //method:sendPositionEntry
            //desc: Add the position entry to the system
            //-----------------------------------------------------------------------
            private void sendPositionEntry(PositionEntry pe, com.telnenix.fa.data.SymbolData symbolData)
            {
                // Builds message type 76 field by field from the symbol data and the entry, then
                // sends it directly on the server connection.
                OEMessage msg = OEMessageFactory.createOEMessage(76);

                String symbolString = symbolData.getTelnenixSymbol();
                msg.addField(new OEFieldString(19, symbolString));

                if (symbolData != null)
                {
                    // The instrument type attribute is copied only when the symbol carries it.
                    SymbolAttributeData instrType = symbolData.getAttribute(1589);
                    if (instrType != null)
                    {
                        msg.addField(new OEFieldString(882, instrType.ToString()));
                    }
                }
                
                OEUtil.appendAlternateIDs(symbolData, msg);

                int exchangeCode = symbolData.getExchangeInt();
                msg.addField(new OEFieldExchange( exchangeCode ));

                OEUtil.addCurrency(msg, symbolData);
                OEUtil.addInstrumentType(msg, symbolData);
                OEUtil.addSecurityType(msg, symbolData);
                OEUtil.addFuturesMaturityDay(msg, symbolData);
                OEUtil.addOptionFields(msg, symbolData);


                OrderSideEnum orderSide = pe.getSide();

                if (orderSide != null)
                {
                    int side = orderSide.getSystemID();

                    // The side's system id is used as is, except that SHORT_EXEMPT is sent as side
                    // 1.
                    if (orderSide == OrderSideEnum.SHORT_EXEMPT)
                    {
                        side = 1;
                    }
                    
                    msg.addField(new OEFieldTradeType(side));
                }


                msg.addField(new OEFieldLong(36, pe.getSize()));
                msg.addField(new OEFieldDouble(62, pe.getPrice()));

                com.telnenix.api.account.AccountRecord accountRecord = pe.getAccountRecord();
                if (accountRecord != null)
                {
                    msg.addField(new OEFieldString(24, accountRecord.getAccountName()));
                    msg.addField(new OEFieldLong(60, accountRecord.getAccountNumber()));

                    OEMessageAccount accountMsg = (OEMessageAccount) accountRecord.getOEMessage();
                    if (accountMsg != null)
                    {
                       OEFieldLong refID = new OEFieldLong(76, accountMsg.getRefID());
                        // When the account record carries an account message, the message type is
                        // replaced with a field holding that account's reference id.
                        msg.setType(refID);
                    }
                }

                int accountTradeType = 0;
                // Account type is a small bit set: a sell-short side gives 4 regardless of
                // account; otherwise cash gives 1, margin gives 2, and an entry that is neither
                // stays 0.
                if (orderSide == OrderSideEnum.SellShortInstance)
                {
                    accountTradeType |= 4;
                }
                else
                {
                    if (pe.isAccountTypeCash())
                    {
                        accountTradeType |= 1;
                    }
                    else if (pe.isAccountTypeMargin())
                    {
                        accountTradeType |= 2;
                    }
                }
                
                msg.addField(new OEFieldAccountType(accountTradeType));

                msg.addField(new OEFieldDateTime(pe.getValidFromDateTimeGMT()));

                String refID1 = pe.getRefID();
                // The reference id is trimmed and only added when something is left; null, empty
                // or all-blank values add no field.
                if (refID1 != null && refID1.Length > 0)
                {
                    String refID2 = refID1.Trim();
                    if (refID2.Length > 0)
                    {
                        msg.addField(new OEFieldString(104, refID2));
                    }
                }


                msg.addField(OESettingsData.getIDNum());
                // Each entry also carries the settings id number and the current connection id.
                msg.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));

                StringOut.println("ADD_POSITION_ENTRY");
                StringOut.println(msg.toString(1));
                com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(msg);
            }

            
            //-----------------------------------------------------------------------
            //method:ctor
            //desc: create an instance of thsi task
            //-----------------------------------------------------------------------
            public AddPositionTask(PositionEntry positionEntry)
            {
                this.positionEntry = positionEntry;
            }

            //-----------------------------------------------------------------------
            //method:run
            //desc: run and subscribe for the symbol
            //-----------------------------------------------------------------------
            public void run()
            {
                // Only registers for the symbol; there is no direct send path from run.
                subscribeSymbol();
            }
            
            //-----------------------------------------------------------------------
            //method:changeTypeMask
            //desc: see SymbolChangedListenenr
            public int getChangeTypeMask()
            {
                // Mask value 1 matches the event type that symbolChanged acts on.
                return 1;
            }
            
            //-----------------------------------------------------------------------
            //method:symbolChanged
            //desc: see SymbolChangedListenenr
            //-----------------------------------------------------------------------
            public void symbolChanged(SymbologyInfo symbolOrg, com.telnenix.fa.data.NSymbolChangedEvent event_Renamed)
            {
                com.telnenix.fa.data.SymbolData symbolData = event_Renamed.getSymbolData();
                if (symbolData != null)
                {
                    // The listener is removed on the first callback that carries symbol data,
                    // whatever its type, but the entry is sent only when that event's type is 1,
                    // so another type ends the wait without a send.
                    UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(symbolData, this);
                    if (event_Renamed.getType() == 1)
                    {
                        sendPositionEntry(positionEntry, symbolData);
                    }
                }
            }

        }

		#endregion // End of Inner Class AddPositionTask
		
		#region Inner Class SymbolComparator
		sealed internal class SymbolComparator:System.Object, Comparator
		{
			public int compare(PositionDataRecord record1, PositionDataRecord record2)
			{
				// Nulls sort first and two nulls compare equal; otherwise symbols are compared
				// with StringComparator, for example a null record before any record with symbol
				// "AAA".
				if (record1 == null)
				{
					return (record2 != null)?- 1:0;
				}
				else if (record2 == null)
				{
					return 1;
				}
				
				System.String origSymbol1 = record1.getSymbol();
				System.String origSymbol2 = record2.getSymbol();

				return stringComparator.compare(origSymbol1, origSymbol2);
			}
			internal com.telnenix.util.StringComparator stringComparator;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal SymbolComparator()
			{
				stringComparator = new com.telnenix.util.StringComparator();
			}
			public int compare(System.Object value1, System.Object value2)
			{
				// Untyped Comparator entry point used by Collections.sort; it casts both arguments
				// to PositionDataRecord.
				return compare((PositionDataRecord) value1, (PositionDataRecord) value2);
			}
			bool Comparator.equals(System.Object value)
			{
				return Equals(value);
			}
		}
		#endregion //Inner Class SymbolComparator
		
		#region Inner Class SymbolManager
		sealed internal class SymbolManager : com.telnenix.fa.data.NSymbolChangedListener
		{

            /// <summary>
            /// Pairs the error code and symbol data from one completed symbol subscription so they
            /// can be cached and applied to each record waiting on that symbol.
            /// </summary>
            sealed internal class SymbolDataResults:System.Object
            {
                public int getError()
                {
                    return error;
                }
              
                public com.telnenix.fa.data.SymbolData getSymbolData()
                {
                    return symbolData;
                }

                private int error;

                private com.telnenix.fa.data.SymbolData symbolData;

                internal SymbolManager manager;

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public SymbolDataResults(SymbolManager manager, int error, com.telnenix.fa.data.SymbolData symbolData)
                {
                    this.manager = manager;
                    this.error = error;
                    this.symbolData = symbolData;
                }
            }

            private System.Object symbolLock = new System.Object();
			    
            /// <summary>
            /// Completed results keyed by the original symbol string; a later record for a cached
            /// symbol gets the results at once without a new subscription.
            /// </summary>
            private java.util.Map subscribeResultsMap = new java.util.HashMap();

            /// <summary>
            /// Records waiting for a symbol, keyed by the original symbol string; the value is a
            /// single PositionDataRecord for the first waiter and becomes an ArrayList once a
            /// second, different record arrives.
            /// </summary>
            private java.util.Map waitingForResultsMap = new java.util.HashMap();

            private java.util.concurrent.atomic.AtomicBoolean disposed = new java.util.concurrent.atomic.AtomicBoolean(false);

            internal PositionServiceImpl service;
          
			
			//-----------------------------------------------------------------------
			//method: dispose
			//desc: commonly called to dispose this class instance on termination
			//-----------------------------------------------------------------------
			internal void  dispose()
			{
				// compareAndSet clears the state only once; after disposal clearAll and
				// doSymbolSubscribe do nothing.
				if (disposed.compareAndSet(false, true))
				{
					clearAllPrivate();
				}
			}
			
			//-----------------------------------------------------------------------
			//method: clearAll
			//desc: commonly called to clear all state on this instanceto allow for
			//      reuse
			//-----------------------------------------------------------------------
			internal void  clearAll()
			{
				if (disposed.get())
				{
					return ;
				}
				
				clearAllPrivate();
			}
			
			//-----------------------------------------------------------------------
			//method: doSymbolSubscribe
			//desc: commonly called to take a Position data record and logic subscription
			//      against symbol manager object
			//-----------------------------------------------------------------------
			internal void  doSymbolSubscribe(PositionDataRecord pdr)
			{
				if (disposed.get())
				{
					return ;
				}
				
				if (pdr == null)
				{
					return ;
				}
				
				//if we already have security data then we dont need to subscribe
				SymbolRecord symbolRec = pdr.getSymbolRecord();
				// A record that already has a symbol record needs no subscription.
				if (symbolRec != null)
				{
					return ;
				}
				
				OEMessage telneNixOE = (OEMessage) pdr.getOEMessage();
				SymbologyInfo symbology = new SymbologyInfo(telneNixOE.getSymbolWithExchange());

			    // The original string of the symbol with exchange is the key for both maps, so
			    // records for the same symbol and exchange share one subscription.
			    String origSymbol = symbology.getOriginalString();

				SymbolDataResults subscribeResults;
				bool needsSubscribe = false;
                lock (symbolLock)
				{
					// Under symbolLock each symbol ends in one of three states: cached results
					// (applied below), no entry (this record is stored and a subscription is
					// started), or already waiting (this record joins the waiters).
					subscribeResults = (SymbolDataResults)subscribeResultsMap.get(origSymbol);
					if (subscribeResults != null)
					{
						//security data already subscribed
					}
					else
					{
						Object obj = waitingForResultsMap.get(origSymbol);
						
						if (obj == null)
						{
							needsSubscribe = true;
							waitingForResultsMap.put(origSymbol, pdr);
						}
						else
						{
							if (obj is PositionDataRecord)
							{
								// The same record added twice while it is the only waiter is not
								// duplicated; once waiters form a list, records are appended
								// without a duplicate check.
								if ((object) pdr != obj)
								{
									java.util.ArrayList pdrList = new java.util.ArrayList();
									waitingForResultsMap.put(origSymbol, pdrList);
									pdrList.add((PositionDataRecord)obj);
									pdrList.add(pdr);
								}
							}
							else
							{
								java.util.ArrayList pdrList = (java.util.ArrayList)obj;
								pdrList.add(pdr);
							}
						}
					}
				}
					
				// The portfolio listener is added, and cached results are applied, outside
				// symbolLock so callbacks and record updates do not run while the lock is held.
				if (needsSubscribe)
				{
					UserData.getMasterUser().getPortfolio().addSymbolChangedListener(symbology, this);
				}
				else if (subscribeResults != null)
				{
					setSubscribeResults(pdr, subscribeResults);
				}
			}
			//-----------------------------------------------------------------------
			//method:setSubscribeResults
			//desc: Locally used to post symbol data into Position Data record.
			//-----------------------------------------------------------------------
			private void  setSubscribeResults(PositionDataRecord pdr, SymbolDataResults symResults)
			{
				if (disposed.get())
				{
					return ;
				}
				
				if ((pdr != null) && (symResults != null))
				{
					com.telnenix.fa.data.SymbolData symbolData = symResults.getSymbolData();
					
					// When the results carry no symbol data the record is left unchanged, so a
					// waiting notification keeps polling until its time limit.
					if (symbolData != null)
					{
						OEMessage msg = (OEMessage) pdr.getOEMessage();
						
						// Records that only needed alternate ids get them appended and error code
						// -1, which makes checkReady pass without a symbol record.
						if (pdr.isNeedAlternateSymbology())
						{
							OEUtil.appendAlternateIDs(symbolData, msg);
							pdr.setNeedAlternateSymbology(false);
							pdr.setSymbolErrorCode(-1);
						}
						else
						{
							// Otherwise alternate ids are appended only if field 571 is still
							// missing, and the symbol record and the subscription's own error code
							// are stored.
							if (service.isMissingSymbolAlternateIDs(msg))
							{
								OEUtil.appendAlternateIDs(symbolData, msg);
							}
							SymbolRecord symbolRec = new SymbolRecord(symbolData);
							pdr.setSymbolRecord(symbolRec);
							pdr.setSymbolErrorCode(symResults.getError());
						}
					}
				}
			}
			
			//-----------------------------------------------------------------------
			//method: doSymbolComplete
			//desc: called when we get our subscribe results so that we can
			//      successfully post our symbol data
			//-----------------------------------------------------------------------
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void  doSymbolComplete(int error, SymbologyInfo symbolInfo, com.telnenix.fa.data.SymbolData symbolData)
			{
				if (disposed.get())
				{
					return ;
				}
				
				String origSymbol = symbolInfo.getOriginalString();
                System.Object obj;

                SymbolDataResults symResults = new SymbolDataResults(this, error, symbolData);

                lock (symbolLock)
				{
					// Results are cached and the waiters taken out in one locked step, so a record
					// arriving concurrently either joins the waiters before this point or finds
					// the cached results after it.
					subscribeResultsMap.put(origSymbol, symResults);
					obj = waitingForResultsMap.remove(origSymbol);
				}
				if (obj != null)
				{
					// The waiter value is either a single record or a list, matching how
					// doSymbolSubscribe stores it.
					if (obj is PositionDataRecord)
					{
						setSubscribeResults((PositionDataRecord) obj, symResults);
					}
					else
					{
                        java.util.List list = (java.util.List)obj;
                        java.util.Iterator iter = list.iterator();
						while (iter.hasNext())
						{
							PositionDataRecord pdr = (PositionDataRecord) iter.next();
							
							setSubscribeResults(pdr, symResults);
						}
					}
				}
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void  clearAllPrivate()
			{
				java.util.ArrayList symbolDataResults;

				lock (symbolLock)
				{
					// Cached results are copied before both maps are cleared, and listeners are
					// removed after the lock is released.
					symbolDataResults = new java.util.ArrayList(subscribeResultsMap.values());

                    subscribeResultsMap.clear();
                    waitingForResultsMap.clear();
				}

                java.util.Iterator iter = symbolDataResults.iterator();
				while (iter.hasNext())
				{
					SymbolDataResults symResults = (SymbolDataResults) iter.next();
					com.telnenix.fa.data.SymbolData sd = symResults.getSymbolData();
					if (sd != null)
					{
						// Only symbols with cached symbol data have their listener removed here.
						UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(sd, this);
					}
				}
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal SymbolManager(PositionServiceImpl service)
			{
				this.service = service;
			}
			public int getChangeTypeMask()
			{
				return 1;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void  symbolChanged(SymbologyInfo symbolInfo, com.telnenix.fa.data.NSymbolChangedEvent event_Renamed)
			{
				com.telnenix.fa.data.SymbolData symbolData = event_Renamed.getSymbolData();
				if (symbolData != null)
				{
					// A callback arriving after disposal only removes this listener and records
					// nothing.
					if (disposed.get())
					{
						UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(symbolData, this);
						return ;
					}
					
					// Only type 1 events complete a subscription; the listener stays registered
					// for this manager until clearAllPrivate or a callback after disposal removes
					// it.
					if (event_Renamed.getType() == 1)
					{
						doSymbolComplete(event_Renamed.getError(), symbolInfo, symbolData);
					}
				}
			}
		}
		#endregion // End of Inner Class SymbolManager
		
		#region Inner Class NotifyEventTask
		sealed internal class NotifyEventTask : java.lang.Runnable
		{
			private PositionRequest request = null;
			private PositionResultsEvent @event = null;
			private PositionResultsListener listener = null;
			
			//-----------------------------------------------------------------------
			//method: ctor
			//desc: create an instance of this job
			//-----------------------------------------------------------------------
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal NotifyEventTask(PositionServiceImpl service, PositionRequest request, PositionResultsEvent event_Renamed, PositionResultsListener listener)
			{
				this.service = service;
				this.request = request;
				this.@event = event_Renamed;
				this.listener = listener;
            }
            
            //-----------------------------------------------------------------------
            //method: checkReady
            //desc: Call to make sure the position record data is all the way
            //      setup yet.
            //-----------------------------------------------------------------------
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private bool checkReady(PositionDataRecord positionDataRecord, PositionQueryFilter filter)
			{
				// Error code 0 is the "waiting" marker set in handleAddPosition; -1 or any code
				// written from subscription results counts as settled.
				int symbolErrorCode = positionDataRecord.getSymbolErrorCode();
				if ((filter != null) && filter.isWantSymbolRecord())
				{
					// When a symbol record is wanted, the record is ready once it has one or once
					// its error code is no longer 0.
					if ((positionDataRecord.getSymbolRecord() == null) && (symbolErrorCode == 0))
					{
						return false;
					}
				}
				else if (positionDataRecord.isNeedAlternateSymbology() && symbolErrorCode == 0)
				{
					return false;
				}
				
				return true;
			}
			
			//-----------------------------------------------------------------------
			//method: checkReady
			//desc: Call to make sure the position record data is all the way
			//      setup yet.
			//-----------------------------------------------------------------------
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private bool  checkReady()
			{
				// Only events of the three known request types are checked; any other type counts
				// as ready.
				if (this.@event.getRequestType() == 1 || this.@event.getRequestType() == 3 || this.@event.getRequestType() == 2)
				{
					PositionQueryFilter filter = request.getQueryFilter();
					
					// Event type 1 is ready only if every non-null record in its list is ready;
					// type 2 checks its single record; other event types, such as clear events,
					// are always ready.
					if (this.@event.getEventType() == 1)
					{
						List positionList = this.@event.getPositionList();
						if (positionList != null && positionList.size() > 0)
						{
							Iterator iter = positionList.iterator();
							while (iter.hasNext())
							{
                                PositionDataRecord positionDataRecord = (PositionDataRecord)iter.next();

								if (positionDataRecord != null)
								{
									if (!checkReady(positionDataRecord, filter))
									{
										return false;
									}
								}
							}
						}
					}
					else if (this.@event.getEventType() == 2)
					{
						PositionDataRecord positionDataRecord = this.@event.getPosition();
						if (positionDataRecord != null)
						{
							if (!checkReady(positionDataRecord, filter))
							{
								return false;
							}
						}
					}
				}
				
				return true;
			}
			
			//-----------------------------------------------------------------------
			//method: doNotify
			//desc: Call to actual notify listener of position result data.
			//-----------------------------------------------------------------------
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void  doNotify(PositionResultsEvent event_Renamed)
			{
				if (event_Renamed != null)
				{
					if (this.listener != null)
					{
						try
						{
							// Exceptions from the listener are logged so the event thread keeps
							// running and notificationComplete still runs afterwards.
							this.listener.handleEvent(event_Renamed);
						}
						catch (System.Exception ex)
						{
							StringOut.println("Exception occurred when calling PositionResultsListener on listener: " + listener.GetType().Name);
							StringOut.printException(ex);
						}
					}
				}
			}

            //-----------------------------------------------------------------------
            //method: run
            //desc: wait for the position symbol data, then notify the listener
            //-----------------------------------------------------------------------
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void  run()
			{
				// Without an event or a listener the task returns without notifying and without
				// calling notificationComplete, so a snapshot in this state is not removed from
				// requestMap here.
				if (this.@event == null || listener == null)
				{
					return ;
				}
				
				//Wait up to 1 second for the position's symbol to be ready,
				//between 2 and 10 seconds for a list of positions depending on its size
				if (this.@event.getRequestType() == 1 || this.@event.getRequestType() == 3 || this.@event.getRequestType() == 2)
				{
					long startTime = java.lang.System.currentTimeMillis();
					long timeWaited = 0;
					// A single record or a one-element list waits up to 1000 ms; longer lists wait
					// 1000 ms per record, clamped between 2000 and 10000 ms. For example 3 records
					// give 3000 ms and 15 records give 10000 ms.
					long maxTimeToWait = 1000;
					
					//If position list, increase wait time based on size of list.
					if (this.@event.getEventType() == 1)
					{
						List positionList = this.@event.getPositionList();
						if (positionList != null && positionList.size() > 1)
						{
							maxTimeToWait = positionList.size() * 1000L;
							if (maxTimeToWait > 10000)
							{
								maxTimeToWait = 10000;
							}
							if (maxTimeToWait < 2000)
							{
								maxTimeToWait = 2000;
							}
						}
					}

					bool firstTime = true;
					bool ready = checkReady();
					
					// Polls every 20 ms because symbol results are written on other threads; since
					// this runs on the one event thread, later notifications wait behind this
					// loop.
					while ((!ready) && timeWaited < maxTimeToWait)
					{
						if (firstTime)
						{
							debug("position symbol(s) not subscribed, waiting");
							firstTime = false;
						}
						
						try
						{
							java.lang.Thread.sleep(20L);
						}
						catch (java.lang.InterruptedException)
						{
						}
						
						ready = checkReady();
						long nowTime = java.lang.System.currentTimeMillis();
						timeWaited = nowTime - startTime;
					}
					
					// After the time limit the listener is notified anyway, with whatever symbol
					// data the records have by then.
					if (!ready)
					{
						debug("position symbol is still not subscribed - not waiting");
					}
				}
				
				doNotify(this.@event);
				if (this.request != null)
				{
					// Runs after the listener returns, so a snapshot request is disposed only
					// after its results were delivered.
					request.notificationComplete(this.@event);
				}
			}

            private PositionServiceImpl service;
        }
		#endregion //Inner Class NotifyEventTask
	}
}
