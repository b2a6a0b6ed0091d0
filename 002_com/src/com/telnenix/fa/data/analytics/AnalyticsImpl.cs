/*
 * Keeps a client-side cache of analytics values from the order-entry server connection and routes
 * them to subscribers. Callers use the single instance to subscribe by account or by order id.
 * Per-account and per-order ServerSubscription objects merge every subscriber's field ids into one
 * server subscription and send subscribe or unsubscribe messages when that union changes. Replies
 * arrive as events at AnalyticsEventListener, which fills the static caches and notifies the
 * server subscriptions, which in turn call each AnalyticsListener. Field definitions must arrive
 * before data can be decoded: earlier data is buffered and replayed on completion, and a watchdog
 * thread posts a timeout message after 65 seconds without completion. A separate request/reply
 * path caches initial values per account, symbol, exchange and trade type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.telnenix.fa.data.analytics
{
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.fa.data.analytics.Analytics" })]
public partial class AnalyticsImpl : global::java.lang.Object, global::com.telnenix.fa.data.analytics.Analytics
{
	// Same wording the watchdog thread posts when the field definitions reply does not arrive
	// within its limit.
	private const string ANALYTICS_SERVICE_FIELD_TIMEOUT = "Request for analytics field definitions timed out.";

	// Parts 1 and 2 surround the account limit in the message subscribeAccount posts; with a limit
	// of 10 the text reads "Exceeded maximum number of 10 account subscriptions for analytics."
	private const string EXCEED_ACCOUNT_SUBSCRIPTIONS_1 = "Exceeded maximum number of ";

	private const string EXCEED_ACCOUNT_SUBSCRIPTIONS_2 = " account subscriptions for analytics.";

	// Appended to that message only when the requested ids include both 5 and 6 and the master
	// user has feature 110 enabled; the event is then also flagged with setShowDialogOnlyForAll.
	private const string EXCEED_ACCOUNT_SUBSCRIPTIONS_3 = "\nYou will not be able to request Fabrikam Post-Trade Analytics. \nPlease select appropriate number of accounts or \nContact your Telnenix Administrator to increase number of allowed account subscriptions.";

	// 65 seconds, the same span the watchdog checks as 65000 ms.
	private const int TIMEOUT_INTERVAL = 65;

	// Read and written only by the update interval accessors; starts at 5 and is never
	// range-checked.
	private static int updateInterval;

	// Compared with the string in field 508 of a done message (ID 40963): FIELDS_DONE completes
	// the field definitions, SUBSCRIBE_DONE ends a subscription's initial response.
	private const string FIELDS_DONE = "fieldsDone";

	private const string SUBSCRIBE_DONE = "subscribeDone";

	// Named after AnalyticsEventListener in the static constructor; reports malformed initial-data
	// replies and listener failures on that path.
	private static global::org.slf4j.Logger msgLog;

	// One server subscription per account number, created by the first subscribeAccount for that
	// account and removed by cleanUpCache once its field set is null.
	[Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsImpl$ServerSubscriptionByAccount;>;")]
	private static global::java.util.Map serverSubscriptionsByAccount;

	// One server subscription per order id, created by the first subscribeOrder for that id and
	// removed the same way.
	[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/analytics/AnalyticsImpl$ServerSubscriptionByOrder;>;")]
	private static global::java.util.Map serverSubscriptionsByOrder;

	// Received values grouped by account number; processFieldDataMessage creates entries,
	// cleanUpCache drops an entry once its account has no orders left.
	[Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsAccountData;>;")]
	private static global::java.util.Map accountDataCache;

	// Order id to account of the first value received for that order; later values never overwrite
	// an entry. Used whenever a message carries account 0.
	[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Integer;>;")]
	private static global::java.util.Map accountByOrderId;

	// Initial-field lists keyed by getInitialDataKey: the seven initial ids in array order, null
	// where the reply lacked one, then field 41019 when present.
	[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/fa/data/oe/OEField;>;>;")]
	private static global::java.util.Map accountSymbolTTypeCache;

	// Listeners waiting for a key's initial fields; each is called once with the whole list, then
	// the key's entry is removed.
	[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/fa/data/analytics/AnalyticsListener;>;>;")]
	private static global::java.util.Map accountSymbolTTypeListeners;

	// Keys whose initial-data request was sent and not yet answered; a key found here is not
	// requested again.
	[Signature("Ljava/util/List<Ljava/lang/String;>;")]
	private static global::java.util.List accountSymbolTTypePendingRequests;

	// Definitions by id; created by the first definition message and set to null by reset. While
	// null, getField throws IllegalStateException and data is buffered.
	[Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsField;>;")]
	private static global::java.util.Map fieldDefinitions;

	// Lock shared by getFieldDefinitions and the completion branch of doEvent for
	// isFieldsComplete, isFieldsRequestSent and fieldListeners.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static object fieldsCompleteSync;

	// Set to true only when the first fieldsDone message is handled; the definition lookups return
	// null until then.
	private static global::java.lang.Boolean isFieldsComplete;

	// Makes only the first getFieldDefinitions call after start-up or reset send a request.
	private static bool isFieldsRequestSent;

	// Listeners queued before completion; called once on completion and then set to null.
	[Signature("Ljava/util/List<Lcom/telnenix/fa/data/analytics/AnalyticsListener;>;")]
	private static global::java.util.List fieldListeners;

	// Watchdog for the latest field definitions request; completion and reset stop it.
	private static global::com.telnenix.fa.data.analytics.AnalyticsImpl.AnalyticsTimeoutWatchdogThread timeoutWatchdog;

	// Shown by getStats; subscribe also copies the current value into field 41010 of each
	// subscribe message before incrementing it.
	private static long sendCount;

	private static long receiveCount;

	private static long lastReceived;

	// Set by the instance constructor from the AnalyticsDisabled property; when true most public
	// methods return at once with null or no effect.
	private static bool isDisabled;

	// Largest number of accounts subscribeAccount accepts in one call; int.MaxValue unless set.
	private static int maxNumSubscriptionAccounts;

	// Six titles; title i names the range from boundaries[i] inclusive to boundaries[i + 1]
	// exclusive, so boundaries has one entry more than the titles.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static string[] sortBoundaryTitles;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static string[] boundaries;

	// Four-thread pool that runs the subscribe waiters and the reply checks off the calling
	// thread.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static global::java.util.concurrent.ScheduledExecutorService executorService;

	// Ids of the initial fields per account, symbol, exchange and trade type; doEvent reads them
	// from a reply in this order and the lookups search the resulting list.
	private static global::java.lang.Integer[] acctSymbolSideInitialFieldIds;

	// Display names read from the resource handler when the class initializes;
	// isAccountSymbolTTypeInitialField(string) compares against this array.
	private static string[] acctSymbolSideInitialFieldNames;

	// Definitions ordered by DisplayNameComparer, filled once on the first
	// getFieldsForSortBoundary call. As a TreeSet it keeps only one of two definitions the
	// comparer finds equal.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	[Signature("Ljava/util/TreeSet<Lcom/telnenix/fa/data/analytics/AnalyticsField;>;")]
	private static global::java.util.TreeSet sortedFields;
	// Synchronized. Treats every field 60 in the account message as an account number, creates one
	// AnalyticsSubscriptionByAccount per number and attaches it to that account's shared server
	// subscription, creating and registering the server subscription on first use. Returns null
	// when disabled, when any argument is null, when fieldIds is empty, when the message has no
	// field 60, or when the account count exceeds the limit.
	[LineNumberTable(new byte[]
	{
		160,
		78,
		152,
		162,
		105,
		131,
		130,
		103,
		204,
		102,
		97,
		98,
		byte.MaxValue,
		5,
		59,
		230,
		72,
		103,
		104,
		159,
		7,
		127,
		2,
		104,
		135,
		107,
		162,
		104,
		99,
		155,
		204,
		115,
		115,
		115,
		132,
		111,
		175,
		108,
		127,
		0,
		98,
		130,
		byte.MaxValue,
		2,
		44,
		236,
		88
	})]
	[Signature("(Lcom/telnenix/fa/data/oe/OEMessageAccount;Lcom/telnenix/fa/data/analytics/AnalyticsListener;Ljava/util/Set<Ljava/lang/Integer;>;)[Lcom/telnenix/fa/data/analytics/AnalyticsSubscription;")]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
	public virtual global::com.telnenix.fa.data.analytics.AnalyticsSubscription[] subscribeAccount(global::com.telnenix.fa.data.oe.OEMessageAccount account, global::com.telnenix.fa.data.analytics.AnalyticsListener listener, global::java.util.Set fieldIds)
	{
		if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.isDisabled || account == null || listener == null || fieldIds == null || fieldIds.size() == 0) {
			return null;
		}
		global::java.util.Vector vector = account.findFieldsVector(60);
		if (vector == null) {
			return null;
		}
		// The limit is checked against every field 60 entry, including any that is later skipped.
		// Example: limit 2 with three entries posts the message and subscribes nothing.
		int num = vector.size();
		if (num > getMaxNumSubscriptionAccounts()) {
			global::com.telnenix.@event.ServerMessageEvent serverMessageEvent = new global::com.telnenix.@event.ServerMessageEvent(ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.analytics.AnalyticsImpl>.Value, 8, 0, 20, global::com.telnenix.fa.data.analytics.AnalyticsImpl.EXCEED_ACCOUNT_SUBSCRIPTIONS_1 + getMaxNumSubscriptionAccounts() + global::com.telnenix.fa.data.analytics.AnalyticsImpl.EXCEED_ACCOUNT_SUBSCRIPTIONS_2);
			// Set.contains uses equals, so any Integer holding 5 or 6 in fieldIds matches these
			// boxed values.
			global::java.lang.Integer i = new global::java.lang.Integer(5);
			global::java.lang.Integer j = new global::java.lang.Integer(6);
			if (fieldIds.contains(i) && fieldIds.contains(j) && UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(110))) {
				string str = serverMessageEvent.getMessage() + global::com.telnenix.fa.data.analytics.AnalyticsImpl.EXCEED_ACCOUNT_SUBSCRIPTIONS_3;
				serverMessageEvent.setMessage(str);
				serverMessageEvent.setShowDialogOnlyForAll(true);
			}
			// The limit breach is reported only through this ServerMessage event; the caller sees
			// just the null result.
			global::com.telnenix.@event.EventRegistry.postEvent("ServerMessage", serverMessageEvent);
			return null;
		}
		// Sized for every entry. An entry that is not OEFieldLong, or throws while being read, is
		// skipped without advancing num2, so trailing slots stay null. Example: entries long,
		// string, long fill slots 0 and 1 and leave slot 2 null.
		global::com.telnenix.fa.data.analytics.AnalyticsSubscription[] array = new global::com.telnenix.fa.data.analytics.AnalyticsSubscription[num];
		int num2 = 0;
		for (global::java.util.Iterator iterator = vector.iterator(); iterator.hasNext(); ) {
			global::com.telnenix.fa.data.oe.OEField oefield = (global::com.telnenix.fa.data.oe.OEField)iterator.next();
			if (oefield is global::com.telnenix.fa.data.oe.OEFieldLong) {
				try {
					global::java.lang.Integer integer = java.lang.Integer.valueOf(((global::com.telnenix.fa.data.oe.OEFieldLong)oefield).getInteger());
					array[num2] = new global::com.telnenix.fa.data.analytics.AnalyticsSubscriptionByAccount(integer.intValue(), listener, fieldIds);
					global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount serverSubscriptionByAccount = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount)global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByAccount.get(integer);
					if (serverSubscriptionByAccount == null) {
						serverSubscriptionByAccount = new global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount(this, integer.intValue());
						global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByAccount.put(integer, serverSubscriptionByAccount);
					}
					// addSubscriber merges this subscription's ids into the account's server
					// subscription and replays cached values to it before the next account is
					// handled.
					serverSubscriptionByAccount.addSubscriber(array[num2]);
					num2++;
				}
				catch (global::System.Exception ex) {
					// MapException converts the CLR exception to a java.lang.Exception; a null
					// result means it is not one, and it is rethrown unchanged.
					global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex2 == null) {
						throw;
					}
					// Only this account entry is skipped; the remaining entries are still
					// subscribed.
					AnalyticsImpl.getLogger().error("Error getting account number from: " + account, ex2);
				}
			}
		}
		return array;
	}
	// Order counterpart of subscribeAccount: creates one subscription for the order id and
	// attaches it to that id's shared ServerSubscriptionByOrder, created on first use. There is no
	// account limit here, and the same null checks return null.
	[LineNumberTable(new byte[]
	{
		160,
		177,
		152,
		162,
		105,
		113,
		131,
		104,
		173,
		135
	})]
	[Signature("(Ljava/lang/String;Lcom/telnenix/fa/data/analytics/AnalyticsListener;Ljava/util/Set<Ljava/lang/Integer;>;)Lcom/telnenix/fa/data/analytics/AnalyticsSubscription;")]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::com.telnenix.fa.data.analytics.AnalyticsSubscription subscribeOrder(string orderId, global::com.telnenix.fa.data.analytics.AnalyticsListener listener, global::java.util.Set fieldIds)
	{
		if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.isDisabled || orderId == null || listener == null || fieldIds == null || fieldIds.size() == 0) {
			return null;
		}
		global::com.telnenix.fa.data.analytics.AnalyticsSubscriptionByOrder analyticsSubscriptionByOrder = new global::com.telnenix.fa.data.analytics.AnalyticsSubscriptionByOrder(orderId, listener, fieldIds);
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder serverSubscriptionByOrder = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder)global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByOrder.get(orderId);
		if (serverSubscriptionByOrder == null) {
			serverSubscriptionByOrder = new global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder(this, orderId);
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByOrder.put(orderId, serverSubscriptionByOrder);
		}
		serverSubscriptionByOrder.addSubscriber(analyticsSubscriptionByOrder);
		return analyticsSubscriptionByOrder;
	}
	// Synchronized. Removes every subscription whose listener equals the given one from all
	// account and order server subscriptions; each removal may send a narrowed subscription or an
	// unsubscribe and clean the cache. removeListener iterates a copy-on-write snapshot, so
	// removing entries during the loop is allowed.
	[LineNumberTable(new byte[]
	{
		160,
		230,
		138,
		129,
		158,
		7,
		200,
		158,
		7,
		200
	})]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
	public virtual void unsubscribeAll(global::com.telnenix.fa.data.analytics.AnalyticsListener listener)
	{
		if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.isDisabled || listener == null) {
			return;
		}
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount serverSubscriptionByAccount;
		for (global::java.util.Iterator iterator = global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByAccount.values().iterator(); iterator.hasNext(); serverSubscriptionByAccount.removeListener(listener)) {
			serverSubscriptionByAccount = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount)iterator.next();
		}
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder serverSubscriptionByOrder;
		for (global::java.util.Iterator iterator = global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByOrder.values().iterator(); iterator.hasNext(); serverSubscriptionByOrder.removeListener(listener)) {
			serverSubscriptionByOrder = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder)iterator.next();
		}
	}
	// Returns the definitions map once complete, after calling the listener synchronously with it.
	// Before then it queues the listener, sends the request only on the first call since start-up
	// or reset, and returns null; doEvent calls the queued listener later. A null listener is
	// allowed and still triggers the request.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Signature("(Lcom/telnenix/fa/data/analytics/AnalyticsListener;)Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsField;>;")]
	[LineNumberTable(new byte[]
	{
		160,
		251,
		135,
		162,
		140,
		140,
		131,
		139,
		206,
		135,
		138,
		131,
		140,
		135,
		102,
		230,
		41,
		247,
		91
	})]
	public virtual global::java.util.Map getFieldDefinitions(global::com.telnenix.fa.data.analytics.AnalyticsListener listener)
	{
		if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.isDisabled) {
			return null;
		}
		// doEvent publishes while holding the same lock, so each listener is either called here or
		// queued before publication, and none is missed.
		object obj = global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldsCompleteSync;
		global::System.Threading.Monitor.Enter(obj);
		try {
			if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.isFieldsComplete.booleanValue()) {
				if (listener != null) {
					listener.analyticsFieldDefinitionsReceived(global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions);
				}
				return global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions;
			}
			if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldListeners == null) {
				global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldListeners = new global::java.util.ArrayList();
			}
			if (listener != null) {
				global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldListeners.add(listener);
			}
			if (!global::com.telnenix.fa.data.analytics.AnalyticsImpl.isFieldsRequestSent) {
				global::com.telnenix.fa.data.analytics.AnalyticsImpl.isFieldsRequestSent = true;
				sendFieldRequest();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(obj);
		}
		// Null means not yet available, however long ago the request was sent; a caller that needs
		// the map must pass a listener.
		return null;
	}

	public virtual int getMaxNumSubscriptionAccounts()
	{
		return global::com.telnenix.fa.data.analytics.AnalyticsImpl.maxNumSubscriptionAccounts;
	}

	// Reading the holder's field runs its static constructor on first use, which also creates the
	// instance and registers the event listener.
	[LineNumberTable(183)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static global::org.slf4j.Logger getLogger()
	{
		return global::com.telnenix.fa.data.analytics.AnalyticsImpl.LazyInitializationHolder.log;
	}
	// Finds the server subscription by the subscription's account number or order id and removes
	// the subscription from it. A subscription whose server entry is already gone, or that is
	// neither kind, is ignored.
	[LineNumberTable(new byte[]
	{
		160,
		200,
		138,
		129,
		136,
		103,
		123,
		131,
		135,
		98,
		136,
		103,
		118,
		131,
		169
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsubscribe(global::com.telnenix.fa.data.analytics.AnalyticsSubscription subscriber)
	{
		if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.isDisabled || subscriber == null) {
			return;
		}
		if (subscriber is global::com.telnenix.fa.data.analytics.AnalyticsSubscriptionByAccount) {
			global::com.telnenix.fa.data.analytics.AnalyticsSubscriptionByAccount analyticsSubscriptionByAccount = (global::com.telnenix.fa.data.analytics.AnalyticsSubscriptionByAccount)subscriber;
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount serverSubscriptionByAccount = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount)global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByAccount.get(java.lang.Integer.valueOf(analyticsSubscriptionByAccount.getAccountNumber()));
			if (serverSubscriptionByAccount != null) {
				serverSubscriptionByAccount.removeSubscriber(analyticsSubscriptionByAccount);
			}
		} else if (subscriber is global::com.telnenix.fa.data.analytics.AnalyticsSubscriptionByOrder) {
			global::com.telnenix.fa.data.analytics.AnalyticsSubscriptionByOrder analyticsSubscriptionByOrder = (global::com.telnenix.fa.data.analytics.AnalyticsSubscriptionByOrder)subscriber;
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder serverSubscriptionByOrder = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder)global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByOrder.get(analyticsSubscriptionByOrder.getOrderId());
			if (serverSubscriptionByOrder != null) {
				serverSubscriptionByOrder.removeSubscriber(analyticsSubscriptionByOrder);
			}
		}
	}
	// Sends the field definitions request; reached only from getFieldDefinitions while
	// fieldsCompleteSync is held.
	[LineNumberTable(new byte[]
	{
		162,
		205,
		103,
		149,
		107,
		171,
		159,
		1,
		107,
		109
	})]
	private void sendFieldRequest()
	{
		// The result is discarded; the call makes sure the event listener is registered before a
		// reply can arrive.
		getEventListener();
		// The watchdog starts in its constructor, so the 65-second limit counts from this point.
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.timeoutWatchdog = new global::com.telnenix.fa.data.analytics.AnalyticsImpl.AnalyticsTimeoutWatchdogThread(this, getLogger());
		global::com.telnenix.fa.data.oe.OEMessage oemessage = global::com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(533);
		oemessage.setType(40960);
		global::com.telnenix.util.StringOut.println("Sending analytics field definitions request:\r\n" + oemessage.toString(2));
		// Every analytics message in this class is sent with 1013 as the second argument.
		global::com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(oemessage, 1013);
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.sendCount += 1L;
	}
	// Looks up one initial field in the cache. A miss sends a request without a listener and
	// returns null, so the caller must ask again after the reply. On a hit the last entry whose id
	// equals fieldId, or fieldId minus 41472, is returned. Example: fieldId 82484 matches an entry
	// with id 41012.
	[LineNumberTable(new byte[]
	{
		161,
		93,
		130,
		108,
		113,
		163,
		109,
		130,
		134,
		150,
		154,
		99,
		98,
		152,
		226,
		56,
		232,
		75,
		131,
		191,
		10
	})]
	public virtual global::com.telnenix.fa.data.oe.OEField getAccountSymbolTTypeInitialField(int fieldId, int accountNumber, string symbol, int exchange, int tradeType)
	{
		global::com.telnenix.fa.data.oe.OEField oefield = null;
		string initialDataKey = getInitialDataKey(accountNumber, symbol, exchange, tradeType);
		global::java.util.List list = (global::java.util.List)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypeCache.get(initialDataKey);
		if (list == null) {
			requestAccountSymbolTTypeInitialFields(accountNumber, symbol, exchange, tradeType, null);
			return null;
		}
		if (list != null) {
			for (global::java.util.Iterator iterator = list.iterator(); iterator.hasNext(); ) {
				global::com.telnenix.fa.data.oe.OEField oefield2 = (global::com.telnenix.fa.data.oe.OEField)iterator.next();
				// Null entries are placeholders doEvent stores for ids missing from the reply.
				if (oefield2 == null) {
					continue;
				}
				if (oefield2.getID() == fieldId || oefield2.getID() == fieldId - 41472) {
					oefield = oefield2;
				} else if (oefield2.getID() == 41019 && oefield2.getDataAsInt() == 1) {
					return null;
				}
			}
			// A full scan without a match is logged and yields null.
			if (oefield == null) {
				getLogger().error("Field id: " + fieldId + " not found in initial account, symbol, trade type values");
			}
		}
		return oefield;
	}
	// Key shared by requests, replies and lookups; all four parts must match. Example: (1234,
	// "ABC", 2, 1) gives "acct:1234, symbol: ABC, exchange: 2, tradeType: 1".
	[LineNumberTable(600)]
	private static string getInitialDataKey(int a, string b, int c, int d)
	{
		return "acct:" + a + ", symbol: " + b + ", exchange: " + c + ", tradeType: " + d;
	}
	// Records the listener under the key, then sends the initial-data request unless one is
	// pending. The reply is handled in doEvent, which fills the cache, calls the recorded
	// listeners with the whole list and clears the pending mark. A listener added twice is called
	// twice.
	[LineNumberTable(new byte[]
	{
		161,
		178,
		159,
		33,
		139,
		144,
		140,
		107,
		107,
		111,
		114,
		114,
		179,
		191,
		1,
		132,
		113,
		136,
		102,
		146,
		222,
		141
	})]
	public virtual void requestAccountSymbolTTypeInitialFields(int accountNumber, string symbol, int exchange, int tradeType, global::com.telnenix.fa.data.analytics.AnalyticsListener listener)
	{
		getLogger().debug("Requesting initial data for account: " + accountNumber + ", symbol: " + symbol + ", tradeType: " + tradeType);
		string initialDataKey = global::com.telnenix.fa.data.analytics.AnalyticsImpl.getInitialDataKey(accountNumber, symbol, exchange, tradeType);
		if (listener != null) {
			global::java.util.List list = (global::java.util.List)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypeListeners.get(initialDataKey);
			if (list == null) {
				list = new global::java.util.ArrayList();
				global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypeListeners.put(initialDataKey, list);
			}
			list.add(listener);
		}
		// A key with a request already in flight is not sent again. A listener passed while the
		// key is pending is still recorded and is notified by the reply in flight.
		if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypePendingRequests.contains(initialDataKey)) {
			return;
		}
		// The mark is set before the send; doEvent removes it only after a reply that carries all
		// four key fields.
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypePendingRequests.add(initialDataKey);
		global::com.telnenix.fa.data.oe.OEMessage oemessage = global::com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(533);
		oemessage.setType(40974);
		// Account, symbol, exchange and trade type go in fields 60, 41004, 41005 and 41006;
		// doEvent rebuilds the reply's key from the same ids.
		oemessage.addField(new global::com.telnenix.fa.data.oe.OEFieldLong(60, accountNumber));
		oemessage.addField(new global::com.telnenix.fa.data.oe.OEFieldString(41004, symbol));
		oemessage.addField(new global::com.telnenix.fa.data.oe.OEFieldLong(41005, exchange));
		oemessage.addField(new global::com.telnenix.fa.data.oe.OEFieldLong(41006, tradeType));
		global::com.telnenix.util.StringOut.println("Sending analytics subscription request:\r\n" + oemessage.toString(2));
		global::com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(oemessage, 1013);
	}

	// Callers use this mainly for its side effect of running the holder's static constructor.
	[LineNumberTable(853)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private global::com.telnenix.fa.data.analytics.AnalyticsImpl.AnalyticsEventListener getEventListener()
	{
		return global::com.telnenix.fa.data.analytics.AnalyticsImpl.LazyInitializationHolder.eventListener;
	}
	// Private; the only instance is the holder's INSTANCE. Any AnalyticsDisabled value other than
	// "false" in any letter case disables analytics: "true" or "yes" disable it, while "FALSE" or
	// an unset property leave it enabled.
	[LineNumberTable(new byte[]
	{
		117,
		134,
		107,
		149,
		134
	})]
	private AnalyticsImpl()
	{
		string property = global::java.lang.System.getProperty("AnalyticsDisabled");
		// Runs after the static constructor has set isDisabled to false, so this assignment is the
		// one that stands.
		if (property != null && !global::java.lang.String.instancehelper_equalsIgnoreCase(property, global::java.lang.Boolean.FALSE.toString())) {
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.isDisabled = true;
		}
	}
	// Initializes all shared state before any instance exists. The maps are ConcurrentHashMap so
	// caller and event threads can read and write them without a shared lock.
	[LineNumberTable(new byte[]
	{
		46,
		230,
		69,
		175,
		170,
		234,
		69,
		170,
		170,
		170,
		170,
		234,
		69,
		106,
		106,
		230,
		70,
		102,
		106,
		127,
		28,
		127,
		36,
		181,
		104,
		109,
		109,
		109,
		109,
		109,
		109,
		235,
		57,
		229,
		74,
		104,
		114,
		114,
		114,
		114,
		114,
		114,
		114,
		240,
		56,
		229,
		161,
		241,
		133,
		5,
		234,
		74
	})]
	static AnalyticsImpl()
	{
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.updateInterval = 5;
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.msgLog = global::org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.analytics.AnalyticsImpl.AnalyticsEventListener>.Value);
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByAccount = new global::java.util.concurrent.ConcurrentHashMap();
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByOrder = new global::java.util.concurrent.ConcurrentHashMap();
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache = new global::java.util.concurrent.ConcurrentHashMap();
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountByOrderId = new global::java.util.concurrent.ConcurrentHashMap();
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypeCache = new global::java.util.concurrent.ConcurrentHashMap();
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypeListeners = new global::java.util.concurrent.ConcurrentHashMap();
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypePendingRequests = new global::java.util.ArrayList();
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldsCompleteSync = new global::java.lang.Object();
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.isFieldsComplete = global::java.lang.Boolean.FALSE;
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.isFieldsRequestSent = false;
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.isDisabled = false;
		// No account limit until setMaxNumSubscriptionAccounts is called.
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.maxNumSubscriptionAccounts = int.MaxValue;
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.sortBoundaryTitles = new string[]
		{
			"A - C",
			"D - G",
			"H - K",
			"L - R",
			"S",
			"T - Z"
		};
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.boundaries = new string[]
		{
			"A",
			"D",
			"H",
			"L",
			"S",
			"T",
			"ZZ"
		};
		// Threads are created by the pool factory under the name "Analytics".
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.executorService = global::java.util.concurrent.Executors.newScheduledThreadPool(4, global::com.telnenix.util.ThreadFactories.newPoolFactory("Analytics"));
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.acctSymbolSideInitialFieldIds = new global::java.lang.Integer[]
		{
			java.lang.Integer.valueOf(41012),
			java.lang.Integer.valueOf(41013),
			java.lang.Integer.valueOf(41014),
			java.lang.Integer.valueOf(41015),
			java.lang.Integer.valueOf(41016),
			java.lang.Integer.valueOf(41017),
			java.lang.Integer.valueOf(41018)
		};
		// Resolved once at class initialization; later resource changes are not seen.
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.acctSymbolSideInitialFieldNames = new string[]
		{
			global::com.telnenix.fa.data.oe.OrderEntryStrings.resourceHandler.getString("account.view.label.origInitVWAPNum"),
			global::com.telnenix.fa.data.oe.OrderEntryStrings.resourceHandler.getString("account.view.label.origInitVWAPDen"),
			global::com.telnenix.fa.data.oe.OrderEntryStrings.resourceHandler.getString("account.view.label.origInitBid"),
			global::com.telnenix.fa.data.oe.OrderEntryStrings.resourceHandler.getString("account.view.label.origInitAsk"),
			global::com.telnenix.fa.data.oe.OrderEntryStrings.resourceHandler.getString("account.view.label.origInitLast"),
			global::com.telnenix.fa.data.oe.OrderEntryStrings.resourceHandler.getString("account.view.label.origInitMid"),
			global::com.telnenix.fa.data.oe.OrderEntryStrings.resourceHandler.getString("account.view.label.origInitVol"),
			global::com.telnenix.fa.data.oe.OrderEntryStrings.resourceHandler.getString("account.view.label.origInitVWAPNum")
		};
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.sortedFields = new global::java.util.TreeSet(new global::com.telnenix.fa.data.analytics.DisplayNameComparer());
	}
	// Internal accessor for the single instance; the first call also creates the logger and
	// registers the event listener.
	[LineNumberTable(178)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static global::com.telnenix.fa.data.analytics.Analytics getInstance()
	{
		return global::com.telnenix.fa.data.analytics.AnalyticsImpl.LazyInitializationHolder.INSTANCE;
	}
	// Synchronized. Removes each listed subscription through the single-subscription overload,
	// which skips null elements; a null list or the disabled state does nothing.
	[LineNumberTable(new byte[]
	{
		160,
		146,
		138,
		129,
		149,
		7,
		200
	})]
	[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/analytics/AnalyticsSubscription;>;)V")]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
	public virtual void unsubscribe(global::java.util.List subscribers)
	{
		if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.isDisabled || subscribers == null) {
			return;
		}
		for (global::java.util.Iterator iterator = subscribers.iterator(); iterator.hasNext(); ) {
			global::com.telnenix.fa.data.analytics.AnalyticsSubscription subscriber = (global::com.telnenix.fa.data.analytics.AnalyticsSubscription)iterator.next();
			unsubscribe(subscriber);
		}
	}
	// Array form of the above; accepts the array subscribeAccount returns, whose null trailing
	// slots the single overload skips.
	[LineNumberTable(new byte[]
	{
		160,
		162,
		138,
		129,
		141,
		7,
		200
	})]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
	public virtual void unsubscribe(global::com.telnenix.fa.data.analytics.AnalyticsSubscription[] subscribers)
	{
		if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.isDisabled || subscribers == null) {
			return;
		}
		global::com.telnenix.fa.data.analytics.AnalyticsSubscription[] array = subscribers;
		for (int i = 0; i < array.Length; i++) {
			global::com.telnenix.fa.data.analytics.AnalyticsSubscription subscriber = array[i];
			unsubscribe(subscriber);
		}
	}
	// Returns the service to its state before field definitions were requested, drops every cached
	// value and re-sends subscribe messages for all existing server subscriptions; the next
	// getFieldDefinitions call sends a new request. Subscriptions with null field ids only log
	// inside subscribe. Runs even when analytics is disabled.
	[LineNumberTable(new byte[]
	{
		161,
		36,
		106,
		102,
		113,
		134,
		135,
		202,
		106,
		106,
		106,
		170,
		158,
		6,
		200,
		158,
		6,
		200
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void reset()
	{
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.isFieldsComplete = global::java.lang.Boolean.FALSE;
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.isFieldsRequestSent = false;
		// Clearing as well as nulling empties the map object that listeners received earlier.
		if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions != null) {
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions.clear();
		}
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions = null;
		// Stops an outstanding watchdog so it does not post a timeout for the abandoned request.
		if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.timeoutWatchdog != null) {
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.timeoutWatchdog.setFulfilled();
		}
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache.clear();
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypeCache.clear();
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypeListeners.clear();
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypePendingRequests.clear();
		// Each subscribe also replaces that subscription's exchanger and starts a new reply
		// waiter.
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount serverSubscriptionByAccount;
		for (global::java.util.Iterator iterator = global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByAccount.values().iterator(); iterator.hasNext(); serverSubscriptionByAccount.subscribe()) {
			serverSubscriptionByAccount = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount)iterator.next();
		}
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder serverSubscriptionByOrder;
		for (global::java.util.Iterator iterator = global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByOrder.values().iterator(); iterator.hasNext(); serverSubscriptionByOrder.subscribe()) {
			serverSubscriptionByOrder = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder)iterator.next();
		}
	}
	// Reads account (60), symbol (19), exchange (29) and trade type (26) from the order message
	// and delegates to the five-argument lookup, with the same null results. Throws
	// IllegalArgumentException when any of the four is missing.
	[LineNumberTable(new byte[]
	{
		161,
		68,
		105,
		105,
		105,
		137,
		140,
		176,
		97,
		97,
		102,
		102,
		102,
		230,
		59,
		231,
		71
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[]
	{
		"java.lang.IllegalArgumentException"
	})]
	public virtual global::com.telnenix.fa.data.oe.OEField getAccountSymbolTTypeInitialField(int fieldId, global::com.telnenix.fa.data.oe.OrderMessage message, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
	{
		global::com.telnenix.fa.data.oe.OEField oefield = message.findField(60);
		global::com.telnenix.fa.data.oe.OEField oefield2 = message.findField(19);
		global::com.telnenix.fa.data.oe.OEField oefield3 = message.findField(29);
		global::com.telnenix.fa.data.oe.OEField oefield4 = message.findField(26);
		if (oefield == null || oefield2 == null || oefield3 == null || oefield4 == null) {
			string message2 = "OEMEssage or CBEntry requires account, symbol, exchnage id and trade type";
			throw new global::java.lang.IllegalArgumentException(message2);
		}
		global::com.telnenix.fa.data.oe.OEField initialField = getAccountSymbolTTypeInitialField(fieldId, oefield.getDataAsInt(), oefield2.getDataAsString(), oefield3.getDataAsInt(), oefield4.getDataAsInt());
		return initialField;
	}
	// Asynchronous lookup. On a miss the listener is queued with the request and later receives
	// the whole initial list through analyticsDataReceived, not the single field. On a hit the
	// last matching entry goes to a FieldDataNotifier queued with invokeLater, so the listener
	// runs on the Swing event thread after this returns. Entry 41019 is not checked here; a
	// missing field is logged and the listener is never called.
	[LineNumberTable(new byte[]
	{
		161,
		130,
		108,
		113,
		131,
		110,
		162,
		109,
		131,
		127,
		10,
		226,
		85,
		208
	})]
	public virtual void getAccountSymbolTTypeInitialField(int fieldId, int accountNumber, string symbol, int exchange, int tradeType, global::com.telnenix.fa.data.analytics.AnalyticsListener listener)
	{
		string initialDataKey = global::com.telnenix.fa.data.analytics.AnalyticsImpl.getInitialDataKey(accountNumber, symbol, exchange, tradeType);
		global::java.util.List list = (global::java.util.List)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypeCache.get(initialDataKey);
		if (list == null) {
			requestAccountSymbolTTypeInitialFields(accountNumber, symbol, exchange, tradeType, listener);
			return;
		}
		global::com.telnenix.fa.data.oe.OEField initialField = null;
		for (global::java.util.Iterator iterator = list.iterator(); iterator.hasNext(); ) {
			global::com.telnenix.fa.data.oe.OEField oefield = (global::com.telnenix.fa.data.oe.OEField)iterator.next();
			if (oefield != null && (oefield.getID() == fieldId || oefield.getID() == fieldId - 41472)) {
				initialField = oefield;
			}
		}
		if (initialField == null) {
			getLogger().error("Field id: " + fieldId + " not found in initial account, symbol trade type values");
			return;
		}
		global::javax.swing.SwingUtilities.invokeLater(new global::com.telnenix.fa.data.analytics.FieldDataNotifier(this, listener, initialField));
	}
	// Returns a copy, so callers cannot change the shared id array.
	[LineNumberTable(587)]
	public virtual global::java.lang.Integer[] getAccountSymbolTTypeInitialFieldIds()
	{
		global::java.lang.Integer[] array = global::com.telnenix.fa.data.analytics.AnalyticsImpl.acctSymbolSideInitialFieldIds;
		global::java.lang.Integer[] array2 = (global::java.lang.Integer[])global::java.util.Arrays.copyOf(array, array.Length);
		
		return array2;
	}

	// Returns a copy of the display names.
	[LineNumberTable(595)]
	public virtual string[] getAccountSymbolTTypeInitialFieldDisplayNames()
	{
		string[] array = global::com.telnenix.fa.data.analytics.AnalyticsImpl.acctSymbolSideInitialFieldNames;
		string[] array2 = (string[])global::java.util.Arrays.copyOf(array, array.Length);
		
		return array2;
	}
	// Exact, case-sensitive comparison against the display names.
	[LineNumberTable(new byte[]
	{
		161,
		237,
		145,
		137,
		226,
		60,
		232,
		71
	})]
	public virtual bool isAccountSymbolTTypeInitialField(string fieldName)
	{
		foreach (string str in global::com.telnenix.fa.data.analytics.AnalyticsImpl.acctSymbolSideInitialFieldNames) {
			if (global::java.lang.String.instancehelper_equals(str, fieldName)) {
				return true;
			}
		}
		return false;
	}
	// Linear scan over the seven initial field ids.
	[LineNumberTable(new byte[]
	{
		161,
		251,
		150,
		132,
		226,
		60,
		232,
		71
	})]
	public virtual bool isAccountSymbolTTypeInitialField(int fieldId)
	{
		foreach (global::java.lang.Integer integer in global::com.telnenix.fa.data.analytics.AnalyticsImpl.acctSymbolSideInitialFieldIds) {
			int num = integer.intValue();
			if (num == fieldId) {
				return true;
			}
		}
		return false;
	}
	// Debug text: each cached key on its own line, followed by one indented line per non-null
	// field giving id, field name text and display string.
	[LineNumberTable(new byte[]
	{
		162,
		10,
		107,
		159,
		2,
		127,
		2,
		113,
		152,
		31,
		62,
		236,
		60,
		235,
		73
	})]
	public virtual string getAccountSymbolTTypeCacheString()
	{
		global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer("Initial fields by Account, Symbol, Trade Type: \r\n");
		for (global::java.util.Iterator iterator = global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypeCache.keySet().iterator(); iterator.hasNext(); ) {
			string text = (string)iterator.next();
			stringBuffer.append(text + "\r\n");
			global::java.util.List list = (global::java.util.List)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypeCache.get(text);
			for (global::java.util.Iterator iterator2 = list.iterator(); iterator2.hasNext(); ) {
				global::com.telnenix.fa.data.oe.OEField oefield = (global::com.telnenix.fa.data.oe.OEField)iterator2.next();
				if (oefield == null) {
					continue;
				}
				stringBuffer.append("    " + oefield.getID() + " - " + global::com.telnenix.fa.data.oe.OEField.getFieldNameText(oefield.getID()) + "= " + oefield.getDisplayString() + " \r\n");
			}
		}
		return stringBuffer.toString();
	}

	// Returns the shared title array itself; a title's index is the argument for
	// getFieldsForSortBoundary.
	public virtual string[] getSortBoundaries()
	{
		return global::com.telnenix.fa.data.analytics.AnalyticsImpl.sortBoundaryTitles;
	}
	// Synchronized. Returns the definitions whose display name is at least boundaries[i] and less
	// than boundaries[i + 1], in comparer order, or null before definitions are complete. Example:
	// i = 4 selects names from "S" up to but not including "T", such as "Spread"; i = 5 covers "T"
	// to "ZZ", such as "Volume". Valid i is 0 to 5; String.compareTo compares UTF-16 code units,
	// so the test is case-sensitive.
	[LineNumberTable(new byte[]
	{
		162,
		52,
		140,
		130,
		140,
		149,
		102,
		153,
		115,
		118,
		137,
		232,
		58,
		232,
		73
	})]
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
	[Signature("(I)Ljava/util/List<Lcom/telnenix/fa/data/analytics/AnalyticsField;>;")]
	public virtual global::java.util.List getFieldsForSortBoundary(int i)
	{
		if (!global::com.telnenix.fa.data.analytics.AnalyticsImpl.isFieldsComplete.booleanValue()) {
			return null;
		}
		// The sorted set is built only while empty; definitions received later do not reach it
		// once it holds entries.
		if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.sortedFields.size() == 0) {
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.sortedFields.addAll(global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions.values());
		}
		global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
		for (global::java.util.Iterator iterator = global::com.telnenix.fa.data.analytics.AnalyticsImpl.sortedFields.iterator(); iterator.hasNext(); ) {
			global::com.telnenix.fa.data.analytics.AnalyticsField analyticsField = (global::com.telnenix.fa.data.analytics.AnalyticsField)iterator.next();
			int num = global::java.lang.String.instancehelper_compareTo(analyticsField.getDisplayName(), global::com.telnenix.fa.data.analytics.AnalyticsImpl.boundaries[i]);
			int num2 = global::java.lang.String.instancehelper_compareTo(analyticsField.getDisplayName(), global::com.telnenix.fa.data.analytics.AnalyticsImpl.boundaries[i + 1]);
			if (num >= 0 && num2 < 0) {
				arrayList.add(analyticsField);
			}
		}
		return arrayList;
	}
	// Case-insensitive display-name lookup; null before completion or without a match. With
	// duplicate names, the first one in the map's unspecified iteration order wins.
	[LineNumberTable(new byte[]
	{
		162,
		79,
		140,
		130,
		158,
		142,
		226,
		60,
		232,
		72
	})]
	public virtual global::com.telnenix.fa.data.analytics.AnalyticsField getFieldDefinitionForName(string fieldName)
	{
		if (!global::com.telnenix.fa.data.analytics.AnalyticsImpl.isFieldsComplete.booleanValue()) {
			return null;
		}
		for (global::java.util.Iterator iterator = global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions.values().iterator(); iterator.hasNext(); ) {
			global::com.telnenix.fa.data.analytics.AnalyticsField analyticsField = (global::com.telnenix.fa.data.analytics.AnalyticsField)iterator.next();
			if (global::java.lang.String.instancehelper_equalsIgnoreCase(analyticsField.getDisplayName(), fieldName)) {
				return analyticsField;
			}
		}
		return null;
	}
	// Resolves the order's account through accountByOrderId, then asks that account's data for the
	// field. Returns null when the order, the account data or the value is unknown. The server
	// subscriptions use this to replay cached values.
	[LineNumberTable(new byte[]
	{
		162,
		100,
		113,
		131,
		130,
		113,
		131,
		162,
		137
	})]
	public virtual global::com.telnenix.fa.data.analytics.AnalyticsField getFieldValue(string orderId, int fieldId)
	{
		global::java.lang.Integer num = (global::java.lang.Integer)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountByOrderId.get(orderId);
		if (num == null) {
			return null;
		}
		global::com.telnenix.fa.data.analytics.AnalyticsAccountData analyticsAccountData = (global::com.telnenix.fa.data.analytics.AnalyticsAccountData)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache.get(num);
		if (analyticsAccountData == null) {
			return null;
		}
		global::com.telnenix.fa.data.analytics.AnalyticsField fieldValue = analyticsAccountData.getFieldValue(orderId, fieldId);
		return fieldValue;
	}

	// Cached data for one account, or null when nothing was received for it or cleanup removed it.
	[LineNumberTable(748)]
	public virtual global::com.telnenix.fa.data.analytics.AnalyticsAccountData getAccountData(int accountNumber)
	{
		return (global::com.telnenix.fa.data.analytics.AnalyticsAccountData)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache.get(java.lang.Integer.valueOf(accountNumber));
	}

	// Negative values are ignored; 0 makes every subscribeAccount call with at least one account
	// fail.
	public virtual void setMaxNumSubscriptionAccounts(int maxNumSubscriptionAccounts)
	{
		if (maxNumSubscriptionAccounts >= 0) {
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.maxNumSubscriptionAccounts = maxNumSubscriptionAccounts;
		}
	}

	public virtual int getUpdateInterval()
	{
		return global::com.telnenix.fa.data.analytics.AnalyticsImpl.updateInterval;
	}

	// Stored as given, without a range check.
	public virtual void setUpdateInterval(int interval)
	{
		global::com.telnenix.fa.data.analytics.AnalyticsImpl.updateInterval = interval;
	}
	// Builds an HTML status page: definition count (blank while the map is null), each server
	// subscription with its subscribers listed by hash code, the message counters, and the last
	// receive time in the default time format. Before any message arrives, lastReceived is 0 and
	// shows the epoch time of day in the local zone.
	[LineNumberTable(new byte[]
	{
		162,
		170,
		107,
		127,
		35,
		108,
		108,
		159,
		2,
		127,
		7,
		108,
		155,
		31,
		30,
		232,
		60,
		235,
		73,
		108,
		108,
		159,
		3,
		127,
		8,
		108,
		156,
		31,
		30,
		232,
		60,
		235,
		73,
		108,
		127,
		11,
		127,
		11,
		127,
		31,
		108,
		108
	})]
	public virtual string getStats()
	{
		global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer("<html><body>");
		global::java.lang.StringBuffer stringBuffer2 = stringBuffer;
		string str = "Field Definitions: ";
		object obj;
		if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions == null) {
			obj = " ";
		} else {
			obj = java.lang.Integer.valueOf(global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions.size());
		}
		stringBuffer2.append(str + obj + "<br/><br/>");
		stringBuffer.append("<br/>");
		stringBuffer.append("Active Account Subscriptions:<br/>");
		for (global::java.util.Iterator iterator = global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByAccount.values().iterator(); iterator.hasNext(); ) {
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount serverSubscriptionByAccount = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount)iterator.next();
			stringBuffer.append(serverSubscriptionByAccount.toString() + "<br/>");
			stringBuffer.append("<br/>");
			for (global::java.util.Iterator iterator2 = serverSubscriptionByAccount.subscribers.iterator(); iterator2.hasNext(); ) {
				global::com.telnenix.fa.data.analytics.AnalyticsSubscription analyticsSubscription = (global::com.telnenix.fa.data.analytics.AnalyticsSubscription)iterator2.next();
				stringBuffer.append(global::java.lang.Object.instancehelper_hashCode(analyticsSubscription) + " " + analyticsSubscription.toString() + "<br/>");
			}
		}
		stringBuffer.append("<br/>");
		stringBuffer.append("Active Order Subscriptions:<br/>");
		for (global::java.util.Iterator iterator = global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByOrder.values().iterator(); iterator.hasNext(); ) {
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder serverSubscriptionByOrder = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder)iterator.next();
			stringBuffer.append(serverSubscriptionByOrder.toString() + "<br/>");
			stringBuffer.append("<br/>");
			for (global::java.util.Iterator iterator2 = serverSubscriptionByOrder.subscribers.iterator(); iterator2.hasNext(); ) {
				global::com.telnenix.fa.data.analytics.AnalyticsSubscription analyticsSubscription2 = (global::com.telnenix.fa.data.analytics.AnalyticsSubscription)iterator2.next();
				stringBuffer.append(global::java.lang.Object.instancehelper_hashCode(analyticsSubscription2) + " " + analyticsSubscription2.toString() + "<br/>");
			}
		}
		stringBuffer.append("<br/>");
		stringBuffer.append("Messages Sent: " + global::com.telnenix.fa.data.analytics.AnalyticsImpl.sendCount + "<br/>");
		stringBuffer.append("Messages Received: " + global::com.telnenix.fa.data.analytics.AnalyticsImpl.receiveCount + "<br/>");
		global::java.lang.StringBuffer stringBuffer3 = stringBuffer;
		string str2 = "Last Messages Received: ";
		global::java.text.DateFormat timeInstance = global::java.text.DateFormat.getTimeInstance();
		global::java.util.Date date = new global::java.util.Date(global::com.telnenix.fa.data.analytics.AnalyticsImpl.lastReceived);
		stringBuffer3.append(str2 + timeInstance.format(date) + "<br/>");
		stringBuffer.append("<br/>");
		stringBuffer.append("</body></html>");
		return stringBuffer.toString();
	}
	// Receives AnalyticsMessageReceivedEvent events, for which the holder registers it, and
	// dispatches each message by ID to definition, done, data, service-status or initial-data
	// handling.
	[InnerClass(null, Modifiers.Static)]
	[SourceFile("AnalyticsImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class AnalyticsEventListener : global::com.telnenix.@event.EREventListener
	{
		/// <summary>
		/// Data messages that arrived before any definition existed; created on the first one,
		/// replayed and set to null on completion.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		private global::java.util.ArrayList messageList;
		/// <summary>
		/// Decodes one data message using the definition named by field 41001. Type value 1 marks
		/// an update, any other a response; the order id is the long in 36903, otherwise the string
		/// in 253. Throws IllegalStateException while no definitions exist (the caller buffers that
		/// message), NoSuchFieldException for an unknown definition id, and
		/// IllegalArgumentException for an unsupported value type.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			48,
			108,
			102,
			132,
			166,
			105,
			135,
			102,
			108,
			131,
			114,
			162,
			108,
			168,
			108,
			135,
			144,
			124,
			132,
			191,
			6,
			98,
			223,
			24,
			108,
			104,
			197,
			108,
			109,
			197,
			108,
			109,
			197,
			108,
			114,
			226,
			70,
			108,
			114,
			194,
			118,
			63,
			6,
			203,
			135,
			183,
			175
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.NoSuchFieldException",
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		private global::com.telnenix.fa.data.analytics.AnalyticsField getField(global::com.telnenix.fa.data.oe.OEMessage message)
		{
			int dataAsInt = message.getType().getDataAsInt();
			global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE event_TYPE = global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE.ResponseType;
			if (dataAsInt == 1) {
				event_TYPE = global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE.UpdateType;
			}
			global::com.telnenix.fa.data.oe.OEField oefield = message.findField(60);
			int dataAsInt2 = oefield.getDataAsInt();
			oefield = message.findField(36903);
			string orderId;
			if (oefield != null) {
				orderId = global::java.lang.String.valueOf(((global::com.telnenix.fa.data.oe.OEFieldLong)oefield).getLongInteger());
			} else {
				oefield = message.findField(253);
				orderId = oefield.getDataAsString();
			}
			oefield = message.findField(41001);
			// A map that exists but lacks this definition raises NoSuchFieldException below
			// instead, and that message is not buffered.
			if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions == null) {
				string message2 = "Analytics data received but no field definition, probable timing error regarding request for field definitions.";
				throw new global::java.lang.IllegalStateException(message2);
			}
			global::com.telnenix.fa.data.analytics.AnalyticsField analyticsField = (global::com.telnenix.fa.data.analytics.AnalyticsField)global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions.get(java.lang.Integer.valueOf(oefield.getDataAsInt()));
			if (analyticsField == null) {
				string message3 = " Analytics data received for field not in current field definitions: " + oefield.getDataAsString();
				throw new global::java.lang.NoSuchFieldException(message3);
			}
			// The definition's transfer type names the message field holding the value; types
			// 41000, 41002 and 41003 all read a long from field 41000. Example: type 40997 reads a
			// double from field 40997.
			object value;
			switch (analyticsField.getTransType()) {
			case 40996:
				oefield = message.findField(40996);
				value = oefield.getDataAsString();
				break;
			case 40998:
				oefield = message.findField(40998);
				value = java.lang.Integer.valueOf(oefield.getDataAsInt());
				break;
			case 40997:
				oefield = message.findField(40997);
				value = java.lang.Double.valueOf(oefield.getDataAsDouble());
				break;
			case 40999:
				oefield = message.findField(40999);
				value = java.lang.Boolean.valueOf(((global::com.telnenix.fa.data.oe.OEFieldBoolean)oefield).getBoolean());
				break;
			case 41000:
			case 41002:
			case 41003:
				oefield = message.findField(41000);
				value = java.lang.Long.valueOf(((global::com.telnenix.fa.data.oe.OEFieldLong)oefield).getLongInteger());
				break;
			default:
			{
				string message4 = "Unsupported data type: " + analyticsField.getTransType() + " for field: " + analyticsField.getDisplayName() + ", field ignored";
				throw new global::java.lang.IllegalArgumentException(message4);
			}
			}
			// Account 0 means the message gave none, so the order's account recorded in
			// accountByOrderId is used.
			if (dataAsInt2 == 0 && orderId != null) {
				dataAsInt2 = ((global::java.lang.Integer)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountByOrderId.get(orderId)).intValue();
			}
			global::com.telnenix.fa.data.analytics.AnalyticsField result = global::com.telnenix.fa.data.analytics.AnalyticsField.createFromFieldDef(analyticsField, value, dataAsInt2, orderId, event_TYPE);
			
			return result;
		}
		/// <summary>
		/// Decodes a data or done message, stores the value and notifies first the account's and
		/// then the order's server subscription. A decoding error is printed and the message
		/// dropped, except IllegalStateException (no definitions yet), whose message is buffered
		/// for replay on completion.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			245,
			162,
			141,
			104,
			162,
			159,
			4,
			98,
			129,
			107,
			168,
			136,
			139,
			141,
			161,
			123,
			131,
			108,
			151,
			146,
			188,
			137,
			103,
			124,
			164,
			136,
			119,
			164,
			232,
			51,
			247,
			80
		})]
		private void processFieldDataMessage(global::com.telnenix.fa.data.oe.OEMessage message)
		{
			global::com.telnenix.fa.data.analytics.AnalyticsField analyticsField;
			try {
				if (message.getID() == 40963) {
					analyticsField = getDoneField(message);
				} else {
					analyticsField = getField(message);
				}
			}
			catch (global::System.Exception ex) {
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null) {
					throw;
				}
				global::com.telnenix.util.StringOut.println(ex2.getMessage());
				if (ex2 is global::java.lang.IllegalStateException) {
					if (messageList == null) {
						messageList = new global::java.util.ArrayList();
					}
					messageList.add(message);
				}
				return;
			}
			// The account entry and the order-to-account mapping are in place before the value is
			// stored, so getFieldValue can resolve it afterwards.
			global::com.telnenix.fa.data.analytics.AnalyticsAccountData analyticsAccountData = (global::com.telnenix.fa.data.analytics.AnalyticsAccountData)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache.get(java.lang.Integer.valueOf(analyticsField.getAccountNumber()));
			if (analyticsAccountData == null) {
				analyticsAccountData = new global::com.telnenix.fa.data.analytics.AnalyticsAccountData(analyticsField.getAccountNumber());
				global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache.put(java.lang.Integer.valueOf(analyticsField.getAccountNumber()), analyticsAccountData);
			}
			// The first account seen for an order is kept.
			if (!global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountByOrderId.containsKey(analyticsField.getOrderId())) {
				global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountByOrderId.put(analyticsField.getOrderId(), java.lang.Integer.valueOf(analyticsField.getAccountNumber()));
			}
			// Storing and notifying happen under the account data's own lock, so another thread
			// locking the same object sees both or neither.
			object obj = analyticsAccountData;
			global::System.Threading.Monitor.Enter(obj);
			try {
				analyticsAccountData.setFieldValue(analyticsField);
				global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount serverSubscriptionByAccount = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount)global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByAccount.get(java.lang.Integer.valueOf(analyticsField.getAccountNumber()));
				if (serverSubscriptionByAccount != null) {
					serverSubscriptionByAccount.notifyListeners(analyticsField);
				}
				global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder serverSubscriptionByOrder = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder)global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByOrder.get(analyticsField.getOrderId());
				if (serverSubscriptionByOrder != null) {
					serverSubscriptionByOrder.notifyListeners(analyticsField);
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Builds the field for a done message: id is the message ID, the string value comes from
		/// 508, the type is 40996, plus the fid string from 41011, the account (0 if absent) and
		/// the order id (empty if absent). Returns null when 41011 is missing.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			136,
			98,
			108,
			102,
			132,
			166,
			130,
			106,
			132,
			168,
			103,
			109,
			132,
			169,
			103,
			109,
			132,
			169,
			109,
			132,
			159,
			4
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.NoSuchFieldException",
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		private global::com.telnenix.fa.data.analytics.AnalyticsField getDoneField(global::com.telnenix.fa.data.oe.OEMessage message)
		{
			global::com.telnenix.fa.data.analytics.AnalyticsField result = null;
			int dataAsInt = message.getType().getDataAsInt();
			global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE event_TYPE = global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE.ResponseType;
			if (dataAsInt == 1) {
				event_TYPE = global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE.UpdateType;
			}
			int num = 0;
			global::com.telnenix.fa.data.oe.OEField oefield = message.findField(60);
			if (oefield != null) {
				num = oefield.getDataAsInt();
			}
			string orderId = "";
			oefield = message.findField(253);
			if (oefield != null) {
				orderId = oefield.getDataAsString();
			}
			string stringValue = "";
			oefield = message.findField(508);
			if (oefield != null) {
				stringValue = oefield.getDataAsString();
			}
			oefield = message.findField(41011);
			if (oefield != null) {
				result = new global::com.telnenix.fa.data.analytics.AnalyticsField(message.getID(), stringValue, 40996, oefield.getDataAsString(), num, orderId, event_TYPE);
			}
			return result;
		}
		/// <summary>
		/// invoker goes to the base listener; log is not stored.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			245,
			233,
			60,
			231,
			69
		})]
		public AnalyticsEventListener(object invoker, global::org.slf4j.Logger log) : base(invoker)
		{
			this.messageList = null;
		}
		/// <summary>
		/// Counts every analytics event and stamps its receive time before dispatching on the
		/// message ID; other event types are ignored.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162,
			251,
			136,
			161,
			103,
			109,
			106,
			103,
			176,
			135,
			202,
			108,
			102,
			132,
			134,
			114,
			114,
			114,
			110,
			127,
			19,
			101,
			130,
			145,
			101,
			208,
			159,
			1,
			173,
			159,
			6,
			143,
			141,
			232,
			70,
			127,
			10,
			223,
			8,
			122,
			125,
			155,
			159,
			16,
			120,
			130,
			byte.MaxValue,
			0,
			51,
			249,
			80,
			107,
			156,
			107,
			106,
			223,
			12,
			127,
			2,
			118,
			130,
			byte.MaxValue,
			0,
			56,
			233,
			75,
			166,
			229,
			20,
			byte.MaxValue,
			2,
			111,
			150,
			135,
			101,
			112,
			112,
			237,
			70,
			101,
			112,
			112,
			237,
			70,
			101,
			208,
			237,
			70,
			101,
			237,
			70,
			103,
			101,
			144,
			109,
			204,
			159,
			1,
			108,
			159,
			2,
			137,
			231,
			60,
			233,
			71,
			159,
			2,
			137,
			231,
			60,
			233,
			72,
			101,
			144,
			159,
			1,
			106,
			132,
			127,
			6,
			129,
			137,
			109,
			132,
			127,
			6,
			129,
			137,
			109,
			132,
			127,
			6,
			129,
			137,
			109,
			132,
			127,
			6,
			129,
			137,
			103,
			156,
			106,
			132,
			159,
			11,
			234,
			57,
			236,
			73,
			239,
			69,
			109,
			132,
			138,
			175,
			115,
			135,
			220,
			127,
			3,
			98,
			130,
			byte.MaxValue,
			13,
			56,
			236,
			75,
			141,
			141,
			162,
			159,
			1
		})]
		public override void doEvent(global::java.util.EventObject eo)
		{
			if (!(eo is global::com.telnenix.fa.@event.oe.AnalyticsMessageReceivedEvent)) {
				return;
			}
			global::com.telnenix.fa.@event.oe.AnalyticsMessageReceivedEvent analyticsMessageReceivedEvent = (global::com.telnenix.fa.@event.oe.AnalyticsMessageReceivedEvent)eo;
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.receiveCount += 1L;
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.lastReceived = global::java.lang.System.currentTimeMillis();
			global::com.telnenix.fa.data.oe.OEMessage message = analyticsMessageReceivedEvent.getMessage();
			// Definition message: each adds or replaces one entry keyed by the definition's id. A
			// missing field raises a runtime exception, which is logged and the definition
			// skipped.
			if (message.getID() == 40966) {
				if (global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions == null) {
					global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions = new global::java.util.concurrent.ConcurrentHashMap();
				}
				try {
					int dataAsInt = message.getType().getDataAsInt();
					global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE event_TYPE = global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE.ResponseType;
					if (dataAsInt == 1) {
						event_TYPE = global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE.UpdateType;
					}
					int expected_OBJECT_TYPE = message.findField(41001).getDataAsInt();
					string internal_FIELD_NAME = message.findField(40994).getDataAsString();
					int external_FIELD_TYPE = message.findField(40995).getDataAsInt();
					global::com.telnenix.fa.data.analytics.AnalyticsField analyticsField = global::com.telnenix.fa.data.analytics.AnalyticsField.createFieldDef(expected_OBJECT_TYPE, internal_FIELD_NAME, external_FIELD_TYPE, event_TYPE);
					global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions.put(java.lang.Integer.valueOf(analyticsField.getId()), analyticsField);
				}
				catch (global::System.Exception ex) {
					global::java.lang.RuntimeException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex2 == null) {
						throw;
					}
					global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().error("Unable to parse analytics field message, most likely due to missing fields", ex2);
				}
				return;
			}
			if (message.getID() == 40963) {
				global::com.telnenix.util.StringOut.println("Done message received: " + message.toString(2));
				global::com.telnenix.fa.data.oe.OEField doneField = message.findField(508);
				// Only the first fieldsDone is handled; a later one matches neither branch and is
				// dropped.
				if (!global::com.telnenix.fa.data.analytics.AnalyticsImpl.isFieldsComplete.booleanValue() && global::java.lang.String.instancehelper_equals(doneField.getDataAsString(), global::com.telnenix.fa.data.analytics.AnalyticsImpl.FIELDS_DONE)) {
					global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().debug("Field definitions complete, publishing list.");
					// Held through replay and publishing, so getFieldDefinitions cannot queue a
					// listener between completion and notification.
					object obj2 = global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldsCompleteSync;
					global::System.Threading.Monitor.Enter(obj2);
					try {
						if (messageList != null) {
							global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().debug("Number of pending subscription data messages: " + messageList.size());
							// Replays newest first and skips values already cached, so the newest
							// buffered value per order and field wins. Example: buffered v1 then
							// v2 for the same field stores v2 and then skips v1. Each kept message
							// is decoded twice, once for the test and once in
							// processFieldDataMessage.
							for (int num = messageList.size() - 1; num >= 0; num--) {
								try {
									global::com.telnenix.fa.data.analytics.AnalyticsField field = getField((global::com.telnenix.fa.data.oe.OEMessage)messageList.get(num));
									global::com.telnenix.fa.data.analytics.AnalyticsAccountData analyticsAccountData = (global::com.telnenix.fa.data.analytics.AnalyticsAccountData)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache.get(java.lang.Integer.valueOf(field.getAccountNumber()));
									if (analyticsAccountData == null || analyticsAccountData.getFieldValue(field.getOrderId(), field.getId()) == null) {
										processFieldDataMessage((global::com.telnenix.fa.data.oe.OEMessage)messageList.get(num));
									}
								}
								catch (global::System.Exception ex4) {
									global::java.lang.Exception ex5 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
									if (ex5 == null) {
										throw;
									}
									global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().error("Error handing buffered field data on receipt of field definitions", ex5);
								}
							}
							messageList.clear();
							messageList = null;
						}
						// Set after the replay, so the definition lookups report completion only
						// once buffered data is stored.
						global::com.telnenix.fa.data.analytics.AnalyticsImpl.isFieldsComplete = java.lang.Boolean.valueOf(true);
						global::com.telnenix.fa.data.analytics.AnalyticsImpl.timeoutWatchdog.setFulfilled();
						for (global::java.util.Iterator iterator2 = global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldListeners.iterator(); iterator2.hasNext(); ) {
							global::com.telnenix.fa.data.analytics.AnalyticsListener analyticsListener = (global::com.telnenix.fa.data.analytics.AnalyticsListener)iterator2.next();
							try {
								analyticsListener.analyticsFieldDefinitionsReceived(global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldDefinitions);
							}
							catch (global::System.Exception ex7) {
								global::java.lang.RuntimeException ex8 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex7, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
								if (ex8 == null) {
									throw;
								}
								global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().error("Exception publishing field definitions to listener", ex8);
							}
						}
						// With the queue gone, a later getFieldDefinitions sees completion and
						// calls its listener directly.
						global::com.telnenix.fa.data.analytics.AnalyticsImpl.fieldListeners = null;
						FieldIDList.resetCustomFields();
					}
					finally {
						global::System.Threading.Monitor.Exit(obj2);
					}
				} else if (global::java.lang.String.instancehelper_equals(doneField.getDataAsString(), global::com.telnenix.fa.data.analytics.AnalyticsImpl.SUBSCRIBE_DONE)) {
					processFieldDataMessage(message);
				}
			} else if (message.getID() != 40961 && message.getID() != 40970 && message.getID() != 40972 && message.getID() != 40962 && message.getID() != 40971 && message.getID() != 40973) {
				if (message.getID() != 40960 && message.getID() != 40964) {
					if (message.getID() == 40965) {
						processFieldDataMessage(message);
					} else if (message.getID() == 535) {
						global::com.telnenix.fa.data.oe.OEFieldBoolean @boolean = message.getBoolean(190);
						if (@boolean.getBoolean()) {
							global::com.telnenix.util.StringOut.println("Analytics service available, re-subscribing..." + message.toString(2));
							global::com.telnenix.fa.data.analytics.AnalyticsFactory.getInstance().getFieldDefinitions(null);
							for (global::java.util.Iterator iterator = global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByAccount.values().iterator(); iterator.hasNext(); ) {
								global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount serverSubscriptionByAccount = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount)iterator.next();
								if (serverSubscriptionByAccount.subscribedFieldIds != null) {
									serverSubscriptionByAccount.subscribe();
								}
							}
							for (global::java.util.Iterator iterator = global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByOrder.values().iterator(); iterator.hasNext(); ) {
								global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder serverSubscriptionByOrder = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder)iterator.next();
								if (serverSubscriptionByOrder.subscribedFieldIds != null) {
									serverSubscriptionByOrder.subscribe();
								}
							}
						}
					} else if (message.getID() == 40974) {
						global::com.telnenix.util.StringOut.println("initial data received " + message.toString(2));
						global::com.telnenix.fa.data.oe.OEField accountField = message.findField(60);
						if (accountField == null) {
							global::com.telnenix.fa.data.analytics.AnalyticsImpl.msgLog.error("expecting account number in initial data reply\r\n" + message.toString(2));
						} else {
							int dataAsInt2 = accountField.getDataAsInt();
							global::com.telnenix.fa.data.oe.OEField oefield = message.findField(41004);
							if (oefield == null) {
								global::com.telnenix.fa.data.analytics.AnalyticsImpl.msgLog.error("expecting symbol name in initial data reply\r\n" + message.toString(2));
							} else {
								string dataAsString = oefield.getDataAsString();
								oefield = message.findField(41005);
								if (oefield == null) {
									global::com.telnenix.fa.data.analytics.AnalyticsImpl.msgLog.error("expecting exchange in initial data reply\r\n" + message.toString(2));
								} else {
									int dataAsInt3 = oefield.getDataAsInt();
									oefield = message.findField(41006);
									if (oefield == null) {
										global::com.telnenix.fa.data.analytics.AnalyticsImpl.msgLog.error("expecting trade type in initial data reply\r\n" + message.toString(2));
									} else {
										int dataAsInt4 = oefield.getDataAsInt();
										global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
										global::java.lang.Integer[] array = global::com.telnenix.fa.data.analytics.AnalyticsImpl.acctSymbolSideInitialFieldIds;
										// A missing initial field adds null, keeping the list
										// aligned with acctSymbolSideInitialFieldIds.
										for (int i = 0; i < array.Length; i++) {
											int num2 = array[i].intValue();
											oefield = message.findField(num2);
											if (oefield == null) {
												global::com.telnenix.fa.data.analytics.AnalyticsImpl.msgLog.error("expecting field: " + num2 + " in reply, analytics service may be out-of-synch with client");
											}
											arrayList.add(oefield);
										}
										string initialDataKey = global::com.telnenix.fa.data.analytics.AnalyticsImpl.getInitialDataKey(dataAsInt2, dataAsString, dataAsInt3, dataAsInt4);
										oefield = message.findField(41019);
										if (oefield != null) {
											arrayList.add(oefield);
										}
										// Cached before listeners run, so a listener that looks up
										// a field gets a hit instead of starting a new request.
										global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypeCache.put(initialDataKey, arrayList);
										global::java.util.List list = (global::java.util.List)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypeListeners.get(initialDataKey);
										if (list != null) {
											for (global::java.util.Iterator iterator2 = list.iterator(); iterator2.hasNext(); ) {
												global::com.telnenix.fa.data.analytics.AnalyticsListener analyticsListener2 = (global::com.telnenix.fa.data.analytics.AnalyticsListener)iterator2.next();
												try {
													analyticsListener2.analyticsDataReceived(arrayList);
												}
												catch (global::System.Exception ex10) {
													global::java.lang.Exception ex11 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex10, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
													if (ex11 == null) {
														throw;
													}
													global::com.telnenix.fa.data.analytics.AnalyticsImpl.msgLog.error("exception publishing initial price analytics data, listener: " + global::java.lang.Object.instancehelper_getClass(analyticsListener2).getSimpleName(), ex11);
												}
											}
											// Each listener is called once; the pending mark is
											// cleared last, so further calls for this key use the
											// cache.
											global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypeListeners.remove(initialDataKey);
										}
										global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountSymbolTTypePendingRequests.remove(initialDataKey);
									}
								}
							}
						}
					} else {
						global::com.telnenix.util.StringOut.println("unknown/unsupported analytics message received: " + message.toString(2));
					}
				}
			}
		}
	}
	[InnerClass(null, default(Modifiers))]
	[SourceFile("AnalyticsImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed partial class AnalyticsTimeoutWatchdogThread : global::java.lang.Thread
	{
		/// <summary>
		/// Starts watching at once (as a daemon thread) for the field definitions reply.
		/// </summary>
		internal AnalyticsTimeoutWatchdogThread(global::com.telnenix.fa.data.analytics.AnalyticsImpl owningService, global::org.slf4j.Logger log)
			: base("AnalyticsTimeoutWatchdog")
		{
			this.owningService = owningService;
			this.log = log;
			this.isStopped = false;
			// As a daemon thread it does not keep the process from exiting.
			this.setDaemon(true);
			this.start();
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::org.slf4j.Logger log;

		/// <summary>
		/// volatile so the watchdog thread sees setFulfilled's write without locking.
		/// </summary>
		private volatile bool isStopped;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal global::com.telnenix.fa.data.analytics.AnalyticsImpl owningService;
		/// <summary>
		/// Stops the watchdog from any thread: the flag is set first, then interrupt wakes the
		/// one-second sleep so the loop ends at once. Called on completion and by reset.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			233,
			110,
			112,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setFulfilled()
		{
			this.isStopped = true;
			global::System.Threading.Thread.MemoryBarrier();
			this.log.debug("field definition request canceled or fulfilled, stopping timeout watchdog thread");
			this.interrupt();
		}
		/// <summary>
		/// Polls once a second until stopped or until 65000 ms have passed; only a timeout without
		/// setFulfilled posts the ServerMessage event.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			195,
			112,
			102,
			130,
			207,
			127,
			1,
			98,
			225,
			56,
			234,
			83,
			202,
			97,
			97,
			97,
			98,
			229,
			58,
			230,
			72,
			139,
			112
		})]
		public override void run()
		{
			this.log.debug("field definition timeout thread started");
			long num = global::java.lang.System.currentTimeMillis();
			while (!this.isStopped) {
				if (global::java.lang.System.currentTimeMillis() - num >= 65000L) {
					break;
				}
				try {
					global::java.lang.Thread.sleep(1000L);
				}
				catch (global::System.Exception ex) {
					// An interrupt from setFulfilled is caught and swallowed here; the loop
					// condition then sees isStopped.
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
						throw;
					}
				}
			}
			if (!this.isStopped) {
				global::com.telnenix.@event.ServerMessageEvent serverMessageEvent = new global::com.telnenix.@event.ServerMessageEvent(this, 8, 0, 20, "Request for analytics field definitions timed out.");
				global::com.telnenix.@event.EventRegistry.postEvent("ServerMessage", serverMessageEvent);
			}
			this.log.debug("field definition timeout thread finished");
		}
	}
	// Scheduled for a response field while a subscribe exchanger is set; checks that field against
	// the message the other party passes into the same exchanger.
	[InnerClass(null, Modifiers.Private | Modifiers.Static)]
	[Implements(new string[]
	{
		"java.lang.Runnable"
	})]
[SourceFile("AnalyticsImpl.java")]
[Modifiers(Modifiers.Super)]
	internal sealed class CompletedSubscriberExchangerRannable : global::java.lang.Object, global::java.lang.Runnable
	{
		internal global::com.telnenix.fa.data.analytics.AnalyticsField field;

		internal global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscription subscriber;
		[LineNumberTable(new byte[]
		{
			166,
			26,
			104,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CompletedSubscriberExchangerRannable(global::com.telnenix.fa.data.analytics.AnalyticsField finalField, global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscription subscriber)
		{
			this.field = finalField;
			this.subscriber = subscriber;
		}
		// Waits up to one minute for the exchange partner. The field's value as text must equal
		// field 41011 of the supplied message, and its order id (type 40972) or account (type
		// 40970) must match. A failed check sends every subscriber a MismatchStatus copy; an
		// interrupt or a wait with no partner sends TimeoutStatus. The exchanger is cleared in
		// every case, so later responses schedule no further checks.
		[LineNumberTable(new byte[]
		{
			166,
			35,
			126,
			108,
			108,
			102,
			104,
			131,
			167,
			106,
			163,
			141,
			109,
			109,
			107,
			98,
			141,
			106,
			132,
			214,
			136,
			114,
			247,
			81,
			108,
			238,
			48,
			105,
			129,
			111,
			114,
			241,
			74,
			108,
			35,
			242,
			56,
			129,
			111,
			114,
			209,
			108,
			35,
			68,
			140
		})]
		public void run()
		{
			try {
				global::com.telnenix.fa.data.oe.OEMessage oemessage = (global::com.telnenix.fa.data.oe.OEMessage)this.subscriber.subscribeExchanger.exchange(null, 1L, global::java.util.concurrent.TimeUnit.MINUTES);
				global::com.telnenix.fa.data.oe.OEField oefield = oemessage.findField(41011);
				object value = this.field.getValue();
				string text = "";
				string text2 = java.lang.Object.instancehelper_toString(value);
				if (oefield != null) {
					text = oefield.getDataAsString();
				}
				// Example: a value of "5, 6" against 41011 "5, 6" with account 1234 on both sides
				// sends nothing extra; a value of "5" sends a MismatchStatus copy.
				int num = (global::java.lang.String.instancehelper_equals(text, text2) ? 1 : 0);
				int num2 = 0;
				// Any other message ID leaves num2 at 0 and so counts as a mismatch.
				if (oemessage.getID() == 40972) {
					string orderId = this.field.getOrderId();
					string @string = oemessage.getString(253);
					num2 = (global::java.lang.String.instancehelper_equals(orderId, @string) ? 1 : 0);
				} else if (oemessage.getID() == 40970) {
					global::com.telnenix.fa.data.oe.OEField oefield2 = oemessage.findField(60);
					if (oefield2 != null) {
						num2 = ((oefield2.getDataAsInt() == this.field.getAccountNumber()) ? 1 : 0);
					}
				}
				if (num2 == 0 || num == 0) {
					global::com.telnenix.fa.data.analytics.AnalyticsField analyticsField = global::com.telnenix.fa.data.analytics.AnalyticsField.createFromFieldDef(this.field, global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS.MismatchStatus);
					this.subscriber._notifyListeners(analyticsField);
				}
			}
			catch (global::java.lang.InterruptedException) {
				global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().debug("Interrupted Exception OE_ACCOUNT_INFO_COMPLETE");
				global::com.telnenix.fa.data.analytics.AnalyticsField timeoutField = global::com.telnenix.fa.data.analytics.AnalyticsField.createFromFieldDef(this.field, global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS.TimeoutStatus);
				this.subscriber._notifyListeners(timeoutField);
			}
			catch (global::java.util.concurrent.TimeoutException) {
				global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().debug("Timeout Exception OE_ACCOUNT_INFO_COMPLETE");
				global::com.telnenix.fa.data.analytics.AnalyticsField timeoutField = global::com.telnenix.fa.data.analytics.AnalyticsField.createFromFieldDef(this.field, global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS.TimeoutStatus);
				this.subscriber._notifyListeners(timeoutField);
			}
			finally {
				this.subscriber.subscribeExchanger = null;
			}
		}
	}
	// Its static constructor runs on first access to any of its fields and creates the instance,
	// logger and event listener together, then registers the listener for
	// AnalyticsMessageReceivedEvent.
	[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	[SourceFile("AnalyticsImpl.java")]
	internal sealed class LazyInitializationHolder : global::java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		internal static global::com.telnenix.fa.data.analytics.AnalyticsImpl INSTANCE;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		internal static global::org.slf4j.Logger log;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		internal static global::com.telnenix.fa.data.analytics.AnalyticsImpl.AnalyticsEventListener eventListener;
		[LineNumberTable(new byte[]
		{
			28,
			107,
			111,
			212,
			113
		})]
		static LazyInitializationHolder()
		{
			// The instance comes first because the listener's constructor takes it as its invoker.
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.LazyInitializationHolder.INSTANCE = new global::com.telnenix.fa.data.analytics.AnalyticsImpl();
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.LazyInitializationHolder.log = global::org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.analytics.AnalyticsImpl>.Value);
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.LazyInitializationHolder.eventListener = new global::com.telnenix.fa.data.analytics.AnalyticsImpl.AnalyticsEventListener(global::com.telnenix.fa.data.analytics.AnalyticsImpl.LazyInitializationHolder.INSTANCE, global::com.telnenix.fa.data.analytics.AnalyticsImpl.LazyInitializationHolder.log);
			global::com.telnenix.@event.EventRegistry.addListener("AnalyticsMessageReceivedEvent", global::com.telnenix.fa.data.analytics.AnalyticsImpl.LazyInitializationHolder.eventListener);
		}
		[LineNumberTable(76)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private LazyInitializationHolder()
		{
		}
	}
	// Base of the per-account and per-order server subscriptions: holds the subscribers, the union
	// of their field ids subscribed at the server, and the state of the current subscribe request.
	// Subclasses supply the message type and key, the cache replay and the cleanup.
	[SourceFile("AnalyticsImpl.java")]
	internal abstract class ServerSubscription : global::java.lang.Object
	{
		// Accessors for SubscribeRequestWaiter (Java's synthetic access methods): the exchanger a
		// subscribe request waits on, a status field for a request that got no reply, and handing
		// such a field to every subscriber.
		internal static global::java.util.concurrent.Exchanger getExchanger(global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscription subscription)
		{
			return subscription.subscribeExchanger;
		}

		internal static global::com.telnenix.fa.data.analytics.AnalyticsField createStatusField(global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscription subscription, global::com.telnenix.fa.data.oe.OEMessage message, string text, global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS status)
		{
			return subscription.getErrorField(message, text, status);
		}

		internal static void deliverField(global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscription subscription, global::com.telnenix.fa.data.analytics.AnalyticsField field)
		{
			subscription._notifyListeners(field);
		}

		/// <summary>
		/// Union of all subscribers' ids; null means no server subscription, which cleanUpCache and
		/// the service-status handler test.
		/// </summary>
		[Signature("Ljava/util/Set<Ljava/lang/Integer;>;")]
		protected internal global::java.util.Set subscribedFieldIds;

		/// <summary>
		/// Copy-on-write, so iteration sees a snapshot and entries may be removed during it.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/analytics/AnalyticsSubscription;>;")]
		protected internal global::java.util.List subscribers;

		/// <summary>
		/// Replaced for each subscribe request and set to null by the reply check; while non-null,
		/// response fields start that check.
		/// </summary>
		[Signature("Ljava/util/concurrent/Exchanger<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		internal global::java.util.concurrent.Exchanger subscribeExchanger;

		/// <summary>
		/// Waiter scheduled by the latest subscribe; cancelled with interruption when a new
		/// subscribe starts.
		/// </summary>
		[Signature("Ljava/util/concurrent/ScheduledFuture<*>;")]
		private global::java.util.concurrent.ScheduledFuture subscribeExhangerTask;

		/// <summary>
		/// Completion of the current subscribe response; together with hasSubscriptionData it
		/// decides whether the done field becomes EmptyStatus.
		/// </summary>
		private bool subscriptionCompete;

		private bool hasSubscriptionData;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal global::com.telnenix.fa.data.analytics.AnalyticsImpl analyticsService;
		[LineNumberTable(new byte[]
		{
			164,
			239,
			239,
			75,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ServerSubscription(global::com.telnenix.fa.data.analytics.AnalyticsImpl analyticsService)
		{
			this.analyticsService = analyticsService;
			this.subscriptionCompete = false;
			this.hasSubscriptionData = false;
		}
		/// <summary>
		/// Sends a subscribe message for the current field union, or only logs when there is none.
		/// The subclass adds message type and key; fields 41010 and 41011 carry the message count
		/// and the fid string.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			142,
			136,
			113,
			161,
			127,
			10,
			108,
			107,
			103,
			123,
			178,
			159,
			1,
			103,
			107,
			111
		})]
		internal virtual void subscribe()
		{
			if (this.subscribedFieldIds == null) {
				global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().debug("No field ids for subscription");
				return;
			}
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().debug("Subscribing to fields: " + java.lang.Object.instancehelper_toString(this.subscribedFieldIds));
			this.analyticsService.getEventListener();
			global::com.telnenix.fa.data.oe.OEMessage oemessage = global::com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(533);
			this.buildSubscribeMsg(oemessage);
			// Carries sendCount before the increment below, so each send numbers its message from
			// the current count.
			oemessage.addField(new global::com.telnenix.fa.data.oe.OEFieldLong(41010, global::com.telnenix.fa.data.analytics.AnalyticsImpl.sendCount));
			oemessage.setString(41011, this.getFidString());
			global::com.telnenix.util.StringOut.println("Sending analytics subscription request:\r\n" + oemessage.toString(2));
			// The reply waiter starts before the send, so a fast reply finds the exchanger in
			// place.
			this.doSubscriberExchanger(oemessage);
			global::com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(oemessage, 1013);
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.sendCount += 1L;
		}
		/// <summary>
		/// Entry point for values from processFieldDataMessage. A response field first starts the
		/// exchanger check; the first response field other than a done field marks that data was
		/// seen. A done field (40963) marks completion and, when no data preceded it, is replaced
		/// by an EmptyStatus copy before delivery.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			104,
			135,
			157,
			150,
			141,
			103,
			136,
			108,
			163,
			105
		})]
		public virtual void notifyListeners(global::com.telnenix.fa.data.analytics.AnalyticsField field)
		{
			this.doSubscriberExchangerComplete(field);
			if (!this.isSubscriptionComplete() && !this.subscriptionHasData() && field.getEventType().Equals(global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE.ResponseType)) {
				this.setSubscriptionHasData(field.getId() != 40963);
			}
			if (field.getId() == 40963) {
				this.setSubscriptionComplete(true);
				if (!this.subscriptionHasData()) {
					global::com.telnenix.fa.data.analytics.AnalyticsField value = global::com.telnenix.fa.data.analytics.AnalyticsField.createFromFieldDef(field, global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS.EmptyStatus);
					field = value;
				}
			}
			this._notifyListeners(field);
		}
		/// <summary>
		/// Creates the id set and subscriber list on first use, adds the subscriber, recomputes the
		/// union through modifySubscription, and then replays cached values to the new subscriber
		/// alone.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			0,
			136,
			107,
			139,
			109,
			142,
			102,
			130,
			114,
			134,
			105
		})]
		public virtual void addSubscriber(global::com.telnenix.fa.data.analytics.AnalyticsSubscription subscriber)
		{
			if (this.subscribedFieldIds == null) {
				this.subscribedFieldIds = new global::java.util.HashSet();
				this.subscribers = new global::java.util.concurrent.CopyOnWriteArrayList();
			}
			this.subscribers.add(subscriber);
			if (this.subscribers.size() > 0) {
				this.modifySubscription();
			} else {
				this.subscribedFieldIds.addAll(subscriber.getFieldIds());
				this.subscribe();
			}
			this.sendCacheContents(subscriber);
		}
		/// <summary>
		/// Removes the subscriber and narrows the server subscription to the remaining union; when
		/// none remain it sends an unsubscribe and nulls the id set. Cache cleanup follows in both
		/// cases.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			32,
			141,
			142,
			102,
			162,
			102,
			135,
			104
		})]
		public virtual void removeSubscriber(global::com.telnenix.fa.data.analytics.AnalyticsSubscription subscriber)
		{
			this.subscribers.remove(subscriber);
			if (this.subscribers.size() > 0) {
				this.modifySubscription();
			} else {
				// unsubscribe builds its message from subscribedFieldIds, so it must run before
				// the set is nulled; nulling first would send nothing.
				this.unsubscribe();
				this.subscribedFieldIds = null;
			}
			// With the set now null, cleanUpCache also removes this server subscription from its
			// map.
			this.cleanUpCache();
		}
		/// <summary>
		/// Removes every subscription whose listener equals the given one; iterating the
		/// copy-on-write snapshot makes removal inside the loop allowed.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			20,
			154,
			142,
			231,
			60,
			232,
			71
		})]
		public virtual void removeListener(global::com.telnenix.fa.data.analytics.AnalyticsListener listener)
		{
			for (global::java.util.Iterator iterator = this.subscribers.iterator(); iterator.hasNext(); ) {
				global::com.telnenix.fa.data.analytics.AnalyticsSubscription analyticsSubscription = (global::com.telnenix.fa.data.analytics.AnalyticsSubscription)iterator.next();
				if (global::java.lang.Object.instancehelper_equals(analyticsSubscription.getListener(), listener)) {
					this.removeSubscriber(analyticsSubscription);
				}
			}
		}
		/// <summary>
		/// Sends nothing when the union is unchanged; otherwise unsubscribes the old set and
		/// subscribes the new one. Example: subscribers with {5, 6} and {6, 7} give {5, 6, 7};
		/// adding a subscriber with {5} leaves the union equal and sends no message.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			50,
			102,
			154,
			13,
			200,
			142,
			102,
			103,
			136
		})]
		private void modifySubscription()
		{
			global::java.util.HashSet hashSet = new global::java.util.HashSet();
			for (global::java.util.Iterator iterator = this.subscribers.iterator(); iterator.hasNext(); ) {
				global::com.telnenix.fa.data.analytics.AnalyticsSubscription analyticsSubscription = (global::com.telnenix.fa.data.analytics.AnalyticsSubscription)iterator.next();
				hashSet.addAll(analyticsSubscription.getFieldIds());
			}
			if (!hashSet.equals(this.subscribedFieldIds)) {
				this.unsubscribe();
				this.subscribedFieldIds = hashSet;
				this.subscribe();
			}
		}
		/// <summary>
		/// Sends an unsubscribe for the current fid string; a null or empty string (no ids) sends
		/// nothing.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			164,
			103,
			139,
			129,
			127,
			0,
			108,
			107,
			103,
			173,
			159,
			1,
			107,
			111
		})]
		internal virtual void unsubscribe()
		{
			string fidString = this.getFidString();
			if (fidString == null || global::java.lang.String.instancehelper_length(fidString) == 0) {
				return;
			}
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().debug("Dropping subscription, fields: " + fidString);
			this.analyticsService.getEventListener();
			global::com.telnenix.fa.data.oe.OEMessage oemessage = global::com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(533);
			this.buildUnsubscribeMsg(oemessage);
			oemessage.setString(41011, fidString);
			global::com.telnenix.util.StringOut.println("Sending analytics unsubscription request:\r\n" + oemessage.toString(2));
			global::com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(oemessage, 1013);
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.sendCount += 1L;
		}
		/// <summary>
		/// Only response fields start the check, and only while an exchanger is set; update fields
		/// never do.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			221,
			149,
			136,
			179
		})]
		private void doSubscriberExchangerComplete(global::com.telnenix.fa.data.analytics.AnalyticsField field)
		{
			if (this.subscribeExchanger != null && field.getEventType().Equals(global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE.ResponseType)) {
				global::com.telnenix.fa.data.analytics.AnalyticsImpl.CompletedSubscriberExchangerRannable runnable = new global::com.telnenix.fa.data.analytics.AnalyticsImpl.CompletedSubscriberExchangerRannable(field, this);
				global::com.telnenix.fa.data.analytics.AnalyticsImpl.executorService.schedule(runnable, 0L, global::java.util.concurrent.TimeUnit.SECONDS);
			}
		}

		/// <summary>
		/// Replays cached values to one newly added subscriber.
		/// </summary>
		internal abstract void sendCacheContents(global::com.telnenix.fa.data.analytics.AnalyticsSubscription asub);

		/// <summary>
		/// Drops cached values that no remaining subscription covers.
		/// </summary>
		internal abstract void cleanUpCache();

		/// <summary>
		/// Set the message type and key field for subscribe and unsubscribe messages.
		/// </summary>
		internal abstract void buildSubscribeMsg(global::com.telnenix.fa.data.oe.OEMessage msg);

		internal abstract void buildUnsubscribeMsg(global::com.telnenix.fa.data.oe.OEMessage msg);

		internal virtual bool isSubscriptionComplete()
		{
			return this.subscriptionCompete;
		}

		internal virtual bool subscriptionHasData()
		{
			return this.hasSubscriptionData;
		}

		internal virtual void setSubscriptionHasData(bool hasData)
		{
			int num = hasData ? 1 : 0;
			this.hasSubscriptionData = (num != 0);
		}

		internal virtual void setSubscriptionComplete(bool isComplete)
		{
			int num = isComplete ? 1 : 0;
			this.subscriptionCompete = (num != 0);
		}
		/// <summary>
		/// Delivers a field to each subscriber whose ids contain it, and delivers every done field
		/// and every non-normal status to all subscribers. Example: a subscriber for {5} gets field
		/// 5, any done field and any mismatch or timeout, but not field 6. A listener's exception
		/// is logged and the loop continues.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			124,
			157,
			223,
			19,
			127,
			4,
			98,
			129,
			240,
			54,
			235,
			78
		})]
		internal void _notifyListeners(global::com.telnenix.fa.data.analytics.AnalyticsField field)
		{
			for (global::java.util.Iterator iterator = this.subscribers.iterator(); iterator.hasNext(); ) {
				global::com.telnenix.fa.data.analytics.AnalyticsSubscription analyticsSubscription = (global::com.telnenix.fa.data.analytics.AnalyticsSubscription)iterator.next();
				if (analyticsSubscription.getFieldIds().contains(java.lang.Integer.valueOf(field.getId())) || field.getId() == 40963 || !field.getStatus().Equals(global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS.NormalStatus)) {
					try {
						analyticsSubscription.getListener().analyticsDataReceived(field);
					}
					catch (global::System.Exception ex) {
						global::java.lang.RuntimeException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ex2 == null) {
							throw;
						}
						global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().error("Exception publishing field update to listener", ex2);
					}
				}
			}
		}
		/// <summary>
		/// Turns the id set into the comma list sent in field 41011 by stripping the brackets of
		/// the set's text: {5, 6} prints "[5, 6]" and gives "5, 6", and an empty set prints "[]"
		/// (length 2) and gives "". The order of ids follows the HashSet's iteration. Null when
		/// there is no set.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			69,
			136,
			130,
			108,
			137,
			134,
			112
		})]
		public virtual string getFidString()
		{
			if (this.subscribedFieldIds == null) {
				return null;
			}
			string text = java.lang.Object.instancehelper_toString(this.subscribedFieldIds);
			if (global::java.lang.String.instancehelper_length(text) <= 2) {
				return "";
			}
			text = global::java.lang.String.instancehelper_substring(text, 1, global::java.lang.String.instancehelper_length(text) - 1);
			return text;
		}
		/// <summary>
		/// Cancels the previous waiter with interruption, installs a new exchanger, clears the
		/// completion flag and schedules a SubscribeRequestWaiter with the outgoing message to run
		/// at once.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			184,
			136,
			141,
			107,
			103,
			111,
			232,
			88,
			152
		})]
		private void doSubscriberExchanger(global::com.telnenix.fa.data.oe.OEMessage subscribeMsg)
		{
			if (this.subscribeExhangerTask != null) {
				this.subscribeExhangerTask.cancel(true);
			}
			this.subscribeExchanger = new global::java.util.concurrent.Exchanger();
			this.setSubscriptionComplete(false);
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().debug("starting wait thread:subscribe request");
			global::com.telnenix.fa.data.analytics.SubscribeRequestWaiter runnable = new global::com.telnenix.fa.data.analytics.SubscribeRequestWaiter(this, subscribeMsg);
			this.subscribeExhangerTask = global::com.telnenix.fa.data.analytics.AnalyticsImpl.executorService.schedule(runnable, 0L, global::java.util.concurrent.TimeUnit.SECONDS);
		}
		/// <summary>
		/// Builds a status field from a message, like getDoneField, but with the given status and
		/// with the account taken from accountByOrderId when the message has none. Returns null
		/// without field 41011. Reached through createStatusField.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			232,
			98,
			108,
			102,
			132,
			166,
			98,
			106,
			132,
			168,
			103,
			109,
			132,
			169,
			135,
			115,
			132,
			200,
			109,
			132,
			159,
			4
		})]
		private global::com.telnenix.fa.data.analytics.AnalyticsField getErrorField(global::com.telnenix.fa.data.oe.OEMessage message, string stringValue, global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS status)
		{
			global::com.telnenix.fa.data.analytics.AnalyticsField result = null;
			int dataAsInt = message.getType().getDataAsInt();
			global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE event_TYPE = global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE.ResponseType;
			if (dataAsInt == 1) {
				event_TYPE = global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE.UpdateType;
			}
			int num = 0;
			global::com.telnenix.fa.data.oe.OEField oefield = message.findField(60);
			if (oefield != null) {
				num = oefield.getDataAsInt();
			}
			string text = "";
			oefield = message.findField(253);
			if (oefield != null) {
				text = oefield.getDataAsString();
			}
			if (num == 0 && text != null) {
				global::java.lang.Integer integer = (global::java.lang.Integer)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountByOrderId.get(text);
				if (integer != null) {
					num = integer.intValue();
				}
			}
			oefield = message.findField(41011);
			if (oefield != null) {
				result = new global::com.telnenix.fa.data.analytics.AnalyticsField(message.getID(), stringValue, 40996, oefield.getDataAsString(), num, text, status, event_TYPE);
			}
			return result;
		}

		/// <summary>
		/// Returns the set itself, not a copy; null when there is no server subscription.
		/// </summary>
		[Signature("()Ljava/util/Set<Ljava/lang/Integer;>;")]
		public virtual global::java.util.Set getFids()
		{
			return this.subscribedFieldIds;
		}
	}
	// Server subscription for one account number; its messages carry the account in field 60 with
	// types 40970 to subscribe and 40971 to unsubscribe.
	[InnerClass(null, default(Modifiers))]
	[SourceFile("AnalyticsImpl.java")]
[Modifiers(Modifiers.Super)]
	internal sealed class ServerSubscriptionByAccount : global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscription
	{
		internal int accountNumber;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal global::com.telnenix.fa.data.analytics.AnalyticsImpl owningService;
		[LineNumberTable(new byte[]
		{
			166,
			94,
			39,
			137,
			103,
			127,
			2
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerSubscriptionByAccount(global::com.telnenix.fa.data.analytics.AnalyticsImpl service, int acct) : base(service)
		{
			this.owningService = service;
			this.accountNumber = acct;
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().debug("Account subscription created for: " + acct);
		}
		[LineNumberTable(1836)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return "Account: " + this.accountNumber + " fields: " + this.getFidString();
		}
		[LineNumberTable(new byte[]
		{
			166,
			101,
			107,
			121
		})]
		internal override void buildSubscribeMsg(global::com.telnenix.fa.data.oe.OEMessage msg)
		{
			msg.setType(40970);
			msg.addField(new global::com.telnenix.fa.data.oe.OEFieldLong(60, this.accountNumber));
		}
		[LineNumberTable(new byte[]
		{
			166,
			107,
			107,
			121
		})]
		internal override void buildUnsubscribeMsg(global::com.telnenix.fa.data.oe.OEMessage msg)
		{
			msg.setType(40971);
			msg.addField(new global::com.telnenix.fa.data.oe.OEFieldLong(60, this.accountNumber));
		}
		/// <summary>
		/// For every order cached under this account, sends each requested field value found
		/// through getFieldValue to the new subscriber's listener; nothing is sent when the account
		/// has no cached data. A listener's exception is logged and the replay continues.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			114,
			123,
			134,
			150,
			159,
			1,
			118,
			196,
			127,
			7,
			98,
			130,
			241,
			53,
			12,
			235,
			83
		})]
		internal override void sendCacheContents(global::com.telnenix.fa.data.analytics.AnalyticsSubscription asub)
		{
			global::com.telnenix.fa.data.analytics.AnalyticsAccountData analyticsAccountData = (global::com.telnenix.fa.data.analytics.AnalyticsAccountData)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache.get(java.lang.Integer.valueOf(this.accountNumber));
			if (analyticsAccountData != null) {
				string[] orderIds;
				int i = (orderIds = analyticsAccountData.getOrderIds()).Length;
				int j = 0;
				while (j < i) {
					string text = orderIds[j];
					for (global::java.util.Iterator iterator = asub.getFieldIds().iterator(); iterator.hasNext(); ) {
						global::java.lang.Integer integer = (global::java.lang.Integer)iterator.next();
						global::com.telnenix.fa.data.analytics.AnalyticsField fieldValue = this.owningService.getFieldValue(text, integer.intValue());
						if (fieldValue != null) {
							try {
								asub.getListener().analyticsDataReceived(fieldValue);
							}
							catch (global::System.Exception ex) {
								global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
								if (ex2 == null) {
									throw;
								}
								global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().error("Exception publishing field update to listener", ex2);
							}
						}
					}
					j++;
				}
			}
		}
		/// <summary>
		/// Builds the set of ids still needed from this subscription and from the order
		/// subscriptions of the account's cached orders, and trims each order's cached values to
		/// that set. Server subscriptions whose id set is null are removed from their maps along
		/// the way. The set is not reset between orders. When no orders remain, the account data is
		/// cleared and removed.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			142,
			140,
			155,
			134,
			102,
			136,
			118,
			162,
			141,
			103,
			136,
			117,
			132,
			137,
			111,
			162,
			174,
			235,
			50,
			239,
			80,
			136,
			102,
			118,
			226,
			28,
			245,
			104
		})]
		internal override void cleanUpCache()
		{
			global::java.util.Map map = global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache;
			// Locks the shared map object; both cleanUpCache versions take this lock, so cleanups
			// run one at a time.
			global::System.Threading.Monitor.Enter(map);
			try {
				global::com.telnenix.fa.data.analytics.AnalyticsAccountData analyticsAccountData = (global::com.telnenix.fa.data.analytics.AnalyticsAccountData)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache.get(java.lang.Integer.valueOf(this.accountNumber));
				if (analyticsAccountData != null) {
					global::java.util.HashSet hashSet = new global::java.util.HashSet();
					if (this.subscribedFieldIds == null) {
						global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByAccount.remove(java.lang.Integer.valueOf(this.accountNumber));
					} else {
						hashSet.addAll(this.subscribedFieldIds);
					}
					string[] orderIds = analyticsAccountData.getOrderIds();
					for (int i = 0; i < orderIds.Length; i++) {
						global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder serverSubscriptionByOrder = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByOrder)global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByOrder.get(orderIds[i]);
						if (serverSubscriptionByOrder != null) {
							if (serverSubscriptionByOrder.subscribedFieldIds == null) {
								global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByOrder.remove(orderIds[i]);
							} else {
								hashSet.addAll(serverSubscriptionByOrder.subscribedFieldIds);
							}
						}
						analyticsAccountData.removeExcessFields(orderIds[i], hashSet);
					}
					if (analyticsAccountData.getOrderCount() == 0) {
						analyticsAccountData.clear();
						global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache.remove(java.lang.Integer.valueOf(this.accountNumber));
					}
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(map);
			}
		}
	}
	// Server subscription for one order id; its messages carry the id in field 253 with types
	// 40972 to subscribe and 40973 to unsubscribe.
	[InnerClass(null, default(Modifiers))]
	[SourceFile("AnalyticsImpl.java")]
[Modifiers(Modifiers.Super)]
	internal sealed class ServerSubscriptionByOrder : global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscription
	{
		internal string orderId;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal global::com.telnenix.fa.data.analytics.AnalyticsImpl owningService;
		[LineNumberTable(new byte[]
		{
			166,
			194,
			39,
			137,
			103,
			127,
			2
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerSubscriptionByOrder(global::com.telnenix.fa.data.analytics.AnalyticsImpl service, string orderId) : base(service)
		{
			this.owningService = service;
			this.orderId = orderId;
			global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().debug("Order subscription created for: " + orderId);
		}
		[LineNumberTable(1931)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return "Order: " + this.orderId + " fields: " + this.getFidString();
		}
		[LineNumberTable(new byte[]
		{
			166,
			201,
			107,
			114
		})]
		internal override void buildSubscribeMsg(global::com.telnenix.fa.data.oe.OEMessage msg)
		{
			msg.setType(40972);
			msg.setString(253, this.orderId);
		}
		[LineNumberTable(new byte[]
		{
			166,
			207,
			107,
			114
		})]
		internal override void buildUnsubscribeMsg(global::com.telnenix.fa.data.oe.OEMessage msg)
		{
			msg.setType(40973);
			msg.setString(253, this.orderId);
		}
		/// <summary>
		/// Sends each requested field value cached for this order to the new subscriber's listener;
		/// a listener's exception is logged and the replay continues.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			214,
			157,
			120,
			195,
			127,
			4,
			98,
			130,
			241,
			53,
			235,
			79
		})]
		internal override void sendCacheContents(global::com.telnenix.fa.data.analytics.AnalyticsSubscription asub)
		{
			for (global::java.util.Iterator iterator = asub.getFieldIds().iterator(); iterator.hasNext(); ) {
				global::java.lang.Integer integer = (global::java.lang.Integer)iterator.next();
				global::com.telnenix.fa.data.analytics.AnalyticsField fieldValue = this.owningService.getFieldValue(this.orderId, integer.intValue());
				if (fieldValue != null) {
					try {
						asub.getListener().analyticsDataReceived(fieldValue);
					}
					catch (global::System.Exception ex) {
						global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ex2 == null) {
							throw;
						}
						global::com.telnenix.fa.data.analytics.AnalyticsImpl.getLogger().error("Exception publishing field update to listener", ex2);
					}
				}
			}
		}
		/// <summary>
		/// Resolves the order's account, keeps the union of the account subscription's and this
		/// subscription's ids, and trims only this order's cached values to it. Server
		/// subscriptions whose id set is null are removed from their maps; an order with no known
		/// account is left untouched. The account data is removed once it holds no orders.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			234,
			204,
			118,
			134,
			102,
			113,
			131,
			136,
			108,
			162,
			173,
			136,
			113,
			162,
			173,
			146,
			132,
			110,
			137,
			103,
			108,
			226,
			26,
			245,
			107
		})]
		internal override void cleanUpCache()
		{
			global::java.util.Map map = global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache;
			// Same lock as the account version, so the two cleanups never interleave.
			global::System.Threading.Monitor.Enter(map);
			try {
				global::java.lang.Integer integer = (global::java.lang.Integer)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountByOrderId.get(this.orderId);
				if (integer != null) {
					global::java.util.HashSet hashSet = new global::java.util.HashSet();
					global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount serverSubscriptionByAccount = (global::com.telnenix.fa.data.analytics.AnalyticsImpl.ServerSubscriptionByAccount)global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByAccount.get(integer);
					if (serverSubscriptionByAccount != null) {
						if (serverSubscriptionByAccount.subscribedFieldIds == null) {
							global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByAccount.remove(integer);
						} else {
							hashSet.addAll(serverSubscriptionByAccount.subscribedFieldIds);
						}
					}
					if (this.subscribedFieldIds == null) {
						global::com.telnenix.fa.data.analytics.AnalyticsImpl.serverSubscriptionsByOrder.remove(this.orderId);
					} else {
						hashSet.addAll(this.subscribedFieldIds);
					}
					global::com.telnenix.fa.data.analytics.AnalyticsAccountData analyticsAccountData = (global::com.telnenix.fa.data.analytics.AnalyticsAccountData)global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache.get(integer);
					if (analyticsAccountData != null) {
						analyticsAccountData.removeExcessFields(this.orderId, hashSet);
						if (analyticsAccountData.getOrderCount() == 0) {
							analyticsAccountData.clear();
							global::com.telnenix.fa.data.analytics.AnalyticsImpl.accountDataCache.remove(integer);
						}
					}
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(map);
			}
		}
	}
}
}
