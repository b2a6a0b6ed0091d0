/*
 * Takes new-order, cancel and change requests, turns each into a message for the order-entry
 * server, sends it over the static server connection, and reports the outcome to an optional
 * per-call listener and to every registered global listener. Cancels and changes are built and
 * sent on the caller's thread. A new order first subscribes to its symbol and waits for the symbol
 * data, plus option or spread leg data when the symbol needs it; it is then built and sent on a
 * single-thread task executor. All outcomes pass through postOrderEvent, which either calls
 * listeners inline or queues them on a second single-thread executor. Orders sent with a
 * message-handler listener are registered with OrderTrackingManager by tracking ID, so later
 * server messages reach that listener until the order completes or stopTracking is called, plus a
 * one-minute grace period.
 */
using System;

namespace com.telnenix.api.orders
{
	/// <summary>
	/// Implements the order-entry service on top of BaseServiceImpl; the new-order task reaches the
	/// symbol service through the inherited getSDKServiceFactory.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.api.orders.SDKOrderEntryService" })]
	public class OrderEntryServiceImpl : BaseServiceImpl, SDKOrderEntryService, BaseService
	{
		// Texts for validation and send failures. Those with {0} and {1} placeholders are filled
		// by MessageFormat where they are used: for example, INVALID_BROKER_STRATEGY with strategy
		// "X" and destination "Y" reads "Broker Strategy [X] not valid for destination [Y]".
		private const string OE_CONNECTION_ERROR_MSG = "Not connected to the Order Entry Server";
		private const string NULL_RECORD = "Record cannot be null";
		private const string MISSING_SYMBOL = "Missing order Symbol";
		private const string MISSING_ORDER_ID = "Missing Order ID";
		private const string MISSING_ORDER_SIDE = "Missing order Side (buy, sell)";
		private const string INVALID_ORDER_QUANTITY = "Invalid order Quantity";
		private const string DESTINATION_ERROR = "Missing or invalid order Destination";
		private const string ACCOUNT_ERROR = "Missing or invalid order Account";
		private const string EXCHANGE_ERROR = "Missing Exchange ID";
		private const string MISSING_ORDER_TYPE = "Missing Order Type (market, limit)";
		private const string INVALID_ORDER_TYPE = "Order Type [{0}] not valid for destination [{1}]";
		private const string MISSING_EXPIRES_TERM = "Missing order Expiration/Term";
		private const string INVALID_EXPIRES_TERM = "Expiration/Term [{0}] not valid for destination [{1}]";
		private const string INVALID_BROKER_STRATEGY = "Broker Strategy [{0}] not valid for destination [{1}]";
		private const string NO_HELD_ORDERS = "Paused Orders are not allowed";
		private const string ERROR_SENDING_NEW_ORDER = "Error sending new order message";
		private const string ERROR_SENDING_CANCEL_ORDER = "Error sending cancel order message";
		private const string ERROR_SENDING_CHANGE_ORDER = "Error sending change order message";
		private const string SYMBOL_SUBSCRIBE_TIMEOUT = "Request for Symbol Data [{0}] from server timed out";
		private const string NO_SYMBOL_DATA_FOUND = "No Symbol Data [{0}] available from server";
		private const string SYMBOL_SUBSCRIBE_ERROR = "Server returned error [{0}] when requesting Symbol Data [{1}]";
		private const string ERROR_NEW_ORDER_TASK = "Error queuing new order task";
		
		// Single-thread executor that runs NewOrderTask.run once an order's symbol data is ready,
		// so new orders are built and sent one at a time in queue order. After shutdown, execute
		// throws RejectedExecutionException, and each submitter turns that into an
		// ERROR_NEW_ORDER_TASK event.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::java.util.concurrent.ExecutorService taskExecutor;
		
		// Single-thread executor that delivers the events posted with fireImmediately true, one
		// PostEventTask at a time. Those listeners are therefore called in posting order and off
		// the posting thread.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::java.util.concurrent.ExecutorService postEventExecutor;
		
		// Holds the maps from tracking ID to listener and starts listening for received server
		// messages as soon as the constructor builds it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private OrderEntryServiceImpl.OrderTrackingManager orderTrackingManager;
		
		// Listeners added through addOrderEventListener. The copy-on-write list lets
		// postOrderEvent iterate while other threads add or remove listeners, and it can hold the
		// same listener more than once.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/concurrent/CopyOnWriteArrayList<Lcom/telnenix/api/orders/OrderEventListener;>;")]
		private global::java.util.concurrent.CopyOnWriteArrayList globalListeners;
		
		// Creates both executors and the tracking manager. The manager registers for received
		// server messages here, so it listens from construction until shutdown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 82, 233, 53, 97, 159, 19, 97, 159, 19, 108, 235, 69 })]
		public OrderEntryServiceImpl(SDKServiceFactory factory) : base(factory)
		{
			// Each executor names its threads after the service interface's simple name plus
			// "Task" or "PostEvent", which tells the two threads apart in stack traces.
			this.taskExecutor = global::java.util.concurrent.Executors.newSingleThreadExecutor(com.telnenix.util.ThreadFactories.newFactory(new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ikvm.@internal.ClassLiteral<SDKOrderEntryService>.Value.getSimpleName())).append("Task").toString()));
			this.postEventExecutor = global::java.util.concurrent.Executors.newSingleThreadExecutor(com.telnenix.util.ThreadFactories.newFactory(new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ikvm.@internal.ClassLiteral<SDKOrderEntryService>.Value.getSimpleName())).append("PostEvent").toString()));
			this.orderTrackingManager = new OrderEntryServiceImpl.OrderTrackingManager(this);
			this.globalListeners = new global::java.util.concurrent.CopyOnWriteArrayList();
		}
		
		// Static entry points that let the nested task and listener classes post events through a
		// given instance's private postErrorEvent and postSuccessEvent. The flag is passed through
		// unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(2007)]
		internal static void  RaiseErrorEvent(OrderEntryServiceImpl _this, OrderEventListener listener, int notifyType, object notifyObject, long orderStatus, int errorCode, string errorMessage, bool fireImmediately)
		{
			int i = fireImmediately ? 1 : 0;
			_this.postErrorEvent(listener, notifyType, notifyObject, orderStatus, errorCode, errorMessage, i != 0);
		}
		
		// Success counterpart of RaiseErrorEvent; the event carries order ID 0 and no error.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1997)]
		internal static void  RaiseSuccessEvent(OrderEntryServiceImpl _this, OrderEventListener listener, int notifyType, object notifyObject, long orderStatus, bool fireImmediately)
		{
			int i = fireImmediately ? 1 : 0;
			_this.postSuccessEvent(listener, notifyType, notifyObject, orderStatus, i != 0);
		}
		
		// Checks only that the record is non-null and that the server connection is up, then
		// starts an asynchronous symbol subscription. NewOrderTask builds and sends the order
		// later, so this method returns before anything is sent, and every later outcome reaches
		// the listener through events.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 65, 131, 176, 135, 98, 98, 98, 101, 101, 225, 59, 229, 70, 226, 71, 105, 136 })]
		public virtual void  newOrder(NewOrderRecord orderRecord, OrderEventListener listener)
		{
			// A null record is a caller error, so it throws instead of producing an event.
			if ((System.Object) orderRecord == null)
			{
				global::System.String s = OrderEntryServiceImpl.NULL_RECORD;
				throw new global::java.lang.IllegalArgumentException(s);
			}
			// With no connection, the failure is delivered inline on the caller's thread with
			// notify type 1, status 8 and error code -1000, and no task is created.
			if (!global::com.telnenix.fa.data.oe.OEServerConnectionImpl.isConnected())
			{
				this.postErrorEvent(listener, 1, orderRecord, 8L, - 1000, OrderEntryServiceImpl.OE_CONNECTION_ERROR_MSG, false);
				return ;
			}
			OrderEntryServiceImpl.NewOrderTask task = new OrderEntryServiceImpl.NewOrderTask(this, orderRecord, listener);
			// From here the task drives itself through subscription callbacks. Nothing holds it
			// except the symbol service and its timer.
			task.startSymbolSubscribe();
		}
		
		// Error events carry order ID -1 plus the given code and text; everything else passes
		// straight through to postOrderEvent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 152, 99, 115 })]
		private void  postErrorEvent(OrderEventListener listener, int notifyType, object notifyObject, long orderStatus, int errorCode, string errorMessage, bool fireImmediately)
		{
			int i = fireImmediately ? 1 : 0;
			this.postOrderEvent(listener, notifyType, notifyObject, orderStatus, - 1, errorCode, errorMessage, i != 0);
		}
		
		// Unlike newOrder, the cancel task runs synchronously on the caller's thread and posts its
		// event inline, so any resulting event has been delivered before this returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 99, 131, 176, 135, 98, 98, 98, 101, 101, 225, 59, 229, 70, 162, 105, 136 })]
		public virtual void  cancelOrder(CancelOrderRecord cancelOrderRecord, OrderEventListener listener)
		{
			if ((System.Object) cancelOrderRecord == null)
			{
				global::System.String s = OrderEntryServiceImpl.NULL_RECORD;
				throw new global::java.lang.IllegalArgumentException(s);
			}
			if (!global::com.telnenix.fa.data.oe.OEServerConnectionImpl.isConnected())
			{
				// The same inline connection failure as newOrder, with notify type 2 for cancels.
				this.postErrorEvent(listener, 2, cancelOrderRecord, 8L, - 1000, OrderEntryServiceImpl.OE_CONNECTION_ERROR_MSG, false);
				return ;
			}
			OrderEntryServiceImpl.CancelOrderTask task = new OrderEntryServiceImpl.CancelOrderTask(this, cancelOrderRecord, listener);
			task.run();
		}
		
		// Turns a pending order into a CancelOrderRecord that identifies the order by wrapping the
		// pending record's server message in an OrderStatusRecord with status 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 129, 131, 176, 102, 108, 108, 140, 106 })]
		public virtual void  cancelOrder(com.telnenix.api.pending.PendingOrderRecord pendingOrderRecord, OrderEventListener listener)
		{
			if ((System.Object) pendingOrderRecord == null)
			{
				global::System.String s = OrderEntryServiceImpl.NULL_RECORD;
				throw new global::java.lang.IllegalArgumentException(s);
			}
			CancelOrderRecord cancelOrderRecord = new CancelOrderRecord();
			cancelOrderRecord.setAccountNumber(pendingOrderRecord.getAccountNumber());
			cancelOrderRecord.setAccountName(pendingOrderRecord.getAccountName());
			cancelOrderRecord.setOrderID(pendingOrderRecord.getOrderId());
			// CancelOrderTask.createOEMessage rejects a record that lacks an OrderStatusRecord
			// holding a message, so this wrapper is what lets the cancel find the order.
			cancelOrderRecord.setOrderRecord(new OrderStatusRecord(pendingOrderRecord.getOEMessage(), 2L));
			this.cancelOrder(cancelOrderRecord, listener);
		}
		
		// Sends one account-wide cancel per account, in iteration order, and each is reported to
		// the listener separately. A null account entry throws only after the accounts before it
		// have already been sent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 151, 103, 149, 8, 200 })]
		public virtual void  cancelAllOrders(CancelAllOrdersRecord cancelAllOrdersRecord, OrderEventListener listener)
		{
			global::java.util.Collection accounts = cancelAllOrdersRecord.getAccounts();
			global::java.util.Iterator iterator = accounts.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.api.account.AccountRecord account = (com.telnenix.api.account.AccountRecord) iterator.next();
				this.cancelAccountOrders(account, listener);
			}
		}
		
		// Builds a CancelOrderRecord flagged for an account-wide cancel from the account's number
		// and name. It then goes through the regular cancelOrder path, including the connection
		// check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 160, 131, 176, 102, 108, 108, 134, 106 })]
		private void  cancelAccountOrders(com.telnenix.api.account.AccountRecord account, OrderEventListener listener)
		{
			if ((System.Object) account == null)
			{
				global::System.String s = OrderEntryServiceImpl.NULL_RECORD;
				throw new global::java.lang.IllegalArgumentException(s);
			}
			CancelOrderRecord cancelOrderRecord = new CancelOrderRecord();
			cancelOrderRecord.setAccountNumber(account.getAccountNumber());
			cancelOrderRecord.setAccountName(account.getAccountName());
			cancelOrderRecord.setCancelAccountOrders();
			this.cancelOrder(cancelOrderRecord, listener);
		}
		
		// Like cancelOrder, the change task runs on the caller's thread and reports inline, here
		// with notify type 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 182, 131, 176, 135, 98, 98, 98, 101, 101, 225, 59, 229, 70, 162, 105, 136 })]
		public virtual void  changeOrderField(ChangeOrderFieldRecord changeOrderFieldRecord, OrderEventListener listener)
		{
			if ((System.Object) changeOrderFieldRecord == null)
			{
				global::System.String s = OrderEntryServiceImpl.NULL_RECORD;
				throw new global::java.lang.IllegalArgumentException(s);
			}
			if (!global::com.telnenix.fa.data.oe.OEServerConnectionImpl.isConnected())
			{
				this.postErrorEvent(listener, 3, changeOrderFieldRecord, 8L, - 1000, OrderEntryServiceImpl.OE_CONNECTION_ERROR_MSG, false);
				return ;
			}
			OrderEntryServiceImpl.ChangeOrderFieldTask task = new OrderEntryServiceImpl.ChangeOrderFieldTask(this, changeOrderFieldRecord, listener);
			// run returns only after the message has been sent or rejected and the event
			// delivered.
			task.run();
		}
		
		// Builds the recipient list once per event: the per-call listener first, then each global
		// listener not yet in the list. A listener registered both ways, or registered twice, is
		// therefore notified once. For example, listener L with globals [G, L, G] gives [L, G].
		// Every recipient gets the same OrderEvent instance, and a recipient is skipped unless
		// OrderEvent.shouldNotify accepts it for this status.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 151, 163, 144, 161, 115, 131, 200, 154, 137, 232, 60, 232, 72, 107, 105, 139, 155, 149, 195, 127, 10, 98, 130, 135, 226, 69, 127, 3, 98, 130, 231, 41, 236, 92 })]
		private void  postOrderEvent(OrderEventListener listener, int notifyType, object notifyObject, long orderStatus, int orderId, int errorCode, string errorMessage, bool fireImmediately)
		{
			int i = fireImmediately ? 1 : 0;
			// With neither a per-call nor a global listener there is nobody to tell, so the event
			// is never built.
			if (listener == null && this.globalListeners.size() == 0)
				return ;
			// Sized for every global listener plus the per-call one.
			global::java.util.ArrayList listenerList = new global::java.util.ArrayList(this.globalListeners.size() + 1);
			if (listener != null)
				listenerList.add((global::System.Object) listener);
			global::java.util.Iterator iterator = this.globalListeners.iterator();
			while (iterator.hasNext())
			{
				OrderEventListener next = (OrderEventListener) iterator.next();
				// contains compares with equals, so listeners that equals treats as the same are
				// also merged.
				if (!listenerList.contains((global::System.Object) next))
					listenerList.add((global::System.Object) next);
			}
			OrderEvent orderEvent = new OrderEvent(notifyType, notifyObject, orderId);
			// The status value goes in through setNotifyType, and shouldNotify filters on the same
			// value below.
			orderEvent.setNotifyType(orderStatus);
			orderEvent.setError(errorCode, errorMessage);
			iterator = listenerList.iterator();
			while (iterator.hasNext())
			{
				OrderEventListener notifyListener = (OrderEventListener) iterator.next();
				if (notifyListener != null && OrderEvent.shouldNotify(notifyListener, orderStatus))
				{
					// fireImmediately true queues delivery on postEventExecutor; false calls the
					// listener right here on the current thread.
					if (i != 0)
					{
						try
						{
							this.postEventExecutor.execute(new OrderEntryServiceImpl.PostEventTask(this, notifyListener, orderEvent));
						}
						catch (global::java.util.concurrent.RejectedExecutionException e)
						{
							// After shutdown the executor rejects new tasks. The event for this
							// listener is then dropped and only the stack trace is printed.
							global::java.lang.Throwable.instancehelper_printStackTrace(e);
						}
					}
					else
					{
						try
						{
							// In inline delivery, a java.lang.Error from a listener is printed and
							// the loop moves on to the next listener. Any other exception leaves
							// this method and skips the remaining listeners.
							notifyListener.handleEvent(orderEvent);
						}
						catch (global::System.Exception e_0_)
						{
							global::java.lang.Error ee = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(e_0_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
							if (ee == null)
								throw;
							global::java.lang.Throwable.instancehelper_printStackTrace(ee);
						}
					}
				}
			}
		}
		
		// Success events carry order ID 0, error code 0 and no message.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 155, 163, 113 })]
		private void  postSuccessEvent(OrderEventListener listener, int notifyType, object notifyObject, long orderStatus, bool fireImmediately)
		{
			int i = fireImmediately ? 1 : 0;
			this.postOrderEvent(listener, notifyType, notifyObject, orderStatus, 0, 0, null, i != 0);
		}
		
		// Resolves the account against the connection's account collection, writes the resolved
		// number into field 60 and the name into field 24, and returns null, or ACCOUNT_ERROR if
		// nothing matches. The lookup goes by number first, then by display name, then by plain
		// name, so a valid number wins over a conflicting name. For example, number 0 with name
		// "A1" skips the number lookup; an unknown number 7 with name "A1" falls back to the name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 243, 143, 166, 130, 98, 130, 102, 166, 132, 104, 195, 103, 124, 98, 161, 98, 98, 226, 70, 152, 104, 131, 168, 195, 103, 124, 98, 161, 98, 98, 226, 70, 131, 166, 111, 143 })]
		private static global::System.String  appendAccountFields(global::System.String accountName, int accountNumber, com.telnenix.fa.data.oe.OEMessage orderMsg)
		{
			// Neither a positive number nor a non-empty name leaves nothing to look up.
			if (accountNumber <= 0 && (accountName == null || global::java.lang.String.instancehelper_length(accountName) == 0))
				return OrderEntryServiceImpl.ACCOUNT_ERROR;
			com.telnenix.fa.data.oe.OEMessageAccount account = null;
			global::System.String acctName = null;
			int acctNumber = 0;
			// Without an account collection, account stays null and the method returns
			// ACCOUNT_ERROR.
			com.telnenix.fa.data.oe.OEAccountCollection collection = com.telnenix.fa.data.oe.OEServerConnectionImpl.getAccountCollection();
			if ((System.Object) collection != null)
			{
				if (accountNumber > 0)
				{
					account = collection.getAccount(accountNumber);
					if ((System.Object) account != null)
					{
						// An exception while reading the account's details counts as not found,
						// which gives the name lookup below its chance.
						try
						{
							acctName = account.getAccountName();
							acctNumber = account.getAccountNumber();
						}
						catch (global::System.Exception e)
						{
							if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
								throw;
							account = null;
							acctName = null;
							acctNumber = 0;
						}
					}
				}
				if ((System.Object) account == null && accountName != null && global::java.lang.String.instancehelper_length(accountName) > 0)
				{
					account = collection.getAccountByDisplayName(accountName);
					// The display name is tried before the plain name.
					if ((System.Object) account == null)
						account = collection.getAccountByName(accountName);
					if ((System.Object) account != null)
					{
						try
						{
							acctName = account.getAccountName();
							acctNumber = account.getAccountNumber();
						}
						catch (global::System.Exception e_3_)
						{
							if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e_3_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
								throw;
							account = null;
							acctName = null;
							acctNumber = 0;
						}
					}
				}
			}
			if ((System.Object) account == null)
				return OrderEntryServiceImpl.ACCOUNT_ERROR;
			// The message gets the collection's number and name rather than the caller's values,
			// so a request that gave only a name still sends a number.
			orderMsg.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(60, acctNumber));
			orderMsg.replaceField(new com.telnenix.fa.data.oe.OEFieldString(24, acctName));
			return null;
		}
		
		// Clears the global listeners so no later event reaches them, unregisters the tracking
		// handler, then shuts down both executors. ExecutorService.shutdown lets tasks already
		// queued finish, but later execute calls are rejected. A rejected new-order task raises
		// its error with fireImmediately true; that delivery is rejected as well, so it is only
		// printed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 88, 107, 107, 107, 107, 104 })]
		public override void  shutdown()
		{
			this.globalListeners.clear();
			this.orderTrackingManager.dispose();
			this.taskExecutor.shutdown();
			this.postEventExecutor.shutdown();
			base.shutdown();
		}
		
		// Null is ignored. A listener that is already present is added again after a printed
		// warning. postOrderEvent still notifies it once per event, but remove drops one copy per
		// call, so it must be removed as many times as it was added.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 98, 131, 161, 142, 191, 15, 109 })]
		public virtual void  addOrderEventListener(OrderEventListener listener)
		{
			if (listener == null)
				return ;
			// The check uses equals on the list, like the dedupe in postOrderEvent.
			if (this.globalListeners.contains((global::System.Object) listener))
				com.telnenix.util.StringOut.println("Warning! global OrderEventListener " + global::java.lang.Object.instancehelper_getClass(listener).getSimpleName() + " is being registered multiple times");
			this.globalListeners.add((global::System.Object) listener);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 114, 131, 141 })]
		public virtual void  removeOrderEventListener(OrderEventListener listener)
		{
			if (listener != null)
				this.globalListeners.remove((global::System.Object) listener);
		}
		
		// This and the listener-less overloads below pass a null listener, so outcomes reach only
		// the global listeners.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 106 })]
		public virtual void  newOrder(NewOrderRecord orderRecord)
		{
			this.newOrder(orderRecord, null);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 93, 106 })]
		public virtual void  cancelOrder(CancelOrderRecord cancelOrderRecord)
		{
			this.cancelOrder(cancelOrderRecord, null);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 123, 106 })]
		public virtual void  cancelOrder(com.telnenix.api.pending.PendingOrderRecord pendingOrderRecord)
		{
			this.cancelOrder(pendingOrderRecord, null);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 145, 106 })]
		public virtual void  cancelAllOrders(CancelAllOrdersRecord cancelAllOrdersRecord)
		{
			this.cancelAllOrders(cancelAllOrdersRecord, null);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 176, 106 })]
		public virtual void  changeOrderField(ChangeOrderFieldRecord changeOrderFieldRecord)
		{
			this.changeOrderField(changeOrderFieldRecord, null);
		}
		
		// Ends active tracking for the ID. The listener stays reachable for late messages for
		// about a minute; see OrderTrackingManager.stopTracking.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 165, 110 })]
		public virtual void  stopTracking(string orderTrackingId)
		{
			this.orderTrackingManager.stopTracking(orderTrackingId);
		}
		
		// Builds and sends one cancel message. cancelOrder creates it and runs it on the caller's
		// thread; it reports with fireImmediately false, so listeners are called inline, and it
		// drops its references in dispose after run.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.Implements(new string[] { "java.lang.Runnable" })]
		[global::IKVM.Attributes.SourceFile("OrderEntryServiceImpl.java")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class CancelOrderTask : global::java.lang.Object, global::java.lang.Runnable
		{
			private OrderEventListener listener;
			private CancelOrderRecord cancelRecord;
			private com.telnenix.fa.data.oe.OEMessage cancelMessage;
			// Server time taken at construction, sent as field 434 beside the send time in field
			// 435.
			private long initTime;
			
			// Lets dispose clear the references only once, even if it is called more than once.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::java.util.concurrent.atomic.AtomicBoolean disposed;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			internal OrderEntryServiceImpl Owner;

			// Builds the message, then stamps the client ID from settings, the connection ID in
			// field 51 and both timestamps. It stores the message on the record, so the caller can
			// see what was sent, and then sends it. A build error becomes an event with code
			// -1004, a failed send one with code -1001, and a successful send a success event with
			// status 1; all three use notify type 2 and inline delivery.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 222, 135, 131, 108, 103, 98, 101, 226, 60, 229, 69, 229, 72, 113, 189, 127, 2, 102, 151, 145, 113, 131, 108, 103, 3, 165, 162, 108, 103, 98, 101, 230, 60, 231, 71 })]
			private void  doCancelNow()
			{
				global::System.String message = this.createOEMessage();
				if (message != null)
				{
					OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, this.listener, 2, this.cancelRecord, 8L, - 1004, message, false);
					return ;
				}
				this.cancelMessage.replaceField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
				this.cancelMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(51, com.telnenix.fa.data.oe.OEServerConnection.getConnectionID()));
				this.cancelMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldDateTime(434, this.initTime));
				// Both times come from the server-time best guess rather than the local clock. For
				// a cancel they differ only by the time spent building the message.
				long curDateTime = com.telnenix.fa.data.oe.OEServerConnectionImpl.getOEServerDateTimeBestGuess();
				this.cancelMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldDateTime(435, curDateTime));
				this.cancelRecord.setOEMessage(this.cancelMessage);
				// Only sendMessage's return value decides between the success and failure events.
				bool sent = com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(this.cancelMessage, new com.telnenix.fa.data.oe.AlwaysTrueOEMessageVerifier());
				if (sent)
				{
					OrderEntryServiceImpl.RaiseSuccessEvent(this.Owner, this.listener, 2, this.cancelRecord, 1L, false);
					return ;
				}
				OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, this.listener, 2, this.cancelRecord, 8L, - 1001, OrderEntryServiceImpl.ERROR_SENDING_CANCEL_ORDER, false);
			}
			
			// compareAndSet lets exactly one caller clear the fields. After that, listener is
			// null, so this task can send nothing more to a per-call listener.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 194, 143, 103, 103, 135 })]
			private void  dispose()
			{
				if (this.disposed.compareAndSet(false, true))
				{
					this.cancelRecord = null;
					this.cancelMessage = null;
					this.listener = null;
				}
			}
			
			// Returns null with cancelMessage set, or an error text; doCancelNow checks the text
			// before it touches the message. An account-wide cancel builds a new type-23 message
			// with action 8 and the account name and number. A single cancel derives its message
			// from the original order message held in the OrderStatusRecord.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 13, 135, 130, 141, 109, 146, 127, 4, 127, 4, 162, 140, 131, 134, 98, 136, 134, 162, 172, 205 })]
			private global::System.String  createOEMessage()
			{
				// Reset so that an error path leaves no earlier message behind.
				this.cancelMessage = null;
				global::System.String errMsg = null;
				if (this.cancelRecord.isCancelAccountOrders())
				{
					this.cancelMessage = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(23);
					this.cancelMessage.addField(new com.telnenix.fa.data.oe.OEFieldAction(8));
					// Account-wide cancels take the record's name and number as given, without the
					// account collection lookup that changes and new orders go through.
					this.cancelMessage.addField(new com.telnenix.fa.data.oe.OEFieldString(24, this.cancelRecord.getAccountName()));
					this.cancelMessage.addField(new com.telnenix.fa.data.oe.OEFieldLong(60, this.cancelRecord.getAccountNumber()));
				}
				else
				{
					OrderStatusRecord orderStatusRecord = this.cancelRecord.getOrderRecord();
					if ((System.Object) orderStatusRecord == null)
					{
						// An error text here makes doCancelNow raise code -1004 with this text,
						// and nothing is sent.
						errMsg = "Cancel order requires an OrderStatusUpdate record in order to correctly identify the order.";
					}
					else
						if (orderStatusRecord.getOEMessage() == null)
					{
						errMsg = "Cancel order requires an OrderStatusUpdate record with a valid OEMessage in order to correctly identify the order.";
					}
					else
					{
						com.telnenix.fa.data.oe.OEMessage orderMessage = (com.telnenix.fa.data.oe.OEMessage) orderStatusRecord.getOEMessage();
						this.cancelMessage = com.telnenix.fa.data.oe.OEMessageFactory.createCancelMessage(orderMessage, null);
					}
				}
				return errMsg;
			}
			
			// initTime is taken here, before run, so for cancels it marks when the request was
			// made.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 187, 39, 232, 58, 103, 103, 103, 107, 204, 103, 103 })]
			public CancelOrderTask(OrderEntryServiceImpl enclosing_instance, CancelOrderRecord cancelRecord, OrderEventListener listener)
			{
				this.Owner = enclosing_instance;
				this.listener = null;
				this.cancelRecord = null;
				this.cancelMessage = null;
				this.initTime = com.telnenix.fa.data.oe.OEServerConnectionImpl.getOEServerDateTimeBestGuess();
				this.disposed = new global::java.util.concurrent.atomic.AtomicBoolean(false);
				this.cancelRecord = cancelRecord;
				this.listener = listener;
			}
			
			// Only throwables mapped to java.lang.Error are printed and swallowed. Any other
			// exception propagates to cancelOrder's caller and skips dispose.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 210, 125, 98, 129, 166, 102 })]
			public void  run()
			{
				try
				{
					this.doCancelNow();
				}
				catch (global::System.Exception e)
				{
					global::java.lang.Error ee = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ee == null)
						throw;
					global::java.lang.Throwable.instancehelper_printStackTrace(ee);
				}
				this.dispose();
			}
		}

		// Same lifecycle as CancelOrderTask, for field changes. changeOrderField builds and runs
		// it on the caller's thread, and it reports inline with notify type 3. Its message is a
		// fresh type-56 message with action 9 that names the order by ID and carries only the
		// fields the record marks as changed.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.Implements(new string[] { "java.lang.Runnable" })]
		[global::IKVM.Attributes.SourceFile("OrderEntryServiceImpl.java")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class ChangeOrderFieldTask : global::java.lang.Object, global::java.lang.Runnable
		{
			private OrderEventListener listener;
			private ChangeOrderFieldRecord changeRecord;
			private com.telnenix.fa.data.oe.OEMessage changeMessage;
			private long initTime;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::java.util.concurrent.atomic.AtomicBoolean disposed;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			internal OrderEntryServiceImpl Owner;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 67, 39, 232, 58, 103, 103, 103, 107, 204, 103, 103 })]
			public ChangeOrderFieldTask(OrderEntryServiceImpl enclosing_instance, ChangeOrderFieldRecord changeRecord, OrderEventListener listener)
			{
				this.Owner = enclosing_instance;
				this.listener = null;
				this.changeRecord = null;
				this.changeMessage = null;
				this.initTime = com.telnenix.fa.data.oe.OEServerConnectionImpl.getOEServerDateTimeBestGuess();
				this.disposed = new global::java.util.concurrent.atomic.AtomicBoolean(false);
				this.changeRecord = changeRecord;
				this.listener = listener;
			}
			
			// Same error handling as CancelOrderTask.run: Errors are printed, and other exceptions
			// reach the caller without dispose running.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 90, 125, 98, 129, 166, 102 })]
			public void  run()
			{
				try
				{
					this.doChangeOrderNow();
				}
				catch (global::System.Exception e)
				{
					global::java.lang.Error ee = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ee == null)
						throw;
					global::java.lang.Throwable.instancehelper_printStackTrace(ee);
				}
				this.dispose();
			}
			
			// Mirrors doCancelNow. A validation failure gives code -1004, a send failure -1001
			// with ERROR_SENDING_CHANGE_ORDER, and success status 1; the stamped message is stored
			// on the record before it is sent.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 102, 135, 131, 108, 103, 98, 101, 226, 60, 229, 69, 229, 72, 113, 189, 127, 2, 102, 151, 145, 113, 131, 108, 103, 3, 165, 162, 108, 103, 98, 101, 230, 60, 231, 71 })]
			private void  doChangeOrderNow()
			{
				global::System.String message = this.createOEMessage();
				if (message != null)
				{
					OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, this.listener, 3, this.changeRecord, 8L, - 1004, message, false);
					return ;
				}
				this.changeMessage.replaceField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
				this.changeMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(51, com.telnenix.fa.data.oe.OEServerConnection.getConnectionID()));
				this.changeMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldDateTime(434, this.initTime));
				long curDateTime = com.telnenix.fa.data.oe.OEServerConnectionImpl.getOEServerDateTimeBestGuess();
				this.changeMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldDateTime(435, curDateTime));
				this.changeRecord.setOEMessage(this.changeMessage);
				bool sent = com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(this.changeMessage, new com.telnenix.fa.data.oe.AlwaysTrueOEMessageVerifier());
				if (sent)
				{
					OrderEntryServiceImpl.RaiseSuccessEvent(this.Owner, this.listener, 3, this.changeRecord, 1L, false);
					return ;
				}
				OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, this.listener, 3, this.changeRecord, 8L, - 1001, OrderEntryServiceImpl.ERROR_SENDING_CHANGE_ORDER, false);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 74, 143, 103, 103, 135 })]
			private void  dispose()
			{
				if (this.disposed.compareAndSet(false, true))
				{
					this.changeRecord = null;
					this.changeMessage = null;
					this.listener = null;
				}
			}
			
			// Checks order ID, price, quantity, account and exchange in that order and stops at
			// the first error, so only one problem is reported. Price is copied as given, with no
			// range check. Quantity must be at least 1: 0 gives "Invalid order Quantity [0]". The
			// account must resolve through appendAccountFields, and an exchange ID of 0 means
			// none, so no field is added.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 149, 130, 109, 243, 70, 131, 108, 139, 102, 162, 255, 4, 72, 131, 173, 109, 212, 131, 141, 108, 132, 127, 1, 162, 244, 73, 163, 107, 107, 230, 61, 230, 74, 131, 108, 131, 242, 72 })]
			private global::System.String  createOEMessage()
			{
				global::System.String errMsg = null;
				this.changeMessage = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(56);
				this.changeMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldAction(9));
				global::System.String orderID = this.changeRecord.getOrderID();
				// Null and empty both count as missing.
				if (orderID == null || global::java.lang.String.instancehelper_length(orderID) == 0)
				{
					errMsg = OrderEntryServiceImpl.MISSING_ORDER_ID;
				}
				else
				{
					this.changeMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldOrderID(17, this.changeRecord.getOrderID()));
				}
				// Each later step also checks errMsg, so after a missing order ID nothing else is
				// added.
				if (errMsg == null && this.changeRecord.isChangePrice())
				{
					// The price goes into field 61, the same field new orders use for their price.
					double price = (double) this.changeRecord.getChangePrice();
					this.changeMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldDouble(61, price));
				}
				if (errMsg == null && this.changeRecord.isChangeQuantity())
				{
					int quantity = this.changeRecord.getChangeQuantity();
					if (quantity < 1)
					{
						errMsg = new global::java.lang.StringBuilder("Invalid order Quantity [").append(quantity).append("]").toString();
					}
					else
					{
						this.changeMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(22, quantity));
					}
				}
				// On success this also writes the resolved account number and name into the change
				// message.
				if (errMsg == null)
					errMsg = OrderEntryServiceImpl.appendAccountFields(this.changeRecord.getAccountName(), this.changeRecord.getAccountNumber(), this.changeMessage);
				if (errMsg == null)
				{
					// The exchange field is added only when the record gives a non-zero ID.
					int exchange = this.changeRecord.getExchangeID();
					if (exchange != 0)
						this.changeMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldExchange(exchange));
				}
				return errMsg;
			}
		}

		// Carries one new order through its asynchronous stages: the symbol subscription in
		// startSymbolSubscribe, the handleEvent callback, an optional wait for option data or
		// spread leg data, and finally run on taskExecutor, which builds and sends the message.
		// Each failure path raises an error event with fireImmediately true and disposes the task.
		// Dispose also follows run and ends the subscription, timer and leg listeners. The leg
		// collections are guarded by locking spreadSymbolDataMap, because leg updates arrive while
		// run reads them.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.api.symbol.SymbolRecordListener", "java.lang.Runnable" })]
        [global::IKVM.Attributes.SourceFile("OrderEntryServiceImpl.java")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
        internal sealed class NewOrderTask : global::java.lang.Object, com.telnenix.api.symbol.SymbolRecordListener, global::java.lang.Runnable
		{
			// Internal rather than private because OrderEntryServiceOptionDataRefreshListener
			// reads both when a queue attempt fails.
			internal OrderEventListener listener;
			internal NewOrderRecord orderRecord;
			private com.telnenix.fa.data.oe.OEMessage orderMessage;
			private com.telnenix.fa.data.oe.OEFieldDestination destinationField;
			// Set by handleEvent, read by run, and used by the spread leg helpers to look up leg
			// exchanges and build leg messages.
			private com.telnenix.fa.data.SymbolData symbolData;
			private com.telnenix.api.symbol.SymbolSubcriptionKey subscriptionKey;
			// Started by subscribeSymbol and stopped only in unsubscribeSymbol during dispose.
			private global::javax.swing.Timer subscriptionTimer;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::java.util.concurrent.atomic.AtomicBoolean disposed;
			
			// Leg symbols in the order they were first seen, each listed once.
			[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private global::java.util.List spreadLegSymbols;
			
			// Maps each leg symbol to the subscribe string actually used, which can differ: a
			// second leg with a ".R" suffix is subscribed without it.
			[global::IKVM.Attributes.Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/String;>;")]
			private global::java.util.HashMap legSymbolToSubscribeSymbolMap;
			
			// Maps each subscribe string to its leg data. A null value means subscribed but no
			// data yet, which addLegMessages waits on.
			[global::IKVM.Attributes.Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/telnenix/fa/data/SymbolData;>;")]
			private global::java.util.HashMap spreadSymbolDataMap;
			
			private SpreadSymbolChangeListener spreadSymbolChangeListener;
			// Server-time best guess at construction, sent as field 434. For new orders it
			// precedes the send time in field 435 by the whole subscription wait.
			private long initTime;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			internal OrderEntryServiceImpl Owner;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 230, 39, 232, 46, 135, 103, 103, 135, 103, 103, 103, 140, 107, 107, 107, 141, 203, 103, 103 })]
			public NewOrderTask(OrderEntryServiceImpl enclosing_instance, NewOrderRecord orderRecord, OrderEventListener listener)
			{
				this.Owner = enclosing_instance;
				this.listener = null;
				this.orderRecord = null;
				this.orderMessage = null;
				this.destinationField = null;
				this.symbolData = null;
				this.subscriptionKey = null;
				this.subscriptionTimer = null;
				this.disposed = new global::java.util.concurrent.atomic.AtomicBoolean(false);
				this.spreadLegSymbols = new global::java.util.ArrayList();
				this.legSymbolToSubscribeSymbolMap = new global::java.util.HashMap();
				this.spreadSymbolDataMap = new global::java.util.HashMap();
				this.spreadSymbolChangeListener = new OrderEntryServiceImpl.NewOrderTask.SpreadSymbolChangeListener(this);
				this.initTime = com.telnenix.fa.data.oe.OEServerConnectionImpl.getOEServerDateTimeBestGuess();
				this.orderRecord = orderRecord;
				this.listener = listener;
			}
			
			// First stage, run on newOrder's caller thread. A record without symbol info fails at
			// once with MISSING_SYMBOL, code -1004 and queued delivery, and the task is disposed.
			// Otherwise the subscription is started and the method returns, and work continues in
			// handleEvent. A java.lang.Exception thrown while starting is printed and the task
			// disposed without any event reaching the listener.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 4, 108, 131, 108, 103, 98, 101, 230, 60, 229, 69, 102, 162, 159, 3, 98, 129, 102, 134 })]
			public void  startSymbolSubscribe()
			{
				try
				{
					com.telnenix.fa.@event.SymbologyInfo symbologyInfo = this.orderRecord.getSymbolInfo();
					if ((System.Object) symbologyInfo == null)
					{
						OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, this.listener, 1, this.orderRecord, 8L, - 1004, OrderEntryServiceImpl.MISSING_SYMBOL, false);
						this.dispose();
						return ;
					}
					this.subscribeSymbol(symbologyInfo);
				}
				catch (global::System.Exception e)
				{
					global::java.lang.Exception ee = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ee == null)
						throw;
					global::java.lang.Throwable.instancehelper_printStackTrace(ee);
					this.dispose();
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 72, 136, 107, 167, 136, 108, 135, 108, 167, 104 })]
			// Short-named accessors SymbolTimeoutListener uses for the task's members (javac access$ methods).
			internal static global::java.util.concurrent.atomic.AtomicBoolean accessDisposed(NewOrderTask task) { return task.disposed; }
			internal static OrderEventListener accessListener(NewOrderTask task) { return task.listener; }
			internal static NewOrderRecord accessOrderRecord(NewOrderTask task) { return task.orderRecord; }
			internal static void accessDispose(NewOrderTask task) { task.dispose(); }
			internal static OrderEntryServiceImpl accessOwner(NewOrderTask task) { return task.Owner; }

			// Tears down what subscribeSymbol and the leg subscriptions set up. Each step checks
			// for null, so it works whatever stage the task reached.
			private void  unsubscribeSymbol()
			{
				if ((System.Object) this.subscriptionTimer != null)
				{
					this.subscriptionTimer.stop();
					this.subscriptionTimer = null;
				}
				if ((System.Object) this.subscriptionKey != null)
				{
					SDKServiceFactory serviceFactory = this.Owner.getSDKServiceFactory();
					com.telnenix.api.symbol.SDKSymbolService symbolService = serviceFactory.getSymbolService();
					// The key allocated in subscribeSymbol identifies exactly this task's
					// subscription.
					symbolService.unsubscribeSymbol(this.subscriptionKey);
					this.subscriptionKey = null;
				}
				this.unsubscribeAllFuturesSpreadSymbols();
			}
			
			// Runs once thanks to compareAndSet. It unsubscribes before clearing the fields; after
			// it, run and handleEvent see disposed and do nothing. It is internal so that the
			// option refresh listener can dispose the task after a rejected queue attempt.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 237, 143, 134, 103, 103, 103, 103, 135 })]
			internal void  dispose()
			{
				if (this.disposed.compareAndSet(false, true))
				{
					this.unsubscribeSymbol();
					this.destinationField = null;
					this.orderRecord = null;
					this.orderMessage = null;
					this.listener = null;
					this.symbolData = null;
				}
			}
			
			// Starts a 15100 ms Swing timer whose listener holds this task, then allocates a key
			// and subscribes with this task as the SymbolRecordListener. The timer is started
			// before the subscribe call and is stopped only by unsubscribeSymbol. The key is kept
			// so that unsubscribeSymbol cancels exactly this subscription.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 26, 108, 167, 246, 94, 139, 108, 112 })]
			private void  subscribeSymbol(com.telnenix.fa.@event.SymbologyInfo symbologyInfo)
			{
				SDKServiceFactory serviceFactory = this.Owner.getSDKServiceFactory();
				com.telnenix.api.symbol.SDKSymbolService symbolService = serviceFactory.getSymbolService();
				this.subscriptionTimer = new global::javax.swing.Timer(15100, new SymbolTimeoutListener(this));
				this.subscriptionTimer.start();
				this.subscriptionKey = symbolService.allocateSubscriptionKey();
				symbolService.subscribeSymbol(symbologyInfo, this, this.subscriptionKey);
			}
			
			// Runs on taskExecutor. It builds the message, then stamps the client ID, the
			// connection ID in field 51, a new order ID in field 17 made from the connection ID
			// and sequence number, the caller's tracking ID in field 1091, and both timestamps. It
			// stores the message on the record, starts tracking if the listener wants server
			// messages, and sends. Every event here is queued on postEventExecutor, so listeners
			// never run on the task thread.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 54, 136, 131, 108, 103, 98, 101, 97, 225, 59, 229, 70, 229, 72, 113, 189, 109, 101, 10, 230, 69, 108, 183, 127, 2, 102, 151, 209, 136, 141, 215, 113, 131, 108, 103, 98, 225, 61, 197, 162, 108, 103, 98, 101, 101, 225, 59, 231, 72 })]
			private void  doOrderNow(com.telnenix.fa.data.SymbolData symbolData)
			{
				global::System.String message = this.createOrderMessage(symbolData);
				if (message != null)
				{
					// A build error is reported with code -1004 and the first failing step's text;
					// nothing is sent and nothing is tracked.
					OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, this.listener, 1, this.orderRecord, 8L, - 1004, message, true);
					return ;
				}
				this.orderMessage.replaceField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
				this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(51, com.telnenix.fa.data.oe.OEServerConnection.getConnectionID()));
				// The order ID is taken from the connection at send time, not when the record was
				// made.
				this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldOrderID(17, com.telnenix.fa.data.oe.OEServerConnection.getConnectionID(), com.telnenix.fa.data.oe.OEServerConnection.getSequenceNumber()));
				global::System.String trackingId = this.orderRecord.getTrackingId();
				this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldString(1091, trackingId));
				this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldDateTime(434, this.initTime));
				long curDateTime = com.telnenix.fa.data.oe.OEServerConnectionImpl.getOEServerDateTimeBestGuess();
				this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldDateTime(435, curDateTime));
				this.orderRecord.setOEMessage(this.orderMessage);
				// Tracking is registered before the send, so a server message carrying this
				// tracking ID that arrives right after the send already finds the listener.
				// handleMessage reads the ID back from field 1091.
				if (this.listener != null && SDKOrderEntryUtil.isNotifyTypeMessageHandler(this.listener))
				{
					this.Owner.orderTrackingManager.startTracking(trackingId, this.listener);
				}
				bool sent = com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(this.orderMessage, new com.telnenix.fa.data.oe.AlwaysTrueOEMessageVerifier());
				if (sent)
				{
					OrderEntryServiceImpl.RaiseSuccessEvent(this.Owner, this.listener, 1, this.orderRecord, 1L, true);
					return ;
				}
				// A failed send leaves the tracking entry in place; only stopTracking or a later
				// completed-order message removes it.
				OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, this.listener, 1, this.orderRecord, 8L, - 1001, OrderEntryServiceImpl.ERROR_SENDING_NEW_ORDER, true);
			}
			
			// Reuses a message already attached to the record, else starts a type-23 message with
			// action 1, then runs the append steps in order and stops at the first error text.
			// appendDestinationFields must run first because it sets destinationField, which the
			// order type and expiry checks read. A destination error stops the chain, so those
			// checks never see a null destination. Symbol, price base, exchange and instrument
			// fields are added only after every check passes.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 123, 130, 118, 136, 109, 242, 71, 131, 232, 73, 131, 174, 131, 237, 73, 131, 231, 73, 131, 231, 71, 131, 167, 131, 231, 72, 131, 199, 131, 199, 131, 200, 131, 199, 131, 199, 131, 231, 70, 134, 126, 159, 2, 108, 131, 191, 2, 151, 108, 108, 108, 108, 140, 236, 69, 136, 135, 108, 108, 98, 136, 108, 98, 136, 108, 140, 172 })]
			private global::System.String  createOrderMessage(com.telnenix.fa.data.SymbolData symbolData)
			{
				global::System.String errMsg = null;
				this.orderMessage = (com.telnenix.fa.data.oe.OEMessage) this.orderRecord.getOEMessage();
				if ((System.Object) this.orderMessage == null)
				{
					this.orderMessage = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(23);
					this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldAction(1));
				}
				// Each step returns null on success or an error text; once errMsg is set, the
				// later steps are skipped.
				errMsg = this.appendDestinationFields(symbolData);
				if (errMsg == null)
					errMsg = this.appendOrderTypeAndPrice(symbolData, this.destinationField);
				if (errMsg == null)
					errMsg = this.appendExpires(this.destinationField);
				if (errMsg == null)
					errMsg = this.appendAccountFields();
				if (errMsg == null)
					errMsg = this.appendOrderSide();
				if (errMsg == null)
					errMsg = this.appendQuantity();
				if (errMsg == null)
					errMsg = this.appendDisplaySize();
				if (errMsg == null)
					errMsg = this.appendFillRestriction();
				if (errMsg == null)
					errMsg = this.appendUserDataRefID();
				if (errMsg == null)
					errMsg = this.appendMemo(symbolData);
				if (errMsg == null)
					errMsg = this.appendHeldState();
				if (errMsg == null)
					errMsg = this.appendCurrencyPluginFields();
				if (errMsg == null)
					errMsg = this.appendTargetIDs();
				if (errMsg == null)
				{
					// These symbol fields come from the subscribed SymbolData, not from the
					// record.
					this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldString(19, symbolData.getTelnenixSymbol()));
					this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(350, symbolData.getDisplayPriceBase()));
					com.telnenix.fa.data.SymbolAttributeData sourceAttr = symbolData.getAttribute(1589);
					if ((System.Object) sourceAttr != null)
					{
						this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldString(882, global::java.lang.Object.instancehelper_toString(sourceAttr)));
					}
					this.orderMessage.replaceField(com.telnenix.util.OEUtil.createFieldExchange(symbolData.getSubscribedSymbolString()));
					com.telnenix.util.OEUtil.addCurrentPrice(this.orderMessage, symbolData);
					com.telnenix.util.OEUtil.addCurrency(this.orderMessage, symbolData);
					com.telnenix.util.OEUtil.addSecurityType(this.orderMessage, symbolData);
					com.telnenix.util.OEUtil.addInstrumentType(this.orderMessage, symbolData);
					com.telnenix.util.OEUtil.addFuturesMaturityDay(this.orderMessage, symbolData);
					com.telnenix.util.OEUtil.appendSymbology(symbolData, this.orderMessage);
					// Options get their option fields, contract size and tick value. Spread or
					// multi-leg symbols get leg messages, which can wait for leg data. Plain
					// futures get contract size and tick value. The CME multiplier call runs for
					// every symbol type.
					if (symbolData.isOption())
					{
						this.addOptionFields(symbolData);
						com.telnenix.util.OEUtil.addContractSize(this.orderMessage, symbolData);
						com.telnenix.util.OEUtil.addTickValue(this.orderMessage, symbolData);
					}
					else
						if (com.telnenix.fa.data.SymbolDataUtil.isSpreadOrMultiLegType(symbolData))
					{
						this.addLegMessages(this.orderMessage);
					}
					else
						if (symbolData.isFuture())
					{
						com.telnenix.util.OEUtil.addContractSize(this.orderMessage, symbolData);
						com.telnenix.util.OEUtil.addTickValue(this.orderMessage, symbolData);
					}
					com.telnenix.util.OEUtil.addCMEMultiplier(this.orderMessage, symbolData);
				}
				return errMsg;
			}
			
			// Resolves the record's destination to an AlgoDestination and its field, and picks the
			// broker strategy. A destination that is missing, empty, equal to
			// OrderEntryStrings.afvf or unresolved yields DESTINATION_ERROR. A custom destination
			// always uses its own strategy, replacing the caller's. Otherwise a non-empty caller
			// strategy other than afvf is looked up. A resolved strategy writes fields 106 and
			// 1244, and an unresolved one gives INVALID_BROKER_STRATEGY. A resolved strategy that
			// is not the none strategy then carries the caller's algo parameters into the message.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 158, 98, 98, 98, 98, 130, 109, 141, 155, 98, 99, 165, 107, 135, 136, 137, 98, 110, 138, 248, 69, 100, 98, 156, 234, 69, 135, 131, 102, 165, 126, 159, 2, 102, 131, 100, 162, 168, 132, 248, 72, 134, 159, 3, 131, 126, 127, 2, 162, 255, 0, 73, 247, 69, 168, 109, 158, 107, 235, 61, 233, 70, 111, 235, 69 })]
			private global::System.String  appendDestinationFields(com.telnenix.fa.data.SymbolData symbolData)
			{
				global::System.String errMsg = null;
				com.telnenix.fa.data.oe.algo.AlgoStrategy algoStrategy = null;
				com.telnenix.fa.data.oe.OEFieldDestination destinationField = null;
				int customDestinationType = 0;
				global::System.String destination = this.orderRecord.getDestination();
				global::System.String strategy = this.orderRecord.getBrokerStrategy();
				if ((System.Object) destination == null || global::java.lang.String.instancehelper_length(destination) == 0 || global::java.lang.String.instancehelper_equalsIgnoreCase(com.telnenix.fa.data.oe.OrderEntryStrings.afvf, destination))
				{
					destinationField = null;
					strategy = null;
				}
				else
				{
					com.telnenix.fa.data.oe.algo.AlgoDestination algoDestination = com.telnenix.fa.data.oe.algo.AlgoStrategyUtil.getAlgoDestination(destination, symbolData, false);
					if ((System.Object) algoDestination != null)
					{
						destinationField = algoDestination.getDestinationField();
						if (algoDestination.isCustomDestination())
						{
							customDestinationType = 1;
							global::System.String customStrategy = algoDestination.getCustomDestination().getStrategy();
							algoStrategy = com.telnenix.fa.data.oe.algo.AlgoStrategyUtil.getAlgoStrategy(destination, customStrategy);
							if (strategy != null && global::java.lang.String.instancehelper_length(strategy) > 0)
								global::java.lang.String.instancehelper_equalsIgnoreCase(strategy, customStrategy);
							strategy = customStrategy;
						}
						else
							if (strategy != null && global::java.lang.String.instancehelper_length(strategy) > 0 && !global::java.lang.String.instancehelper_equalsIgnoreCase(com.telnenix.fa.data.oe.OrderEntryStrings.afvf, strategy))
						{
							algoStrategy = com.telnenix.fa.data.oe.algo.AlgoStrategyUtil.getAlgoStrategy(destination, strategy);
						}
					}
				}
				// Stored even when null; createOrderMessage reads it only after this method
				// returns no error.
				this.destinationField = destinationField;
				if ((System.Object) destinationField == null)
				{
					errMsg = OrderEntryServiceImpl.DESTINATION_ERROR;
				}
				else
				{
					// Field 42 gets the destination code and field 885 its display string.
					this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldString(42, destinationField.getDestination()));
					this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldString(885, destinationField.getDisplayString()));
					global::System.String customDestinationString = null;
					// Field 888 carries the caller's destination text for custom destinations, and
					// the destination's display string otherwise.
					if (customDestinationType != 0)
						customDestinationString = destination;
					else
						customDestinationString = destinationField.getDisplayString();
					if (customDestinationString != null)
						this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldString(888, customDestinationString));
				}
				// A blank or afvf strategy means no strategy and is not an error.
				if (errMsg == null && strategy != null && global::java.lang.String.instancehelper_length(strategy) > 0 && !global::java.lang.String.instancehelper_equalsIgnoreCase(com.telnenix.fa.data.oe.OrderEntryStrings.afvf, strategy))
				{
					if ((System.Object) algoStrategy != null)
					{
						this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldString(106, algoStrategy.getName()));
						this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldString(1244, algoStrategy.getDisplayName()));
					}
					else
					{
						errMsg = global::java.text.MessageFormat.format(OrderEntryServiceImpl.INVALID_BROKER_STRATEGY, new global::System.Object[] { strategy, destinationField.getDestination() });
					}
				}
				// The none strategy writes no parameter fields.
				if (errMsg == null && (System.Object) algoStrategy != null && !algoStrategy.isNoneStrategy())
				{
					algoStrategy.prepareValuesForOrder(symbolData, false);
					global::java.util.HashMap parmValues = this.orderRecord.getAlgoParmsMap();
					// Each parameter name and value from the record goes to the strategy after
					// prepareValuesForOrder, then saveTo writes them into the message.
					global::java.util.Iterator iter = parmValues.keySet().iterator();
					while (iter.hasNext())
					{
						global::System.String paramName = (global::System.String) iter.next();
						global::System.Object value = parmValues.get(paramName);
						algoStrategy.setSDKParameterValue(paramName, value);
					}
					algoStrategy.saveTo(this.orderMessage, symbolData, false, false);
					com.telnenix.util.OEUtil.createAlgoParametersOrder(this.orderMessage);
				}
				return errMsg;
			}
			
			// The destination's verifyOrderType returns 0 for an accepted type; anything else
			// gives INVALID_ORDER_TYPE with the type's display name and the destination. Field 61
			// is first set from symbol attribute 116 and then overwritten with the record's limit
			// price only for limit types, so other types carry the attribute's value. A limit
			// order at 10.5 ends with 10.5 in field 61.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 20, 98, 130, 108, 131, 109, 131, 113, 162, 159, 4, 162, 166, 134, 141, 117, 149, 142, 199, 136, 149, 231, 99 })]
			private global::System.String  appendOrderTypeAndPrice(com.telnenix.fa.data.SymbolData symbolData, com.telnenix.fa.data.oe.OEFieldDestination destinationField)
			{
				global::System.String errMsg = null;
				com.telnenix.fa.data.oe.OEFieldOrderType orderTypeField = null;
				OrderTypeEnum orderType = this.orderRecord.getOrderType();
				if ((System.Object) orderType != null)
				{
					// The check uses the type's system ID, which is also what goes into the order
					// type field.
					int orderTypeValue = destinationField.verifyOrderType(orderType.getSystemID());
					if (orderTypeValue == 0)
					{
						orderTypeField = new com.telnenix.fa.data.oe.OEFieldOrderType(orderType.getSystemID());
					}
					else
					{
						errMsg = global::java.text.MessageFormat.format(OrderEntryServiceImpl.INVALID_ORDER_TYPE, new global::System.Object[] { orderType.getDisplayName(), destinationField.getDestination() });
					}
				}
				else
				{
					errMsg = OrderEntryServiceImpl.MISSING_ORDER_TYPE;
				}
				if ((System.Object) orderTypeField != null)
				{
					this.orderMessage.replaceField(orderTypeField);
					double askPriceDoubleSign = (double) ((com.telnenix.fa.data.PriceAD) symbolData.getAttribute(116)).getDoubleValue();
					this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldDouble(61, askPriceDoubleSign));
					double orderPrice = (double) this.orderRecord.getLimitPrice();
					orderType.isMarketPrice();
					if (orderType.isLimitPrice())
					{
						this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldDouble(61, orderPrice));
					}
					orderType.isStopPrice();
				}
				return errMsg;
			}
			
			// Follows the order type pattern: verifyTerm must return 0, a missing expiry gives
			// MISSING_EXPIRES_TERM, and the term field is written only when the term is accepted.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 98, 130, 130, 108, 131, 109, 131, 113, 162, 159, 4, 162, 166, 131, 173 })]
			private global::System.String  appendExpires(com.telnenix.fa.data.oe.OEFieldDestination destinationField)
			{
				global::System.String errMsg = null;
				com.telnenix.fa.data.oe.OEFieldTerm termField = null;
				OrderExpiresEnum expires = this.orderRecord.getExpires();
				if ((System.Object) expires != null)
				{
					int expiresValue = destinationField.verifyTerm(expires.getSystemID());
					if (expiresValue == 0)
					{
						termField = new com.telnenix.fa.data.oe.OEFieldTerm(expires.getSystemID());
					}
					else
					{
						errMsg = global::java.text.MessageFormat.format(OrderEntryServiceImpl.INVALID_EXPIRES_TERM, new global::System.Object[] { expires.getDisplayName(), destinationField.getDestination() });
					}
				}
				else
				{
					errMsg = OrderEntryServiceImpl.MISSING_EXPIRES_TERM;
				}
				if ((System.Object) termField != null)
				{
					this.orderMessage.replaceField(termField);
				}
				return errMsg;
			}
			
			// Uses the shared account lookup, then sets the account type to 2. appendOrderSide may
			// later replace that with 4 for some sides, which works because it runs after this
			// step in createOrderMessage.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 135, 107, 107, 230, 61, 230, 69, 131, 194, 103, 141 })]
			private global::System.String  appendAccountFields()
			{
				global::System.String errMsg = OrderEntryServiceImpl.appendAccountFields(this.orderRecord.getAccountName(), this.orderRecord.getAccountNumber(), this.orderMessage);
				if (errMsg != null)
					return errMsg;
				com.telnenix.fa.data.oe.OEFieldAccountType accountType = new com.telnenix.fa.data.oe.OEFieldAccountType(2);
				this.orderMessage.replaceField(accountType);
				return null;
			}
			
			// Side system IDs 3 and 6 switch the account type field to 4 and add the short locate
			// text, if there is one, in field 384. ID 99 is sent as trade type 1 with account type
			// 4. Any other ID is sent as it is. For example, side 99 ends with trade type 1 and
			// account type 4, replacing the 2 that appendAccountFields set.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 153, 108, 131, 166, 135, 136, 146, 108, 140, 151, 98, 133, 98, 146, 146 })]
			private global::System.String  appendOrderSide()
			{
				OrderSideEnum orderSide = this.orderRecord.getSide();
				if ((System.Object) orderSide == null)
					return OrderEntryServiceImpl.MISSING_ORDER_SIDE;
				int sideSystemID = orderSide.getSystemID();
				if (sideSystemID == 3 || sideSystemID == 6)
				{
					this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldAccountType(4));
					global::System.String shortLocate = this.orderRecord.getShortLocate();
					if (shortLocate != null && global::java.lang.String.instancehelper_length(shortLocate) > 0)
					{
						this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldString(384, shortLocate));
					}
				}
				else
					if (sideSystemID == 99)
				{
					sideSystemID = 1;
					this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldAccountType(4));
				}
				this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldTradeType(sideSystemID));
				return null;
			}
			
			// Quantity must be at least 1: -5 gives "Invalid order Quantity [-5]", and nothing is
			// written to field 22.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 128, 130, 108, 132, 127, 1, 162, 180 })]
			private global::System.String  appendQuantity()
			{
				global::System.String errMsg = null;
				int quantity = this.orderRecord.getQuantity();
				if (quantity < 1)
				{
					errMsg = new global::java.lang.StringBuilder("Invalid order Quantity [").append(quantity).append("]").toString();
				}
				else
				{
					this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(22, quantity));
				}
				return errMsg;
			}
			
			// Display size is optional. Zero or negative leaves field 105 out, and no value is
			// rejected.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 145, 130, 108, 132, 180 })]
			private global::System.String  appendDisplaySize()
			{
				int size = this.orderRecord.getDisplaySize();
				if (size > 0)
				{
					this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(105, size));
				}
				return null;
			}
			
			// Every new order gets the same "Part" restriction field; the record has no setting
			// for it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 237, 118 })]
			private global::System.String  appendFillRestriction()
			{
				this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldRestrictions("Part"));
				return null;
			}
			
			// The reference ID goes into field 104 only when it is non-empty.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 183, 140, 140, 180 })]
			private global::System.String  appendUserDataRefID()
			{
				global::System.String refid = this.orderRecord.getReferenceID();
				if (refid != null && global::java.lang.String.instancehelper_length(refid) > 0)
				{
					this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldString(104, refid));
				}
				return null;
			}
			
			// The memo is trimmed first, so a memo of only whitespace is dropped. For stock
			// symbols the memo is not sent; a console notice is printed, and the order still goes
			// ahead without an error.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 195, 108, 131, 135, 140, 171, 138, 162, 215 })]
			private global::System.String  appendMemo(com.telnenix.fa.data.SymbolData symbolData)
			{
				global::System.String memo = this.orderRecord.getMemo();
				if (memo != null)
					memo = global::java.lang.String.instancehelper_trim(memo);
				if (memo != null && global::java.lang.String.instancehelper_length(memo) > 0)
				{
					if (symbolData != null && symbolData.isStock())
					{
						com.telnenix.util.StringOut.println("Memo field is not applicable for Equity orders");
						return null;
					}
					else
					{
						this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldString(883, memo));
					}
				}
				return null;
			}
			
			// Field 892 is always written: 0 for a normal order, and 1 for a held order when the
			// master user has feature 74 enabled. A held order without that feature fails with
			// NO_HELD_ORDERS.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 243, 130, 141, 114, 131, 119, 162, 134, 162, 183 })]
			private global::System.String  appendHeldState()
			{
				global::System.String errMsg = null;
				if (this.orderRecord.isHeldOrder())
				{
					bool allowHeldOrders = com.telnenix.fa.data.UserData.getMasterUser().isFeatureEnabled(global::java.lang.Integer.valueOf(74));
					if (allowHeldOrders)
					{
						this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(892, 1));
					}
					else
					{
						errMsg = OrderEntryServiceImpl.NO_HELD_ORDERS;
					}
				}
				else
				{
					this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(892, 0));
				}
				return errMsg;
			}
			
			private global::System.String  appendCurrencyPluginFields()
			{
				return null;
			}
			
			// The target ID is optional; only a non-null value adds field 36903.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 219, 140, 131, 255, 2, 73 })]
			private global::System.String  appendTargetIDs()
			{
				global::java.lang.Long targetID = this.orderRecord.getTargetID();
				if (targetID != null)
				{
					this.orderMessage.replaceField(new com.telnenix.fa.data.oe.OEFieldLong(36903, targetID.longValue()));
				}
				return null;
			}

			// Reads option attribute 3868 from the symbol data; for options the task is queued
			// only after dataRefreshed has called addOptionDataAttribute on that symbol data. It
			// appends expiry month and day, a call flag (1 for calls, else 0), the record's option
			// position and equity position, strike, exercise type, and the underlier with its
			// exchange. Nothing is added when the attribute or its value is missing.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 91, 113, 134, 108, 134, 127, 2, 159, 2, 98, 136, 130, 119, 108, 127, 2, 109, 132, 159, 3, 159, 2, 109, 159, 3, 159, 2, 127, 2, 191, 2 })]
			private void  addOptionFields(com.telnenix.fa.data.SymbolData symbolData)
			{
				com.telnenix.fa.data.oc.OptionDataAD optAttr = (com.telnenix.fa.data.oc.OptionDataAD) symbolData.getAttribute(3868);
				if ((System.Object) optAttr != null)
				{
					com.telnenix.fa.data.oc.OptionData optionData = (com.telnenix.fa.data.oc.OptionData) optAttr.getValue();
					if ((System.Object) optionData != null)
					{
						this.orderMessage.addField(new com.telnenix.fa.data.oe.OEFieldString(377, optionData.getExpireMonthOEString()));
						this.orderMessage.addField(new com.telnenix.fa.data.oe.OEFieldString(836, optionData.getExpireDayOEString()));
						int callFlag = 0;
						if (optionData.isCall())
						{
							callFlag = 1;
						}
						this.orderMessage.addField(new com.telnenix.fa.data.oe.OEFieldLong(378, callFlag));
						OptionsPositionEnum optionPosition = this.orderRecord.getOptionPosition();
						this.orderMessage.addField(new com.telnenix.fa.data.oe.OEFieldLong(376, optionPosition.getSystemID()));
						com.telnenix.fa.data.SymbolAttributeData sourceAttr = symbolData.getAttribute(1589);
						if ((System.Object) sourceAttr != null)
						{
							this.orderMessage.addField(new com.telnenix.fa.data.oe.OEFieldString(882, global::java.lang.Object.instancehelper_toString(sourceAttr)));
						}
						this.orderMessage.addField(new com.telnenix.fa.data.oe.OEFieldDouble(379, optionData.getStrikePrice()));
						OptionsEquityPositionEnum optionEquity = this.orderRecord.getOptionEquityPosition();
						this.orderMessage.addField(new com.telnenix.fa.data.oe.OEFieldLong(395, optionEquity.getSystemID()));
						this.orderMessage.addField(new com.telnenix.fa.data.oe.OEFieldOptionExerciseType(1397, optionData.getExerciseType()));
						this.orderMessage.addField(new com.telnenix.fa.data.oe.OEFieldString(388, optionData.getUnderlier()));
						this.orderMessage.addField(new com.telnenix.fa.data.oe.OEFieldExchange(694, optionData.getUnderlierExchange()));
					}
				}
			}

			// Waits for leg data before building the leg messages, polling every 100 ms until no
			// value in spreadSymbolDataMap is null. The limit is 1000 ms per leg, but any result
			// above 5000 ms is cut to 1000 ms: 3 legs wait up to 3000 ms, 6 legs only 1000 ms.
			// Legs whose data has not arrived when the wait ends are left out of the map given to
			// FuturesSpreadUtil along with the spread's symbolData.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 30, 108, 134, 102, 131, 111, 141, 168, 133, 131, 159, 3, 132, 227, 60, 233, 72, 196, 125, 98, 225, 74, 232, 36, 232, 95, 152, 116, 132, 116, 132, 235, 56, 233, 77, 109 })]
			protected internal void  addLegMessages(com.telnenix.fa.data.oe.OEMessage orderMsg)
			{
				global::java.util.ArrayList spreadSymbols;
				// The leg list is copied under the lock because symbolChanged can add legs while
				// this runs. Legs added after the copy are waited for but not included.
				lock (this.spreadSymbolDataMap)
					spreadSymbols = new global::java.util.ArrayList(this.spreadLegSymbols);
				global::java.util.HashMap legToSymbolMap = new global::java.util.HashMap();
				long startTime = global::java.lang.System.currentTimeMillis();
				long elapsedTime = 0L;
				long maxTime = (long) (((global::java.util.List) spreadSymbols).size() * 1000);
				if (maxTime > 5000L)
					maxTime = 1000L;
				while (elapsedTime < maxTime)
				{
					int anyNull = 0;
					lock (this.spreadSymbolDataMap)
					{
						global::java.util.Iterator iter = this.spreadSymbolDataMap.values().iterator();
						while (iter.hasNext())
						{
							com.telnenix.fa.data.SymbolData symbolData = (com.telnenix.fa.data.SymbolData) iter.next();
							if ((System.Object) symbolData == null)
								anyNull = 1;
						}
					}
					if (anyNull == 0)
						break;
					try
					{
						// Sleeps on the task executor's only thread, so other new orders queue
						// behind this wait.
						global::java.lang.Thread.sleep(100L);
					}
					catch (global::System.Exception e)
					{
						// An interrupted sleep is ignored, and the loop goes on until the time
						// limit.
						if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
							throw;
					}
					elapsedTime = global::java.lang.System.currentTimeMillis() - startTime;
				}
				global::java.util.Iterator iter_0_ = ((global::java.util.List) spreadSymbols).iterator();
				while (iter_0_.hasNext())
				{
					global::System.String leg = (global::System.String) iter_0_.next();
					global::System.String legSubscribeSymbol;
					com.telnenix.fa.data.SymbolData legSymbolData = null;
					lock (this.spreadSymbolDataMap)
					{
						legSubscribeSymbol = (global::System.String) this.legSymbolToSubscribeSymbolMap.get(leg);
						if (legSubscribeSymbol != null)
							legSymbolData = (com.telnenix.fa.data.SymbolData) this.spreadSymbolDataMap.get(legSubscribeSymbol);
					}
					// A leg with no subscribe string or no data yet is silently left out.
					if (legSubscribeSymbol != null)
					{
						if (legSymbolData != null)
						{
							legToSymbolMap.put(leg, legSymbolData);
						}
					}
				}
				// The spread's own data comes from the field, not from the parameter
				// createOrderMessage received; run passes that same field, so both are the same
				// object.
				com.telnenix.fa.data.oe.FuturesSpreadUtil.addLegMessages(orderMsg, this.symbolData, legToSymbolMap);
			}
			
			// Snapshots the leg data under the lock and removes listeners outside it, so portfolio
			// calls are never made while holding the lock. Entries that are still null are
			// skipped, because removal needs a SymbolData. Afterwards the three leg collections
			// are cleared together.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 92, 159, 0, 131, 232, 60, 232, 71, 107, 107, 109 })]
			private void  unsubscribeAllFuturesSpreadSymbols()
			{
				global::java.util.ArrayList legDataList;
				lock (this.spreadSymbolDataMap)
					legDataList = new global::java.util.ArrayList(this.spreadSymbolDataMap.values());
				global::java.util.Iterator iter = legDataList.iterator();
				while (iter.hasNext())
				{
					com.telnenix.fa.data.SymbolData symbolData = (com.telnenix.fa.data.SymbolData) iter.next();
					if (symbolData != null)
					{
						this.unsubscribeSpreadSymbol(symbolData, true);
					}
				}
				lock (this.spreadSymbolDataMap)
				{
					this.spreadLegSymbols.clear();
					this.legSymbolToSubscribeSymbolMap.clear();
					this.spreadSymbolDataMap.clear();
				}
			}

			// Removes this task's shared leg listener for the given leg from the master user's
			// portfolio.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 106, 131, 152 })]
			protected internal void  unsubscribeSpreadSymbol(com.telnenix.fa.data.SymbolData symbolData, bool includeAllAttributes)
			{
				if (symbolData != null)
				{
					com.telnenix.fa.data.UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(symbolData, this.spreadSymbolChangeListener);
				}
			}
			
			// Asks the OCPortfolio subscriber for the symbol's option data. The refresh listener
			// queues this task once data arrives, so for options nothing is sent until then. The
			// only caller passes this task as _this.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 212, 117, 123 })]
			private void  doOptionSubscribe(OrderEntryServiceImpl.NewOrderTask _this, com.telnenix.fa.data.SymbolData symbolData)
			{
				com.telnenix.fa.data.oc.OCPortfolio ocPortfolio = (com.telnenix.fa.data.oc.OCPortfolio) com.telnenix.fa.data.UserData.getMasterUser().getSubscriber("OCPortfolio");
				ocPortfolio.requestOrphanOptionData(symbolData.getTelnenixSymbol(), true, new OrderEntryServiceImpl.OrderEntryServiceOptionDataRefreshListener(this.Owner, _this, symbolData));
			}
			
			// Looks for leg information in attribute 4140, then 1803, then 1811, and subscribes
			// each leg in the form that attribute's type uses, passing the leg's index. Any
			// non-null attribute lets the task be queued at once; the leg data is then awaited in
			// addLegMessages on the task thread. With no attribute the order fails with code
			// -1003, and a rejected queue attempt fails with ERROR_NEW_ORDER_TASK and -1001; both
			// dispose the task.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 223, 145, 131, 177, 131, 177, 136, 103, 134, 132, 104, 131, 104, 233, 58, 237, 74, 101, 136, 104, 132, 106, 233, 61, 238, 69, 98, 136, 104, 132, 106, 132, 105, 233, 58, 238, 75, 227, 69, 127, 6, 98, 130, 103, 108, 103, 98, 101, 101, 225, 59, 229, 71, 134, 162, 103, 108, 103, 98, 101, 98, 225, 59, 229, 71, 134 })]
			private void  doFutureSpreadLegSubscribe()
			{
				com.telnenix.fa.data.SymbolAttributeData attr = this.symbolData.getAttribute(4140);
				if ((System.Object) attr == null)
					attr = this.symbolData.getAttribute(1803);
				if ((System.Object) attr == null)
					attr = this.symbolData.getAttribute(1811);
				// The type of the first attribute found decides how legs are read; the lookup
				// order does not try the later attributes if this one has an unexpected type.
				if ((System.Object) attr is com.telnenix.fa.data.FutureSpreadLegsAD)
				{
					com.telnenix.fa.data.FutureSpreadLegsAD legsAttr = (com.telnenix.fa.data.FutureSpreadLegsAD) attr;
					if ((System.Object) legsAttr != null)
					{
						for (int i = 0; i < legsAttr.getLegCount(); i++)
						{
							com.telnenix.fa.data.FutureSpreadLegsAD.SpreadLeg leg = legsAttr.getLeg(i);
							if ((System.Object) leg != null)
							{
								global::System.String legSymbol = leg.getSubscribeSymbol();
								this.subscribeFuturesSpreadSymbol(legSymbol, i);
							}
						}
					}
				}
				else
					if ((System.Object) attr is com.telnenix.fa.data.FutureSpreadInfoAD)
				{
					com.telnenix.fa.data.FutureSpreadInfoAD infoAttr = (com.telnenix.fa.data.FutureSpreadInfoAD) attr;
					for (int i = 0; i < infoAttr.getLegCount(); i++)
					{
						global::System.String leg = infoAttr.getLeg(i);
						this.subscribeFuturesSpreadSymbol(leg, i);
					}
				}
				else
					if ((System.Object) attr is com.telnenix.fa.data.FutureSpreadRatioAD)
				{
					com.telnenix.fa.data.FutureSpreadRatioAD ratioAttr = (com.telnenix.fa.data.FutureSpreadRatioAD) attr;
					for (int i = 0; i < ratioAttr.getLegCount(); i++)
					{
						com.telnenix.fa.data.FutureSpreadRatioInfo ratioInfo = ratioAttr.getValue(i);
						if ((System.Object) ratioInfo != null)
						{
							global::System.String legSymbol = ratioInfo.getSymbol();
							this.subscribeFuturesSpreadSymbol(legSymbol, i);
						}
					}
				}
				// The task is queued straight after the leg subscriptions are started, not after
				// their data arrives.
				if ((System.Object) attr != null)
				{
					try
					{
						this.Owner.taskExecutor.execute(this);
					}
					catch (global::java.util.concurrent.RejectedExecutionException e)
					{
						global::java.lang.Throwable.instancehelper_printStackTrace(e);
						OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, this.listener, 1, this.orderRecord, 8L, - 1001, OrderEntryServiceImpl.ERROR_NEW_ORDER_TASK, true);
						this.dispose();
					}
				}
				else
				{
					global::System.String errMsg = "Could not find leg information in Symbol Data";
					OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, this.listener, 1, this.orderRecord, 8L, - 1003, errMsg, true);
					this.dispose();
				}
			}
			
			// Registers one leg for leg-data updates. For leg index 1, a trailing ".R" is removed
			// before subscribing: "ABC.R" subscribes as "ABC" but stays "ABC.R" as the leg key.
			// When the symbol has no exchange, the exchange of that leg in the spread's symbolData
			// is used. A leg already seen is ignored, and legs that resolve to the same subscribe
			// string share one map entry and one listener registration.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 54, 130, 164, 144, 208, 103, 139, 103, 139, 136, 109, 199, 102, 135, 142, 109, 142, 142, 110, 183 })]
			private void  subscribeFuturesSpreadSymbol(global::System.String symbol, int legIndex)
			{
				global::System.String symbolToSubscribe = symbol;
				if (legIndex == 1 && symbol != null && global::java.lang.String.instancehelper_endsWith(symbol, ".R"))
				{
					symbolToSubscribe = global::java.lang.String.instancehelper_substring(symbol, 0, global::java.lang.String.instancehelper_length(symbol) - 2);
				}
				com.telnenix.fa.@event.SymbologyInfo symbologyInfo = new com.telnenix.fa.@event.SymbologyInfo(symbolToSubscribe);
				symbologyInfo.setIdType("T");
				global::System.String exchangeCode = symbologyInfo.getExchangeCode();
				if (exchangeCode == null || global::java.lang.String.instancehelper_length(exchangeCode) == 0)
				{
					if (this.symbolData != null)
					{
						int legExchange = com.telnenix.fa.data.oe.FuturesSpreadUtil.getLegExchange(this.symbolData, legIndex);
						symbologyInfo.setExchangeCode(legExchange);
					}
				}
				symbologyInfo.updateSubscribedString();
				// The subscribe string, rebuilt after any exchange change, is the key used in
				// spreadSymbolDataMap and the string symbolChanged looks up.
				symbolToSubscribe = symbologyInfo.getSubscribedString();
				int addListener = 0;
				lock (this.spreadSymbolDataMap)
				{
					if (!this.spreadLegSymbols.contains(symbol))
					{
						this.spreadLegSymbols.add(symbol);
						this.legSymbolToSubscribeSymbolMap.put(symbol, symbolToSubscribe);
						if (!this.spreadSymbolDataMap.containsKey(symbolToSubscribe))
						{
							// A null value marks the leg as awaited until symbolChanged stores its
							// data.
							this.spreadSymbolDataMap.put(symbolToSubscribe, null);
							addListener = 1;
						}
					}
				}
				// The listener is added only after the map entry exists, so symbolChanged
				// recognises any data it reports.
				if (addListener != 0)
					com.telnenix.fa.data.UserData.getMasterUser().getPortfolio().addSymbolChangedListener(symbologyInfo, this.spreadSymbolChangeListener);
			}
			
			// Final stage, on taskExecutor. A task disposed earlier sends nothing; otherwise it
			// builds and sends the order and then disposes, which also ends the symbol
			// subscription and the timer. As in the other tasks, only java.lang.Error is printed
			// and swallowed; other exceptions leave run before dispose.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 29, 141, 225, 69, 127, 4, 98, 129, 166, 102 })]
			public void  run()
			{
				if (this.disposed.get())
					return ;
				try
				{
					this.doOrderNow(this.symbolData);
				}
				catch (global::System.Exception e)
				{
					global::java.lang.Error ee = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ee == null)
						throw;
					global::java.lang.Throwable.instancehelper_printStackTrace(ee);
				}
				this.dispose();
			}
			
			public long  getSupportedEventTypeMask()
			{
				return 1L;
			}
			
			// Subscription callback. A non-zero status fails with SYMBOL_SUBSCRIBE_ERROR, and
			// missing data or symbol info fails with NO_SYMBOL_DATA_FOUND; both use code -1003 and
			// dispose the task. Good data is kept. Options then wait for option data, spread and
			// multi-leg symbols subscribe their legs, and anything else is queued on taskExecutor
			// at once. Callbacks that arrive after dispose are ignored.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 141, 144, 136, 159, 9, 108, 103, 98, 101, 97, 225, 59, 229, 71, 102, 165, 103, 140, 139, 122, 108, 103, 98, 101, 97, 225, 59, 229, 71, 102, 165, 135, 136, 104, 101, 136, 102, 226, 70, 127, 6, 98, 130, 103, 108, 103, 98, 101, 101, 225, 59, 229, 71, 230, 70 })]
			public void  handleEvent(com.telnenix.fa.@event.SymbologyInfo symbInfo, com.telnenix.api.symbol.SymbolRecordEvent record)
			{
				if (!this.disposed.get())
				{
					if (record.getStatus() != 0)
					{
						// For example, status 5 for "XYZ" reads "Server returned error [5] when
						// requesting Symbol Data [XYZ]".
						global::System.String errMsg = global::java.text.MessageFormat.format(OrderEntryServiceImpl.SYMBOL_SUBSCRIBE_ERROR, new global::System.Object[] { global::java.lang.Integer.valueOf(record.getStatus()), symbInfo.getOriginalString() });
						OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, this.listener, 1, this.orderRecord, 8L, - 1003, errMsg, true);
						this.dispose();
					}
					else
					{
						com.telnenix.api.symbol.SymbolRecord symbolRecord = record.getSymbolRecord();
						com.telnenix.fa.data.SymbolData newSymbolData = (com.telnenix.fa.data.SymbolData) symbolRecord.getSymbolData();
						if (newSymbolData == null || (System.Object) newSymbolData.getTSymInfo() == null)
						{
							global::System.String errMsg = global::java.text.MessageFormat.format(OrderEntryServiceImpl.NO_SYMBOL_DATA_FOUND, new global::System.Object[] { symbInfo.getOriginalString() });
							OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, this.listener, 1, this.orderRecord, 8L, - 1003, errMsg, true);
							this.dispose();
						}
						else
						{
							// Stored before the branches, because doFutureSpreadLegSubscribe and
							// run both read the field rather than a parameter.
							this.symbolData = newSymbolData;
							if (newSymbolData.isOption())
							{
								this.doOptionSubscribe(this, newSymbolData);
							}
							else
								if (com.telnenix.fa.data.SymbolDataUtil.isSpreadOrMultiLegType(newSymbolData))
							{
								this.doFutureSpreadLegSubscribe();
							}
							else
							{
								try
								{
									// A rejected queue attempt reports the failure itself, since
									// nothing else would ever run this task.
									this.Owner.taskExecutor.execute(this);
								}
								catch (global::java.util.concurrent.RejectedExecutionException e)
								{
									global::java.lang.Throwable.instancehelper_printStackTrace(e);
									OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, this.listener, 1, this.orderRecord, 8L, - 1001, OrderEntryServiceImpl.ERROR_NEW_ORDER_TASK, true);
									this.dispose();
								}
							}
						}
					}
				}
			}
			
			// One instance per task, shared by all legs. It receives leg data from the portfolio
			// and fills spreadSymbolDataMap, which addLegMessages polls.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
            [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.fa.data.NSymbolChangedListener" })]
			[global::IKVM.Attributes.SourceFile("OrderEntryServiceImpl.java")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
			internal sealed class SpreadSymbolChangeListener : global::java.lang.Object, com.telnenix.fa.data.NSymbolChangedListener
			{
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
				internal OrderEntryServiceImpl.NewOrderTask Owner;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1488)]
				internal SpreadSymbolChangeListener(OrderEntryServiceImpl.NewOrderTask _this)
				{
					this.Owner = _this;
				}

				// Stores data only for subscribe strings already in the map; updates for any other
				// symbol are printed and dropped. When a leg is itself a future option spread, its
				// own legs from attribute 4140 are subscribed too, which adds new null entries
				// that addLegMessages also waits for.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 99, 103, 135, 150, 147, 139, 113, 134, 132, 105, 132, 105, 238, 58, 237, 75, 162, 156 })]
				public void  symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, com.telnenix.fa.data.NSymbolChangedEvent nSymbolChangedEvent)
				{
					global::System.String legSubscribeSymbol = symbologyInfo.getSubscribedString();
					com.telnenix.fa.data.SymbolData legSymbolData = nSymbolChangedEvent.getSymbolData();
					int known = 0;
					lock (this.Owner.spreadSymbolDataMap)
					{
						if (this.Owner.spreadSymbolDataMap.containsKey(legSubscribeSymbol))
						{
							this.Owner.spreadSymbolDataMap.put(legSubscribeSymbol, legSymbolData);
							known = 1;
						}
					}
					if (known != 0)
					{
						if (legSymbolData.isFutureOptionSpread())
						{
							com.telnenix.fa.data.FutureSpreadLegsAD legsAttr = (com.telnenix.fa.data.FutureSpreadLegsAD) legSymbolData.getAttribute(4140);
							if ((System.Object) legsAttr != null)
							{
								for (int i = 0; i < legsAttr.getLegCount(); i++)
								{
									com.telnenix.fa.data.FutureSpreadLegsAD.SpreadLeg leg = legsAttr.getLeg(i);
									if ((System.Object) leg != null)
									{
										global::System.String legSymbol = leg.getSubscribeSymbol();
										this.Owner.subscribeFuturesSpreadSymbol(legSymbol, i);
									}
								}
							}
						}
					}
					else
					{
						com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder("Subscribe leg symbol not found in map: ").append(legSubscribeSymbol).toString());
					}
				}
				
				public int  getChangeTypeMask()
				{
					return 1;
				}
			}
		}
		
		// Links the option data request to the task: when data arrives, it attaches the option
		// data to the symbol data the task will use, then queues the task.
		[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
        [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.fa.data.oc.OptionDataRefreshListener" })]
		[global::IKVM.Attributes.SourceFile("OrderEntryServiceImpl.java")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class OrderEntryServiceOptionDataRefreshListener : global::java.lang.Object, com.telnenix.fa.data.oc.OptionDataRefreshListener
		{
			private com.telnenix.fa.data.SymbolData symbolData;
			private OrderEntryServiceImpl.NewOrderTask newOrderTask;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			internal OrderEntryServiceImpl Owner;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 143, 39, 136, 103, 103 })]
			public OrderEntryServiceOptionDataRefreshListener(OrderEntryServiceImpl enclosing_instance, OrderEntryServiceImpl.NewOrderTask newOrderTask, com.telnenix.fa.data.SymbolData symbolData)
			{
				this.Owner = enclosing_instance;
				this.newOrderTask = newOrderTask;
				this.symbolData = symbolData;
			}

			// A rejected queue attempt after shutdown raises ERROR_NEW_ORDER_TASK with code -1001
			// and disposes the task. dispose nulls listener and orderRecord, so the event reads
			// them before dispose runs.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 154, 108, 127, 9, 98, 129, 102, 113, 108, 98, 101, 101, 225, 59, 229, 71, 139 })]
			public void  dataRefreshed(com.telnenix.fa.data.oc.OptionData optionWithData)
			{
				try
				{
					optionWithData.addOptionDataAttribute(this.symbolData);
					this.Owner.taskExecutor.execute(this.newOrderTask);
				}
				catch (global::java.util.concurrent.RejectedExecutionException e)
				{
					global::java.lang.Throwable.instancehelper_printStackTrace(e);
					OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, this.newOrderTask.listener, 1, this.newOrderTask.orderRecord, 8L, - 1001, OrderEntryServiceImpl.ERROR_NEW_ORDER_TASK, true);
					this.newOrderTask.dispose();
				}
			}
		}
		
		// Routes server messages back to listeners by tracking ID. trackingMap holds active
		// tracking. stopTracking moves an entry into stopTrackingMap with a timestamp, so messages
		// that arrive soon after completion still reach the listener, and checkStopTrackingElapsed
		// drops those entries once they are more than a minute old. The maps are concurrent
		// because startTracking runs on the task thread while stopTracking and handleMessage can
		// be called from other threads.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
        [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler" })]
		[global::IKVM.Attributes.SourceFile("OrderEntryServiceImpl.java")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class OrderTrackingManager : global::java.lang.Object, com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/api/orders/OrderEventListener;>;")]
			private global::java.util.Map trackingMap;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/api/orders/OrderEventListener;>;")]
			private global::java.util.Map stopTrackingMap;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Long;>;")]
			private global::java.util.Map stopTrackingTimeMap;
			private global::java.util.concurrent.atomic.AtomicBoolean disposed;
			// Time of the last scan by checkStopTrackingElapsed. It starts at 0, so the first
			// tracked message triggers a scan.
			private long lastCheckedMillis;
			
			private const long MINUTE_MILLIS = 60000L;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			internal OrderEntryServiceImpl Owner;

			// Registers the received-message handler at once, so the manager listens for the life
			// of the service until dispose.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 183, 39, 232, 58, 107, 107, 139, 236, 160, 179, 232, 159, 81, 104 })]
			public OrderTrackingManager(OrderEntryServiceImpl enclosing_instance)
			{
				this.Owner = enclosing_instance;
				this.trackingMap = new global::java.util.concurrent.ConcurrentHashMap();
				this.stopTrackingMap = new global::java.util.concurrent.ConcurrentHashMap();
				this.stopTrackingTimeMap = new global::java.util.concurrent.ConcurrentHashMap();
				this.disposed = new global::java.util.concurrent.atomic.AtomicBoolean(false);
				this.lastCheckedMillis = 0L;
				this.addOEMessageListener();
			}
			
			// Unregisters the handler and clears active tracking, once. stopTrackingMap is not
			// cleared, but handleMessage, processMessage and both tracking calls return early
			// after dispose.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 202, 143, 102, 141 })]
			public void  dispose()
			{
				if (this.disposed.compareAndSet(false, true))
				{
					this.removeOEMessageListener();
					this.trackingMap.clear();
				}
			}
			
			// Moves an active entry to stopTrackingMap with the current time, so late messages
			// still reach the listener. An unknown ID prints a notice unless it is already
			// stopped, so stopping the same order again stays quiet and does not renew its
			// timestamp.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 228, 144, 161, 114, 131, 250, 72, 110, 119, 162, 142, 188 })]
			public void  stopTracking(global::System.String orderTrackingId)
			{
				if (this.disposed.get() || orderTrackingId == null)
					return ;
				OrderEventListener orderTrackingListener = (OrderEventListener) this.trackingMap.remove(orderTrackingId);
				if (orderTrackingListener != null)
				{
					com.telnenix.util.StringOut.println("Stop tracking order - tracking Id: " + orderTrackingId);
					this.stopTrackingMap.put(orderTrackingId, orderTrackingListener);
					this.stopTrackingTimeMap.put(orderTrackingId, global::java.lang.Long.valueOf(global::java.lang.System.currentTimeMillis()));
				}
				else
				{
					if (!this.stopTrackingMap.containsKey(orderTrackingId))
					{
						com.telnenix.util.StringOut.println("Stop tracking order - Could not find the specified order tracking Id: " + orderTrackingId);
					}
				}
			}
			
			// Nulls are ignored. Registering an ID again replaces its listener and prints a notice
			// if the listener differs. handleMessage checks trackingMap first, so an older stopped
			// entry for the same ID is shadowed.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 211, 147, 161, 147, 199, 156 })]
			public void  startTracking(global::System.String orderTrackingId, OrderEventListener orderTrackingListener)
			{
				if (this.disposed.get() || orderTrackingId == null || orderTrackingListener == null)
					return ;
				OrderEventListener previous = (OrderEventListener) this.trackingMap.put(orderTrackingId, orderTrackingListener);
				if (previous != null && (System.Object) previous != (System.Object) orderTrackingListener)
				{
					com.telnenix.util.StringOut.println("OrderEventListener changed for tracking ID: " + orderTrackingId);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 190, 97, 1, 166, 109 })]
			private void  addOEMessageListener()
			{
				com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener listener = com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener.newListener(this, this);
				com.telnenix.@event.EventRegistry.addListener("OEMessageReceivedEvent", listener);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 197, 109 })]
			private void  removeOEMessageListener()
			{
				com.telnenix.@event.EventRegistry.removeListener("OEMessageReceivedEvent", this);
			}
			
			// Classifies one tracked server message and forwards it as notify type 1000. The
			// status is 16 when SDKOrderEntryUtil reports an error, else 4 when the order is
			// complete, else 2; errors carry code -1 and the text from field 45. A complete order
			// in a non-cancel state stops tracking. A cancel state stops tracking only when
			// boolean field 714 is true and field 299 is not "ReplaceGenerated"; any other cancel
			// is reported as not complete, and tracking continues.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 39, 141, 161, 103, 134, 235, 70, 130, 108, 136, 172, 108, 147, 103, 194, 130, 162, 199, 132, 104, 132, 101, 98, 131, 164, 143, 132, 106, 121, 162, 152 })]
			private void  processMessage(global::System.String orderTrackingId, OrderEventListener orderTrackingListener, com.telnenix.fa.data.oe.OEMessage orderMsg)
			{
				if (this.disposed.get())
					return ;
				int isOrderComplete = SDKOrderEntryUtil.isOrderStatusCompleteState(orderMsg) ? 1 : 0;
				if (isOrderComplete != 0)
				{
					if (SDKOrderEntryUtil.isOrderStatusCancelState(orderMsg))
					{
						int cancelReplaceFlag = 0;
						// A missing field, or one that is not boolean, counts as false.
						com.telnenix.fa.data.oe.OEField cancelReplaceField = orderMsg.findField(714);
						if (cancelReplaceField is com.telnenix.fa.data.oe.OEFieldBoolean)
						{
							cancelReplaceFlag = ((com.telnenix.fa.data.oe.OEFieldBoolean) cancelReplaceField).getBoolean() ? 1 : 0;
						}
						global::System.String replaceGenerated = orderMsg.getStringValue(299);
						// Field 714 true with field 299 missing also stops tracking.
						if (cancelReplaceFlag != 0 && (replaceGenerated == null || !global::java.lang.String.instancehelper_equalsIgnoreCase(replaceGenerated, "ReplaceGenerated")))
						{
							this.stopTracking(orderTrackingId);
						}
						else
						{
							isOrderComplete = 0;
						}
					}
					else
					{
						this.stopTracking(orderTrackingId);
					}
				}
				long orderStatus = 2L;
				int isError = SDKOrderEntryUtil.isOrderErrorStatus(orderMsg) ? 1 : 0;
				if (isError != 0)
				{
					orderStatus = 16L;
				}
				else
					if (isOrderComplete != 0)
				{
					orderStatus = 4L;
				}
				OrderStatusRecord orderStatusRecord = new OrderStatusRecord(orderMsg.copy(), orderStatus);
				if (isError != 0)
				{
					global::System.String statusText = orderMsg.getString(45);
					// Delivery is queued on postEventExecutor; with a null listener, only the
					// global listeners receive the event.
					OrderEntryServiceImpl.RaiseErrorEvent(this.Owner, orderTrackingListener, 1000, orderStatusRecord, orderStatus, - 1, statusText, true);
				}
				else
				{
					OrderEntryServiceImpl.RaiseSuccessEvent(this.Owner, orderTrackingListener, 1000, orderStatusRecord, orderStatus, true);
				}
			}
			
			// Scans at most once every 10000 ms and only when a tracked message arrives, so
			// stopped entries can outlive the one-minute limit while no messages come. Entries
			// older than 60000 ms are gathered first and removed afterwards. For example, an ID
			// stopped at t=0 that gets a message at t=70 s still reaches its listener, because
			// handleMessage looks it up before this purge, and the entry is removed in that same
			// call if a scan is due.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 108, 102, 144, 129, 135, 135, 134, 159, 1, 110, 142, 107, 133, 233, 56, 232, 76, 150, 110, 238, 61, 232, 69 })]
			private void  checkStopTrackingElapsed()
			{
				long now = global::java.lang.System.currentTimeMillis();
				if (now - this.lastCheckedMillis < 10000L)
					return ;
				this.lastCheckedMillis = now;
				long maxElapsedMillis = OrderEntryServiceImpl.OrderTrackingManager.MINUTE_MILLIS;
				global::java.util.ArrayList removeKeys = new global::java.util.ArrayList();
				global::java.util.Set entrySet = this.stopTrackingTimeMap.entrySet();
				global::java.util.Iterator iter = entrySet.iterator();
				while (iter.hasNext())
				{
					global::java.util.Map.Entry entry = (global::java.util.Map.Entry) iter.next();
					global::System.String key = (global::System.String) entry.getKey();
					global::java.lang.Long value = (global::java.lang.Long) entry.getValue();
					long elapsedMillis = now - value.longValue();
					if (elapsedMillis > maxElapsedMillis)
						removeKeys.add(key);
				}
				iter = removeKeys.iterator();
				while (iter.hasNext())
				{
					global::System.String key = (global::System.String) iter.next();
					this.stopTrackingMap.remove(key);
					this.stopTrackingTimeMap.remove(key);
				}
			}
			
			// Handles only messages with ID 16 that carry a tracking ID in field 1091, the field
			// doOrderNow fills. The listener comes from active tracking, then from recently
			// stopped tracking. With neither, the message is still processed with a null listener,
			// so the global listeners get it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 3, 144, 161, 103, 141, 161, 108, 131, 114, 163, 178, 131, 105, 162, 169, 136 })]
			public void  handleMessage(com.telnenix.fa.@event.oe.OEMessageReceivedEvent oeEvent)
			{
				if (this.disposed.get() || (System.Object) oeEvent == null)
					return ;
				com.telnenix.fa.data.oe.OEMessage orderMsg = oeEvent.getMessage();
				if ((System.Object) orderMsg == null || orderMsg.getID() != 16)
					return ;
				global::System.String orderTrackingId = orderMsg.getStringValue(1091);
				if (orderTrackingId != null)
				{
					OrderEventListener orderEventListener = (OrderEventListener) this.trackingMap.get(orderTrackingId);
					if (orderEventListener == null)
						orderEventListener = (OrderEventListener) this.stopTrackingMap.get(orderTrackingId);
					if (orderEventListener != null)
					{
						this.processMessage(orderTrackingId, orderEventListener, orderMsg);
					}
					else
					{
						this.processMessage(orderTrackingId, null, orderMsg);
					}
					this.checkStopTrackingElapsed();
				}
			}
		}

		// One queued delivery of a shared OrderEvent to a single listener, run on
		// postEventExecutor.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.Implements(new string[] { "java.lang.Runnable" })]
		[global::IKVM.Attributes.SourceFile("OrderEntryServiceImpl.java")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class PostEventTask : global::java.lang.Object, global::java.lang.Runnable
		{
			private OrderEventListener orderEventListener;
			private OrderEvent orderEvent;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			internal OrderEntryServiceImpl Owner;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 66, 39, 136, 103, 103 })]
			internal PostEventTask(OrderEntryServiceImpl enclosing_instance, OrderEventListener orderEventListener, OrderEvent orderEvent)
			{
				this.Owner = enclosing_instance;
				this.orderEventListener = orderEventListener;
				this.orderEvent = orderEvent;
			}

			// Null fields are skipped. A java.lang.Error from the listener is printed, while any
			// other exception propagates out of run onto the executor thread.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 74, 208, 127, 9, 98, 129, 166 })]
			public void  run()
			{
				if (this.orderEventListener != null && (System.Object) this.orderEvent != null)
				{
					try
					{
						this.orderEventListener.handleEvent(this.orderEvent);
					}
					catch (global::System.Exception e)
					{
						global::java.lang.Error ee = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ee == null)
							throw;
						global::java.lang.Throwable.instancehelper_printStackTrace(ee);
					}
				}
			}
		}
	}
}
