/*
 * Keeps one in-memory store of IOI messages from the IOI message handler and passes every change
 * on to the registered sub-collections. IOIMasterHandler receives each message and applies new,
 * replace and cancel transactions to a key-to-message map under one lock. It parks replaces and
 * cancels whose referenced entry has not arrived yet, retries them after later adds, and drives
 * the refresh start, blob and refresh complete sequence. Added messages go to
 * SymbolResolveManager, which resolves each subscribed symbol string once and shares the result
 * with every message waiting on it. Every accepted change is queued by NotificationManager on a
 * single worker thread, so sub-collections see events in posting order, and that thread briefly
 * waits for an added message's symbol before notifying. The outer class is a lazily created
 * singleton; dropping the last subscriber tears it all down and clears the instance.
 */
using System.Runtime.CompilerServices;

using com.telnenix.connection;

using com.telnenix.fa.data.ioi.message;

using com.telnenix.fa.data.ioi.connection;

using ikvm.@internal;

using java.util;

using java.util.concurrent;

using java.util.concurrent.atomic;

using java.lang;

using com.telnenix.common.data;

using com.telnenix.fa.@event;
using com.telnenix.fa.@event.ioi;

using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.pending;

using com.telnenix.util;

using org.slf4j;
namespace com.telnenix.fa.data.ioi {
	/// <summary>
	/// Owns the master handler, the registry of sub-collections keyed by subscriber, the set of
	/// messages marked pending, and the offset between the server clock and the local clock.
	/// </summary>
	public class IOICollection : Object {
		/// <summary>
		/// Listener registered on the IOI message handler. All incoming traffic passes through
		/// handleMessage, which updates messageMap and then hands accepted changes to the symbol
		/// resolver and the notifier.
		/// </summary>
		sealed internal class IOIMasterHandler : Object, IOIActionListener {
			/// <summary>
			/// Transaction counters since the last clear. They count every new, cancel or replace
			/// received, including ones later discarded, and are only logged when a refresh
			/// completes.
			/// </summary>
			private int newCount;
			private int cancelCount;
			private int replaceCount;
			/// <summary>
			/// Guards messageMap and refNotFoundMap. Symbol resolution and notification posting are
			/// kept outside this lock.
			/// </summary>
			private object dataLock;
			/// <summary>
			/// Live IOI entries keyed by IOIFilterableMessage.getKey(); replaces and cancels look
			/// up the entry they reference by getRefKey().
			/// </summary>
			private Map messageMap;
			/// <summary>
			/// Replace and cancel messages whose referenced entry was missing, keyed by their own
			/// key so each is parked at most once; checkNotFoundMessages drains and retries them.
			/// </summary>
			private Map refNotFoundMap;
			private IOICollection.SymbolResolveManager symbolResolveManager;
			private IOICollection.NotificationManager notificationManager;
			private AtomicBoolean disposed;
			/// <summary>
			/// True between a refresh start (or blob) and its completion; a router error only ends
			/// a refresh while this is set.
			/// </summary>
			private AtomicBoolean inRefresh;
			internal IOICollection Collection;
			internal IOIMasterHandler(IOICollection a) {
				this.Collection = a;
				this.newCount = 0;
				this.cancelCount = 0;
				this.replaceCount = 0;
				this.dataLock = new Object();
				this.messageMap = new HashMap();
				this.refNotFoundMap = new HashMap();
				this.symbolResolveManager = new IOICollection.SymbolResolveManager(a);
				this.notificationManager = new IOICollection.NotificationManager(a);
				this.disposed = new AtomicBoolean(false);
				this.inRefresh = new AtomicBoolean(false);
			}
			/// <summary>
			/// Events carry nothing this store uses; only messages change it.
			/// </summary>
			public void handleIOIEvent(IOIEvent a) {
				
			}
			public void handleIOIMessage(IOIMessage iOIMessage) {
				this.handleMessage(iOIMessage);
			}
			/// <summary>
			/// The outer collection empties every sub-collection and re-requests all data from the
			/// server.
			/// </summary>
			public void handleConnectionReset() {
				this.Collection.connectionReset();
			}
			/// <summary>
			/// Only the master store is emptied here; no new refresh request is sent.
			/// </summary>
			public void handleConnectionLost() {
				this.clearAll();
			}
			/// <summary>
			/// compareAndSet makes teardown run once; every later message handler sees disposed and
			/// returns early.
			/// </summary>
			public void dispose() {
				if (!this.disposed.compareAndSet(false, true)) {
					return;
				}
				this.clearAllPrivate();
				this.notificationManager.dispose();
				this.symbolResolveManager.dispose();
			}
			public void clearAll() {
				if (this.disposed.@get()) {
					return;
				}
				this.clearAllPrivate();
			}
			/// <summary>
			/// Copies the values under the lock so callers can iterate without holding dataLock
			/// while messages keep arriving.
			/// </summary>
			internal List getIOIListSnapshot() {
				ArrayList b;
				lock (this.dataLock) {
					b = new ArrayList(this.messageMap.size());
					b.addAll(this.messageMap.values());
				}
				return b;
			}
			/// <summary>
			/// The notification queue is cleared first, so tasks queued for the old data that have
			/// not run yet are dropped. This also resets group mode, inRefresh and the counters,
			/// and it does not check disposed.
			/// </summary>
			private void clearAllPrivate() {
				this.notificationManager.clearAll();
				this.symbolResolveManager.clearAll();
				lock (this.dataLock) {
					this.messageMap.clear();
					this.refNotFoundMap.clear();
				}
				this.inRefresh.@set(false);
				this.newCount = 0;
				this.cancelCount = 0;
				this.replaceCount = 0;
			}
			/// <summary>
			/// Dispatches on the message id. Unknown ids are ignored, and nested blob contents come
			/// back through this same method.
			/// </summary>
			private void handleMessage(IOIMessage iOIMessage) {
				if (this.disposed.@get()) {
					return;
				}
				if (iOIMessage == null) {
					return;
				}
				int msgId = iOIMessage.getMsgId();
				switch (msgId) {
				// Starts a refresh: old data is cleared, and the announced blob count in field 661
				// becomes lastBlobSize until the blob itself or a refresh complete overwrites it.
				case 660:
					this.handleRefreshStart();
					this.Collection.lastBlobSize = ((IOIFieldInteger)iOIMessage.getField(661)).getIntValue();
					StringOut.println(new StringBuilder().append("### IOI_BLOB_COUNT - ").append(this.Collection.lastBlobSize).toString());
					break;
				case 1000:
				// Each IOI transaction is wrapped and stamped with local receive time;
				// checkNotFoundMessages uses that stamp to expire parked replaces and cancels
				// after 30 seconds.
				case 1014: {
					IOIFilterableMessage filteredMsg = new IOIFilterableMessage(iOIMessage);
					filteredMsg.setReceivedTimestamp(java.lang.System.currentTimeMillis());
					string s = "### IOI_MESSAGE - ";
					char c = filteredMsg.getTransType();
					if (c == 'C') {
						IOICollection.debug(IOICollection.getMessageSummary(s, filteredMsg));
						this.cancelCount++;
						this.handleCancelMessage(filteredMsg);
					} else if (c == 'N') {
						IOICollection.debug(IOICollection.getMessageSummary(s, filteredMsg));
						this.newCount++;
						this.handleNewMessage(filteredMsg);
					} else if (c == 'R') {
						IOICollection.debug(IOICollection.getMessageSummary(s, filteredMsg));
						this.replaceCount++;
						this.handleReplaceMessage(filteredMsg);
					} else {
						IOICollection.debug(IOICollection.getMessageSummary(s, filteredMsg));
						IOICollection.debug(iOIMessage.messageFieldsToString());
					}
					break;
				}
				case 1003:
					IOICollection.debug("### IOI_FIELD_LIST_RESPONSE");
					this.handleListFields(iOIMessage);
					break;
				case 1015:
					// A blob also clears the store and enters refresh mode before its nested
					// messages are applied.
					this.handleRefreshStart();
					StringOut.println("### IOI_BLOB");
					this.handleBlob(iOIMessage);
					break;
				case 1016:
					IOICollection.debug("### IOI_SERVER_INFO");
					this.handleServerInfo(iOIMessage);
					break;
				case 1018:
					// Ends the refresh: blob size goes back to 0, the counters for this refresh
					// are logged, and parked messages are retried before the completion notice is
					// queued.
					StringOut.println("### IOI_REFRESH_COMPLETE");
					this.Collection.lastBlobSize = 0;
					this.inRefresh.@set(false);
					IOICollection.debug(new StringBuilder().append("    NEW:").append(this.newCount).toString());
					IOICollection.debug(new StringBuilder().append("    CANCEL:").append(this.cancelCount).toString());
					IOICollection.debug(new StringBuilder().append("    REPLACE:").append(this.replaceCount).toString());
					this.handleRefreshComplete();
					break;
				case 2000:
					this.handleRouterError(iOIMessage);
					break;
				}
			}
			/// <summary>
			/// lastBlobSize is replaced by the real number of nested messages. The starting-blob
			/// task is queued before any nested add, so the single notify thread delivers it first.
			/// </summary>
			private void handleBlob(IOIMessage iOIMessage) {
				if (this.disposed.@get()) {
					return;
				}
				if (iOIMessage == null) {
					return;
				}
				List messages = iOIMessage.getMessages();
				this.Collection.lastBlobSize = messages.size();
				IOICollection.debugMore(new StringBuilder().append("Blob size = ").append(this.Collection.lastBlobSize).toString());
				this.notificationManager.postStartingBlob();
				Iterator enumerator = messages.iterator();
				while (enumerator.hasNext()) {
					object obj = enumerator.next();
					IOIMessage msg = (IOIMessage)obj;
					this.handleMessage(msg);
				}
			}
			/// <summary>
			/// A new entry may be the one a parked replace or cancel refers to, so the retry runs
			/// right after the insert.
			/// </summary>
			private void handleNewMessage(IOIFilterableMessage filteredMsg) {
				this.newMessage(filteredMsg);
				this.checkNotFoundMessages();
			}
			/// <summary>
			/// Cancels are not followed by a retry, since they never add an entry that a parked
			/// message could reference.
			/// </summary>
			private void handleCancelMessage(IOIFilterableMessage filteredMsg) {
				this.cancelMessage(filteredMsg);
			}
			private void handleReplaceMessage(IOIFilterableMessage filteredMsg) {
				this.replaceMessage(filteredMsg);
				this.checkNotFoundMessages();
			}
			/// <summary>
			/// Order matters: clearAllPrivate sets group mode off, so postRefreshStart must come
			/// after it to turn group mode back on for this refresh.
			/// </summary>
			private void handleRefreshStart() {
				this.clearAllPrivate();
				this.inRefresh.@set(true);
				this.notificationManager.postRefreshStart();
			}
			/// <summary>
			/// Parked messages get one more pass before subscribers hear that the refresh is
			/// complete.
			/// </summary>
			private void handleRefreshComplete() {
				this.inRefresh.@set(false);
				this.checkNotFoundMessages();
				this.notificationManager.postRefreshComplete();
			}
			/// <summary>
			/// Only error code 1 in field 65435 is acted on. It closes a refresh in progress
			/// through the same path as a refresh-complete message; outside a refresh it is just
			/// logged.
			/// </summary>
			private void handleRouterError(IOIMessage iOIMessage) {
				OEMessage oeMessage = iOIMessage.getOEMessage();
				if (oeMessage != null) {
					OEFieldLong errorField = oeMessage.getLong(65435);
					if (errorField != null) {
						int errorCode = errorField.getInteger();
						if (errorCode == 1) {
							StringOut.println("### IOI_ROUTER_ERROR");
							if (this.inRefresh.@get()) {
								this.handleRefreshComplete();
							}
						}
					}
				}
			}
			private void handleListFields(IOIMessage iOIMessage) {
				IOICollection.debug(iOIMessage.ToString());
			}
			/// <summary>
			/// Stores server time minus local time from calendar field 646. Example: server
			/// 1,000,500 ms and local 1,000,000 ms give an offset of 500, which calculateServerTime
			/// adds to local time later.
			/// </summary>
			private void handleServerInfo(IOIMessage iOIMessage) {
				IOIFieldCalendar calendarField = (IOIFieldCalendar)iOIMessage.getField(646);
				if (calendarField != null) {
					GregorianCalendar calendar = (GregorianCalendar)calendarField.getData();
					long serverTime = calendar.getTimeInMillis();
					long now = java.lang.System.currentTimeMillis();
					this.Collection.clientTimeOffset = serverTime - now;
				}
			}
			/// <summary>
			/// Inserts when the key is absent or when the incoming last-update transaction time is
			/// strictly later. Example: a stored time of 100 and an incoming 100 is discarded as a
			/// duplicate, while 101 takes its place.
			/// </summary>
			private void newMessage(IOIFilterableMessage filteredMsg) {
				if (this.disposed.@get()) {
					return;
				}
				if (filteredMsg == null) {
					return;
				}
				string msg = null;
				string key = filteredMsg.getKey();
				IOIFilterableMessage storedMessage;
				bool added;
				lock (this.dataLock) {
					storedMessage = (IOIFilterableMessage)this.messageMap.@get(key);
					if (storedMessage == null) {
						this.messageMap.put(key, filteredMsg);
						added = true;
					} else if (isTimeNewer(filteredMsg, storedMessage)) {
						this.messageMap.put(key, filteredMsg);
						added = true;
					} else {
						msg = "IOI New - message is a duplicate of a current entry - discarding message";
						added = false;
					}
				}
				if (msg != null) {
					StringOut.println(msg);
					IOICollection.debugMore(new StringBuilder().append("New Message: ").append(filteredMsg.getIOIMessage().messageFieldsToString()).toString());
					if (storedMessage != null) {
						IOICollection.debugMore(new StringBuilder().append("Current Message: ").append(storedMessage.getIOIMessage().messageFieldsToString()).toString());
					}
				}
				// Symbol resolution starts before the add is queued; the notify thread then waits
				// up to 2 s for the message to get its TSymInfo.
				if (added) {
					this.symbolResolveManager.doResolveSymbol(filteredMsg);
					this.notificationManager.postMessageAdded(filteredMsg);
				}
			}
			/// <summary>
			/// Drains refNotFoundMap and retries each parked replace or cancel. A retry that still
			/// finds nothing parks the message again, and anything older than 30 s by receive time
			/// is logged and dropped instead. The unlocked size check is only a fast exit.
			/// </summary>
			public void checkNotFoundMessages() {
				if (this.refNotFoundMap.size() == 0) {
					return;
				}
				ArrayList messageList = null;
				// At most two passes are made: the second one picks up messages re-parked during
				// the first, and whatever is parked after that waits for the next trigger.
				for (int i = 0; i < 2; i++) {
					if (messageList != null) {
						((List)messageList).clear();
					}
					lock (this.dataLock) {
						if (this.refNotFoundMap.size() > 0) {
							if (messageList == null) {
								messageList = new ArrayList(this.refNotFoundMap.values());
							} else {
								((List)messageList).addAll(this.refNotFoundMap.values());
							}
							this.refNotFoundMap.clear();
						}
					}
					if (messageList == null) {
						return;
					}
					if (((List)messageList).size() == 0) {
						return;
					}
					long now = java.lang.System.currentTimeMillis();
					Iterator enumerator = ((List)messageList).iterator();
					while (enumerator.hasNext()) {
						object obj = enumerator.next();
						IOIFilterableMessage filteredMessage = (IOIFilterableMessage)obj;
						int transType = filteredMessage.getTransType();
						long receivedTimeStamp = filteredMessage.getReceivedTimestamp();
						// Example: a cancel received at 1,000 ms and checked at 31,001 ms is
						// 30,001 ms old, so it is logged and not re-parked. A zero receive time
						// never expires.
						if (receivedTimeStamp != 0L && now - receivedTimeStamp > 30000L) {
							if (transType == 82) {
								StringOut.println("IOI Replace timed out - could not find referenced message to remove");
								StringOut.println(filteredMessage.getIOIMessage().messageFieldsToString());
							} else if (transType == 67) {
								StringOut.println("IOI Cancel timed out - could not find referenced message - discarding cancel message");
								StringOut.println(filteredMessage.getIOIMessage().messageFieldsToString());
							}
						} else if (transType == 82) {
							this.removeReplacedMessageRetry(filteredMessage);
						} else if (transType == 67) {
							this.cancelMessageRetry(filteredMessage);
						}
					}
				}
			}
			/// <summary>
			/// On the first attempt the replacement itself was already stored, so this retry only
			/// removes the referenced entry and posts its removal, or parks the message again if
			/// the entry is still missing.
			/// </summary>
			private void removeReplacedMessageRetry(IOIFilterableMessage filteredMsg) {
				IOIFilterableMessage referencedMessage = null;
				string key = filteredMsg.getKey();
				string refKey = filteredMsg.getRefKey();
				lock (this.dataLock) {
					IOIFilterableMessage storedRefMessage = (IOIFilterableMessage)this.messageMap.remove(refKey);
					if (storedRefMessage != null) {
						referencedMessage = storedRefMessage;
					} else {
						this.refNotFoundMap.put(key, filteredMsg);
					}
				}
				if (referencedMessage != null) {
					this.notificationManager.postMessageRemoved(referencedMessage);
				}
			}
			/// <summary>
			/// Applies a replace under the lock and posts notifications after releasing it. The
			/// referenced entry is removed only when the replace's time is the same or later than
			/// that entry's time. The replace is then stored under its own key unless an entry
			/// already there is as new or newer.
			/// </summary>
			private void replaceMessage(IOIFilterableMessage filteredMsg) {
				if (this.disposed.@get()) {
					return;
				}
				if (filteredMsg == null) {
					return;
				}
				string refId = filteredMsg.getRefID();
				// Without a reference ID nothing is changed.
				if (refId == null || java.lang.String.instancehelper_length(refId) == 0) {
					StringOut.println("IOI Replace - message is missing the reference ID");
					return;
				}
				IOIFilterableMessage randomMessage = null;
				IOIFilterableMessage referencedMessage = null;
				IOIFilterableMessage storedMatchingMessage = null;
				IOIFilterableMessage randomMessage2 = null;
				string msg = null;
				string key = filteredMsg.getKey();
				string refKey = filteredMsg.getRefKey();
				lock (this.dataLock) {
					IOIFilterableMessage storedRefMessage = (IOIFilterableMessage)this.messageMap.@get(refKey);
					IOIFilterableMessage storedMatchingMessage2 = (IOIFilterableMessage)this.messageMap.@get(key);
					// Example: a referenced entry at time 100 is removed by a replace at 100 or
					// later; a replace at 99 is rejected and logged, and both entries stay.
					if (storedRefMessage != null) {
						if (isTimeSameOrNewer(filteredMsg, storedRefMessage)) {
							referencedMessage = storedRefMessage;
							this.messageMap.remove(refKey);
							if (storedMatchingMessage2 == null) {
								randomMessage = filteredMsg;
								this.messageMap.put(key, filteredMsg);
							} else if (storedMatchingMessage2 != filteredMsg) {
								if (isTimeNewer(filteredMsg, storedMatchingMessage2)) {
									randomMessage = filteredMsg;
									randomMessage2 = storedMatchingMessage2;
									this.messageMap.put(key, filteredMsg);
								} else {
									msg = "IOI Replace - message has older transaction time than current entry";
									storedMatchingMessage = storedMatchingMessage2;
								}
							}
						} else {
							msg = "IOI Replace - message has older transaction time than referenced entry";
							storedMatchingMessage = storedRefMessage;
						}
					} else if (storedMatchingMessage2 == null) {
						randomMessage = filteredMsg;
						this.messageMap.put(key, filteredMsg);
						if (!this.refNotFoundMap.containsKey(key)) {
							this.refNotFoundMap.put(key, filteredMsg);
							msg = new StringBuilder().append("IOI Replace - could not find IOI message with reference ID: ").append(refId).append(" (will check again later)").toString();
						}
					} else if (storedMatchingMessage2 != filteredMsg) {
						if (isTimeNewer(filteredMsg, storedMatchingMessage2)) {
							randomMessage = filteredMsg;
							randomMessage2 = storedMatchingMessage2;
							this.messageMap.put(key, filteredMsg);
						} else {
							msg = "IOI Replace - message has older transaction time than current entry";
							storedMatchingMessage = storedMatchingMessage2;
						}
					}
				}
				if (msg != null) {
					StringOut.println(msg);
					IOICollection.debugMore(new StringBuilder().append("Replace Message: ").append(filteredMsg.getIOIMessage().messageFieldsToString()).toString());
					if (storedMatchingMessage != null) {
						IOICollection.debugMore(new StringBuilder().append("Other Message: ").append(storedMatchingMessage.getIOIMessage().messageFieldsToString()).toString());
					}
				}
				// The referenced entry's removal goes out first, then the displaced entry's
				// removal, then the add, so subscribers never hold both old and new at once.
				if (referencedMessage != null) {
					this.notificationManager.postMessageRemoved(referencedMessage);
				}
				if (randomMessage2 != null) {
					this.notificationManager.postMessageRemoved(randomMessage2);
				}
				if (randomMessage != null) {
					this.symbolResolveManager.doResolveSymbol(randomMessage);
					this.notificationManager.postMessageAdded(randomMessage);
				}
			}
			/// <summary>
			/// Strict comparison on last-update transaction time: equal times count as not newer.
			/// It is used where an equal time means a duplicate.
			/// </summary>
			private bool isTimeNewer(IOIFilterableMessage filteredMsg1, IOIFilterableMessage filteredMsg2) {
				if (filteredMsg1.getLastUpdateLongTransTime() > filteredMsg2.getLastUpdateLongTransTime()) {
					return true;
				}
				return false;
			}
			/// <summary>
			/// Inclusive comparison: a replace or cancel with the same time as its target is still
			/// applied.
			/// </summary>
			private bool isTimeSameOrNewer(IOIFilterableMessage filteredMsg1, IOIFilterableMessage filteredMsg2) {
				if (filteredMsg1.getLastUpdateLongTransTime() >= filteredMsg2.getLastUpdateLongTransTime()) {
					return true;
				}
				return false;
			}
			private void cancelMessage(IOIFilterableMessage filteredMsg) {
				this.cancelMessagePrivate(filteredMsg, false);
			}
			private void cancelMessageRetry(IOIFilterableMessage filteredMsg) {
				this.cancelMessagePrivate(filteredMsg, true);
			}
			/// <summary>
			/// Shared by first attempts and retries; bRetry only mutes logging so repeated retries
			/// do not print the same lines again.
			/// </summary>
			private void cancelMessagePrivate(IOIFilterableMessage filteredMsg, bool bRetry) {
				if (this.disposed.@get()) {
					return;
				}
				if (filteredMsg == null) {
					return;
				}
				string oiid = filteredMsg.getRefID();
				if (oiid == null || java.lang.String.instancehelper_length(oiid) == 0) {
					if (!bRetry) {
						StringOut.println("IOI Cancel - message is missing the reference ID");
					}
					return;
				}
				string msg = null;
				string key = filteredMsg.getKey();
				string refKey = filteredMsg.getRefKey();
				IOIFilterableMessage refMessage;
				bool isValidTime;
				lock (this.dataLock) {
					refMessage = (IOIFilterableMessage)this.messageMap.@get(refKey);
					// A cancel must be the same time as its referenced entry or later; an older
					// cancel is logged and dropped, not parked.
					if (refMessage != null) {
						if (isTimeSameOrNewer(filteredMsg, refMessage)) {
							isValidTime = true;
						} else {
							msg = "IOI Cancel - message has older transaction time than referenced entry";
							isValidTime = false;
						}
					} else {
						// The referenced entry is missing: the cancel is parked under its own key
						// once, and checkNotFoundMessages tries it again later.
						isValidTime = false;
						if (!this.refNotFoundMap.containsKey(key)) {
							this.refNotFoundMap.put(key, filteredMsg);
							msg = new StringBuilder().append("IOI Cancel - could not find IOI message with reference ID: ").append(oiid).append(" (will check again later)").toString();
						}
					}
				}
				if (!bRetry && msg != null) {
					StringOut.println(msg);
					IOICollection.debugMore(new StringBuilder().append("Cancel Message: ").append(filteredMsg.getIOIMessage().messageFieldsToString()).toString());
					if (refMessage != null) {
						IOICollection.debugMore(new StringBuilder().append("Referenced Message: ").append(refMessage.getIOIMessage().messageFieldsToString()).toString());
					}
				}
				// A cancel does not take the entry out of messageMap; the entry records the cancel
				// itself and subscribers get a changed event.
				if (isValidTime && refMessage != null) {
					refMessage.cancelMessage(filteredMsg);
					this.notificationManager.postMessageChanged(refMessage);
				}
			}
		}
		/// <summary>
		/// Turns store changes into IOIEventTask objects and runs them one after another on a
		/// single background thread. Each task calls the matching method on every registered
		/// IOISubCollection.
		/// </summary>
		sealed internal class NotificationManager : Object {
			internal NotificationManager(IOICollection a) {
				this.Collection = a;
				this.eventTaskQueue = new LinkedBlockingQueue();
				// Core and maximum size of 1 with an unbounded LinkedBlockingQueue give one worker
				// that runs tasks in FIFO order. The thread name comes from the collection's class
				// simple name plus PostEvent.
				this.eventTaskExecutor = new ThreadPoolExecutor(1, 1, 0L, TimeUnit.SECONDS, this.eventTaskQueue, ThreadFactories.newFactory(new StringBuilder().append(Object.instancehelper_getClass(a).getSimpleName()).append("PostEvent").toString()));
				this.disposed = new AtomicBoolean(false);
				this.groupTotalWaitTime = new AtomicLong(0L);
				this.inGroupNotification = new AtomicBoolean(false);
			}
			/// <summary>
			/// Queued tasks are dropped and the executor is shut down; a task that is already
			/// running still finishes.
			/// </summary>
			public void dispose() {
				if (!this.disposed.compareAndSet(false, true)) {
					return;
				}
				this.groupTotalWaitTime.@set(0L);
				this.inGroupNotification.@set(false);
				this.eventTaskQueue.clear();
				this.eventTaskExecutor.shutdown();
			}
			/// <summary>
			/// Drops queued tasks that have not started and leaves group mode; the worker thread
			/// stays available for new tasks.
			/// </summary>
			public void clearAll() {
				if (this.disposed.@get()) {
					return;
				}
				this.groupTotalWaitTime.@set(0L);
				this.inGroupNotification.@set(false);
				this.eventTaskQueue.clear();
			}
			public void postMessageRemoved(IOIFilterableMessage filteredMsg) {
				if (filteredMsg == null) {
					return;
				}
				NotificationManager.IOIEventTask iOIEventTask = new IOIEventTask(this);
				iOIEventTask.messageRemoved(filteredMsg);
				this.postNotificationTask(iOIEventTask);
			}

			public void postMessageChanged(IOIFilterableMessage filteredMsg) {
				if (filteredMsg == null) {
					return;
				}
				NotificationManager.IOIEventTask iOIEventTask = new IOIEventTask(this);
				iOIEventTask.messageChanged(filteredMsg);
				this.postNotificationTask(iOIEventTask);
			}
			public void postMessageAdded(IOIFilterableMessage filteredMsg) {
				if (filteredMsg == null) {
					return;
				}
				NotificationManager.IOIEventTask iOIEventTask = new IOIEventTask(this);
				iOIEventTask.messageAdded(filteredMsg);
				this.postNotificationTask(iOIEventTask);
			}
			public void postRefreshComplete() {
				NotificationManager.IOIEventTask task = new IOIEventTask(this);
				task.refreshComplete();
				this.postNotificationTask(task);
			}
			/// <summary>
			/// No task is queued: this only starts group mode and resets the shared wait budget
			/// that add tasks draw on during a refresh.
			/// </summary>
			public void postRefreshStart() {
				this.groupTotalWaitTime.@set(0L);
				this.inGroupNotification.@set(true);
			}
			public void postStartingBlob() {
				NotificationManager.IOIEventTask task = new IOIEventTask(this);
				task.startingBlob();
				this.postNotificationTask(task);
			}
			/// <summary>
			/// After dispose, tasks are silently skipped; a rejection from the executor is logged
			/// and the event is lost.
			/// </summary>
			private void postNotificationTask(NotificationManager.IOIEventTask task) {
				if (this.disposed.@get()) {
					return;
				}
				try {
					this.eventTaskExecutor.execute(task);
				} catch (RejectedExecutionException ex3) {
					StringOut.println("Error! - IOI Notification task exception");
					StringOut.printException(ex3);
				}
			}
			/// <summary>
			/// Each notify method loops over a copy of the registry's values, so it never iterates
			/// the live map while subscribers are added or removed.
			/// </summary>
			private void notifyMessageAdded(IOIFilterableMessage filteredMsg) {
				ArrayList subCollectionList = new ArrayList(this.Collection.subCollectionRegistry.values());
				Iterator enumerator = ((List)subCollectionList).iterator();
				while (enumerator.hasNext()) {
					object obj = enumerator.next();
					IOISubCollection subCollection = (IOISubCollection)obj;
					subCollection.messageAdded(filteredMsg);
				}
			}
			private void notifyMessageRemoved(IOIFilterableMessage filteredMsg) {
				ArrayList subCollectionList = new ArrayList(this.Collection.subCollectionRegistry.values());
				Iterator enumerator = ((List)subCollectionList).iterator();
				while (enumerator.hasNext()) {
					object obj = enumerator.next();
					IOISubCollection subCollection = (IOISubCollection)obj;
					subCollection.messageRemoved(filteredMsg);
				}
			}
			private void notifyMessageChanged(IOIFilterableMessage filteredMsg) {
				ArrayList subCollectionList = new ArrayList(this.Collection.subCollectionRegistry.values());
				Iterator enumerator = ((List)subCollectionList).iterator();
				while (enumerator.hasNext()) {
					object obj = enumerator.next();
					IOISubCollection subCollection = (IOISubCollection)obj;
					subCollection.messageChanged(filteredMsg);
				}
			}
			/// <summary>
			/// After sub-collections are told, the pending-symbol handler refreshes its data,
			/// because the store has just been rebuilt.
			/// </summary>
			private void notifyRefreshComplete(IOIMessage iOIMessage) {
				ArrayList subCollectionList = new ArrayList(this.Collection.subCollectionRegistry.values());
				Iterator enumerator = ((List)subCollectionList).iterator();
				while (enumerator.hasNext()) {
					object obj = enumerator.next();
					IOISubCollection subCollection = (IOISubCollection)obj;
					subCollection.refreshComplete(iOIMessage);
				}
				this.Collection.ioiPendingSymbolHandler.refreshPendingData();
			}
			private void notifyStartingBlob(IOIMessage iOIMessage) {
				ArrayList subCollectionList = new ArrayList(this.Collection.subCollectionRegistry.values());
				Iterator enumerator = ((List)subCollectionList).iterator();
				while (enumerator.hasNext()) {
					object obj = enumerator.next();
					IOISubCollection subCollection = (IOISubCollection)obj;
					subCollection.startingBlob(iOIMessage);
				}
			}
			/// <summary>
			/// Runs on the worker thread. Event types 1, 2, 3, 6 and 7 map to added, removed,
			/// changed, refresh complete and starting blob; any other type leads to no call.
			/// </summary>
			private void doNotify(NotificationManager.IOIEventTask task, string s) {
				if (this.disposed.@get()) {
					return;
				}
				if (task == null) {
					return;
				}
				if (s == null) {
					// The worker passes the prefix it already built; it is only rebuilt here when
					// a caller gives null.
					s = IOICollection.getEventMessagePrefix(task.eventType, task.message);
				}
				if (task.eventType == 1) {
					IOICollection.debugMore(new StringBuilder().append(s).append(" : notify message added").toString());
					this.notifyMessageAdded(task.message);
				} else if (task.eventType == 2) {
					IOICollection.debugMore(new StringBuilder().append(s).append(" : notify message removed").toString());
					this.notifyMessageRemoved(task.message);
				} else if (task.eventType == 3) {
					IOICollection.debugMore(new StringBuilder().append(s).append(" : notify message changed").toString());
					this.notifyMessageChanged(task.message);
				} else if (task.eventType == 6) {
					IOICollection.debugMore(new StringBuilder().append(s).append(" : notify refresh complete").toString());
					// Refresh-complete listeners get a freshly built refresh-complete message,
					// while starting-blob listeners get null.
					this.notifyRefreshComplete(IOIMessageFactory.createRefreshComplete());
				} else if (task.eventType == 7) {
					IOICollection.debugMore(new StringBuilder().append(s).append(" : notify starting blob").toString());
					this.notifyStartingBlob(null);
				}
			}
			/// <summary>
			/// One queued notification. The event type and message are set through exactly one of
			/// the setter methods before the task is posted, and the task is read only on the
			/// worker thread.
			/// </summary>
			internal sealed class IOIEventTask : Object, Runnable {
				internal IOIFilterableMessage message;
				internal int eventType;
				internal IOICollection.NotificationManager Manager;
				private void setEventMessage(int i, IOIFilterableMessage filteredMsg) {
					this.eventType = i;
					this.message = filteredMsg;
				}
				public override string toString() {
					return IOICollection.getEventMessagePrefix(this.eventType, this.message);
				}
				/// <summary>
				/// Only add events wait for symbol data: they are ready once TSymInfo is set or the
				/// subscribe error is 4352. All other events are ready at once.
				/// </summary>
				private bool checkReady() {
					if (this.eventType == 1) {
						if (this.message.getTSymInfo() != null) {
							return true;
						}
						if (this.message.getIOIMessage().getSubscribeError() == 4352) {
							return true;
						}
						return false;
					} else {
						return true;
					}
				}
				public void messageAdded(IOIFilterableMessage filteredMsg) {
					this.setEventMessage(1, filteredMsg);
				}
				public void messageRemoved(IOIFilterableMessage filteredMsg) {
					this.setEventMessage(2, filteredMsg);
				}
				public void messageChanged(IOIFilterableMessage filteredMsg) {
					this.setEventMessage(3, filteredMsg);
				}
				internal IOIEventTask(NotificationManager A_0)
				{
					this.Manager = A_0;
					this.message = null;
					this.eventType = 0;
				}
				public void refreshComplete()
				{
					this.setEventMessage(6, null);
				}
				public void startingBlob()
				{
					this.setEventMessage(7, null);
				}
				/// <summary>
				/// Waits for readiness by polling every 20 ms for at most 2000 ms, then notifies
				/// whether or not the symbol has resolved.
				/// </summary>
				public void run()
				{
					string s = this.toString();
					IOICollection.debugMore(new StringBuilder().append(s).append(" : running notification task").toString());
					long now = java.lang.System.currentTimeMillis();
					long waitingFor = 0L;
					long waitingForLimit = 2000L;
					// A refresh-complete task only proceeds if it is the one that ends group mode.
					// Without a refresh start before it, or after another completion has ended the
					// group, it returns without notifying.
					if (this.eventType == 6) {
						if (this.Manager.inGroupNotification.compareAndSet(true, false)) {
							this.Manager.groupTotalWaitTime.@set(0L);
						} else {
							this.Manager.groupTotalWaitTime.@set(0L);
							return;
						}
					}
					// During a refresh the waits of all tasks add up. Once the total passes 10,000
					// ms, later tasks do not wait. Example: six adds that each wait the full 2000
					// ms bring the total to about 12,000, so the seventh is sent at once.
					if (this.Manager.inGroupNotification.@get() && this.Manager.groupTotalWaitTime.@get() > 10000L) {
						waitingForLimit = 0L;
					}
					bool firstWaiting = true;
					bool ready = this.checkReady();
					// Interruption is swallowed, so the loop still ends by the time limit.
					while (!ready && waitingFor < waitingForLimit) {
						if (firstWaiting) {
							IOICollection.debugMore(new StringBuilder().append(s).append(" : symbol is not resolved, waiting").toString());
							firstWaiting = false;
						}
						try {
							Thread.sleep(20L);
						} catch (InterruptedException) {
						}
						ready = this.checkReady();
						waitingFor = java.lang.System.currentTimeMillis() - now;
					}
					if (this.Manager.inGroupNotification.@get() && waitingFor > 0L) {
						this.Manager.groupTotalWaitTime.addAndGet(waitingFor);
					}
					if (!ready) {
						IOICollection.debugMore(new StringBuilder().append(s).append(" : symbol is still not resolved - not waiting").toString());
					}
					this.Manager.doNotify(this, s);
				}
			}
			/// <summary>
			/// The executor's own work queue, kept here so clearAll and dispose can drop tasks that
			/// have not started.
			/// </summary>
			private LinkedBlockingQueue eventTaskQueue;
			private ExecutorService eventTaskExecutor;
			private AtomicBoolean disposed;
			/// <summary>
			/// Milliseconds that add tasks have waited since the current refresh started; reset at
			/// refresh start, refresh complete, clear and dispose.
			/// </summary>
			private AtomicLong groupTotalWaitTime;
			private AtomicBoolean inGroupNotification;
			internal IOICollection Collection;
		}
		/// <summary>
		/// Resolves the symbol of each added message once per subscribed symbol string and caches
		/// the result. A key with a request in flight holds its messages in waitingMessageMap, and
		/// all of them get the result when resolution completes.
		/// </summary>
		sealed internal class SymbolResolveManager : Object, NSymbolResolveListener, NRequestListener, NSymbolChangedListener {
			/// <summary>
			/// Cached result of one symbol resolution, shared by every message with the same
			/// subscribed string.
			/// </summary>
			sealed internal class SubscribeResults : Object {
				private int error;
				private TSymInfo tSymInfo;
				private SymbolData symbolData;
				/// <summary>
				/// Time the result was last applied to a message; 0 until first use, and entries at
				/// 0 are never evicted as inactive.
				/// </summary>
				private AtomicLong lastAccessed;
				internal IOICollection.SymbolResolveManager ResolveManager;
				public SubscribeResults(SymbolResolveManager A_0, int A_1, TSymInfo A_2, SymbolData A_3)
				{
					this.ResolveManager = A_0;
					this.lastAccessed = new AtomicLong(0L);
					this.error = A_1;
					this.tSymInfo = A_2;
					this.symbolData = A_3;
				}
				public int getError()
				{
					return this.error;
				}
				/// <summary>
				/// When resolution came with SymbolData but no TSymInfo, the SymbolData's TSymInfo
				/// is used.
				/// </summary>
				public TSymInfo getTSymInfo()
				{
					if (this.tSymInfo == null && this.symbolData != null) {
						return this.symbolData.getTSymInfo();
					}
					return this.tSymInfo;
				}
				public SymbolData getSymbolData()
				{
					return this.symbolData;
				}
				public long getLastAccessed()
				{
					return this.lastAccessed.@get();
				}
				public void setLastAccessed(long lastAccessed)
				{
					this.lastAccessed.@set(lastAccessed);
				}
			}
			internal SymbolResolveManager(IOICollection outer_afie)
			{
				this.Collection = outer_afie;
				this.symbolLock = new Object();
				this.subscribeResultsMap = new HashMap();
				this.waitingMessageMap = new HashMap();
				this.disposed = new AtomicBoolean(false);
				this.lastCheckedMillis = 0L;
			}
			internal void clearAll()
			{
				lock (this.symbolLock) {
					this.subscribeResultsMap.clear();
					this.waitingMessageMap.clear();
				}
			}
			internal void dispose()
			{
				if (!this.disposed.compareAndSet(false, true)) {
					return;
				}
				this.clearAll();
			}
			/// <summary>
			/// Only messages without a TSymInfo are handled. A cached result is applied at once;
			/// otherwise the message joins the waiting list. Only the first message for a key sends
			/// the request, and the later ones share its answer.
			/// </summary>
			internal void doResolveSymbol(IOIFilterableMessage filteredMsg)
			{
				if (this.disposed.@get()) {
					return;
				}
				if (filteredMsg == null) {
					return;
				}
				if (filteredMsg.getTSymInfo() != null) {
					return;
				}
				SymbologyInfo oldInfo = filteredMsg.getSubscribeSymbologyInfo();
				string key = oldInfo.getSubscribedString();
				IOICollection.SymbolResolveManager.SubscribeResults subscribeResults;
				int num;
				lock (this.symbolLock) {
					subscribeResults = (IOICollection.SymbolResolveManager.SubscribeResults)this.subscribeResultsMap.@get(key);
					if (subscribeResults != null) {
						num = 0;
					} else {
						// A waiting entry holds a single message until a second distinct message
						// arrives, when it becomes an ArrayList of both; later messages are
						// appended to that list.
						object obj = this.waitingMessageMap.@get(key);
						if (obj != null) {
							num = 0;
							if (!(obj is IOIFilterableMessage)) {
								ArrayList array = (ArrayList)obj;
								array.add(filteredMsg);
							} else if ((object)filteredMsg != obj) {
								ArrayList arrayList = new ArrayList();
								this.waitingMessageMap.put(key, arrayList);
								arrayList.add((IOIFilterableMessage)obj);
								arrayList.add(filteredMsg);
							}
						} else {
							num = 1;
							this.waitingMessageMap.put(key, filteredMsg);
						}
					}
				}
				if (num != 0) {
					// With isSAC and the doPreferredSymbol setting, resolution goes through a
					// symbol-changed listener that supplies SymbolData; otherwise it goes through
					// resolveSymbol. Both end in doSymbolComplete.
					if (CompanyBrand.isSAC() && IOICollection.doPreferredSymbolSAC) {
						UserData.getMasterUser().getPortfolio().addSymbolChangedListener(oldInfo, this);
					} else {
						UserData.getMasterUser().getPortfolio().resolveSymbol(oldInfo, this);
					}
				} else if (subscribeResults != null) {
					this.setSubscribeResults(filteredMsg, subscribeResults);
				}
			}
			/// <summary>
			/// Copies the result onto the message: subscribe error, a preferred-symbol field (from
			/// SymbolData, or from the message's own symbol and preferred symbol when both are
			/// non-empty), then TSymInfo, which makes a waiting add task ready.
			/// </summary>
			private void setSubscribeResults(IOIFilterableMessage filteredMsg, IOICollection.SymbolResolveManager.SubscribeResults subscribeResults)
			{
				if (this.disposed.@get()) {
					return;
				}
				if (filteredMsg != null && subscribeResults != null) {
					subscribeResults.setLastAccessed(java.lang.System.currentTimeMillis());
					filteredMsg.getIOIMessage().setSubscribeError(subscribeResults.getError());
					SymbolData symbolData = subscribeResults.getSymbolData();
					if (symbolData != null) {
						filteredMsg.getIOIMessage().addField(new IOIFieldPreferredSymbol(symbolData));
					} else {
						string unprefixedSymbol = filteredMsg.getSymbol();
						string preferredSymbol = filteredMsg.getPreferredSymbol();
						if (unprefixedSymbol != null && java.lang.String.instancehelper_length(unprefixedSymbol) > 0 && preferredSymbol != null && java.lang.String.instancehelper_length(preferredSymbol) > 0) {
							filteredMsg.getIOIMessage().addField(new IOIFieldPreferredSymbol(unprefixedSymbol, preferredSymbol));
						}
					}
					filteredMsg.setTSymInfo(subscribeResults.getTSymInfo());
					this.Collection.ioiPendingSymbolHandler.markIfPending(filteredMsg);
				}
				// The inactive-result sweep runs on every call, including after dispose or with
				// null arguments; the sweep limits itself to once every 10 s.
				this.checkInactiveSubscribeResults();
			}
			/// <summary>
			/// The listener is removed when the first event with SymbolData arrives, so only a type
			/// 1 event from that one delivery completes the resolution.
			/// </summary>
			public void symbolChanged(SymbologyInfo oldInfo, NSymbolChangedEvent changedEvent)
			{
				SymbolData symbolData = changedEvent.getSymbolData();
				if (symbolData != null) {
					UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(symbolData, this);
					if (changedEvent.getType() == 1) {
						this.doSymbolComplete(changedEvent.getError(), oldInfo, symbolData.getTSymInfo(), symbolData);
					}
				}
			}
			/// <summary>
			/// Asks only for change type 1, the one symbolChanged acts on.
			/// </summary>
			public int getChangeTypeMask()
			{
				return 1;
			}
			public void symbolResolved(int nError, SymbologyInfo oldRequest, TSymInfo tSymInfo)
			{
				this.doSymbolComplete(nError, oldRequest, tSymInfo, null);
			}
			/// <summary>
			/// Runs at most once per 10 s and only when more than 500 results are cached. It evicts
			/// results last used over 60 s ago. Example: with 600 cached results, one last applied
			/// 70 s ago is removed.
			/// </summary>
			private void checkInactiveSubscribeResults()
			{
				long now = java.lang.System.currentTimeMillis();
				if (now - this.lastCheckedMillis > 10000L) {
					this.lastCheckedMillis = now;
					IOICollection.debug(new StringBuilder().append("Check for Inactive IOI Subscribe Results - count ").append(this.subscribeResultsMap.size()).toString());
					if (this.subscribeResultsMap.size() > 500) {
						long maxAge = 60000L;
						ArrayList keyList = new ArrayList(200);
						lock (this.symbolLock) {
							Iterator enumerator = this.subscribeResultsMap.keySet().iterator();
							string key;
							while (enumerator.hasNext()) {
								key = (string)enumerator.next();
								IOICollection.SymbolResolveManager.SubscribeResults subscribeResult = (IOICollection.SymbolResolveManager.SubscribeResults)this.subscribeResultsMap.@get(key);
								long lastAccessed = subscribeResult.getLastAccessed();
								if (lastAccessed != 0L && now - lastAccessed > maxAge) {
									((List)keyList).add(key);
								}
							}
							if (((List)keyList).size() > 0) {
								enumerator = ((List)keyList).iterator();
								while (enumerator.hasNext()) {
									key = (string)enumerator.next();
									this.subscribeResultsMap.remove(key);
									IOICollection.debugMore(new StringBuilder().append("Removing Inactive IOI Subscribe Results for ").append(key).toString());
								}
							}
						}
					}
				}
			}
			/// <summary>
			/// The result is cached and the waiting entry removed in one locked step, so a message
			/// arriving afterwards gets the cached result and does not queue again. The result is
			/// applied to the waiting messages outside the lock.
			/// </summary>
			private void doSymbolComplete(int nError, SymbologyInfo oldRequest, TSymInfo tSymInfo, SymbolData symbolData)
			{
				if (this.disposed.@get()) {
					return;
				}
				string key = oldRequest.getSubscribedString();
				IOICollection.SymbolResolveManager.SubscribeResults subscribeResults = new IOICollection.SymbolResolveManager.SubscribeResults(this, nError, tSymInfo, symbolData);
				IOICollection.debugMore(new StringBuilder().append("Resolve Complete: ").append(key).toString());
				object value;
				lock (this.symbolLock) {
					this.subscribeResultsMap.put(key, subscribeResults);
					value = this.waitingMessageMap.remove(key);
				}
				if (value != null) {
					if (value is IOIFilterableMessage) {
						this.setSubscribeResults((IOIFilterableMessage)value, subscribeResults);
					} else {
						List list = (List)value;
						Iterator enumerator = list.iterator();
						while (enumerator.hasNext()) {
							object obj = enumerator.next();
							IOIFilterableMessage filteredMsg = (IOIFilterableMessage)obj;
							this.setSubscribeResults(filteredMsg, subscribeResults);
						}
					}
				}
			}
			private object symbolLock;
			private Map subscribeResultsMap;
			private Map waitingMessageMap;
			private AtomicBoolean disposed;
			private long lastCheckedMillis;
			internal IOICollection Collection;
		}
		/// <summary>
		/// A null or empty list sets the account filter to null; any other list is passed on as is.
		/// </summary>
		public virtual void updateAccountFilter(java.util.List A_0)
		{
			if (A_0 == null || A_0.size() == 0) {
				this.ioiPendingSymbolHandler.getOEPendingSymbolFilter().setAccountFilter(null);
			} else {
				this.ioiPendingSymbolHandler.getOEPendingSymbolFilter().setAccountFilter(A_0);
			}
		}
		/// <summary>
		/// Outside isSAC this call has no effect, and the value from the doPreferredSymbol system
		/// property stays.
		/// </summary>
		public static void setDoPreferredSymbolSAC(bool doPreferredSymbol)
		{
			if (CompanyBrand.isSAC()) {
				IOICollection.doPreferredSymbolSAC = doPreferredSymbol;
			}
		}
		/// <summary>
		/// Locks on the class, so only one instance is created and init runs once per instance.
		/// After the last subscriber unregisters, instance is null again and the next call builds a
		/// new one.
		/// </summary>
		public static IOICollection getInstance()
		{
			lock (ClassLiteral<IOICollection>.Value) {
				if (IOICollection.instance == null) {
					IOICollection.instance = new IOICollection();
					IOICollection.instance.init();
				}
				return IOICollection.instance;
			}
		}
		/// <summary>
		/// Marks every stored message whose TSymInfo equals the given one (ignoring center) as
		/// pending or not. It updates pendingMessages to match and returns the affected IOI
		/// messages; a null TSymInfo returns an empty list.
		/// </summary>
		public virtual List setPending(bool pending, TSymInfo tSymInfo)
		{
			ArrayList arrayList = new ArrayList();
			if (tSymInfo != null) {
				List ioiListSnapshot = this.masterHandler.getIOIListSnapshot();
				Iterator enumerator = ioiListSnapshot.iterator();
				while (enumerator.hasNext()) {
					object obj = enumerator.next();
					IOIFilterableMessage filteredMessage = (IOIFilterableMessage)obj;
					if (filteredMessage != null && tSymInfo.equalsIgnoreCenter(filteredMessage.getTSymInfo())) {
						filteredMessage.getIOIMessage().setPending(pending);
						if (pending) {
							this.pendingMessages.add(filteredMessage.getIOIMessage());
						} else {
							this.pendingMessages.remove(filteredMessage.getIOIMessage());
						}
						((List)arrayList).add(filteredMessage.getIOIMessage());
					}
				}
			}
			return arrayList;
		}
		/// <summary>
		/// Returns the live Vector, not a copy.
		/// </summary>
		public virtual Collection getPending()
		{
			return this.pendingMessages;
		}
		/// <summary>
		/// Looks up the subscriber's existing sub-collection, or creates one with the default
		/// filter and fills it from the current store.
		/// </summary>
		public virtual IOISubCollection getSubCollection(IOISubCollectionSubscriber subscriber)
		{
			IOISubCollection iOISubCollection = (IOISubCollection)this.subCollectionRegistry.@get(subscriber);
			if (iOISubCollection == null) {
				iOISubCollection = this.registerSubscriber(subscriber);
			}
			return iOISubCollection;
		}
		public virtual int getBlobSize()
		{
			return this.lastBlobSize;
		}
		/// <summary>
		/// Empties the store, the pending messages and the pending-symbol data, then sends a
		/// server-info and refresh request if the handler, chosen by master-user feature flag 51,
		/// is connected. The handler is returned even when it is null or disconnected.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual IOIMessageHandler refreshData()
		{
			this.masterHandler.clearAll();
			this.pendingMessages.clear();
			this.ioiPendingSymbolHandler.clearAllPendingData();
			IOIMessageHandler handler = IOIMessageHandlerFactory.getHandler(UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(51)));
			if (handler != null && handler.isConnected()) {
				this.sendRefresh(handler);
			} else {
				string s = new StringBuilder().append("Refresh Failed: Could not connect to IOI server ").append(java.lang.System.getProperty("IOIHost")).toString();
				IOICollection.debug(s);
			}
			return handler;
		}
		/// <summary>
		/// Clears the master store, then every sub-collection, without asking the server for new
		/// data.
		/// </summary>
		public virtual void clearAll()
		{
			this.masterHandler.clearAll();
			this.pendingMessages.clear();
			ArrayList list = new ArrayList(this.subCollectionRegistry.values());
			Iterator enumerator = ((List)list).iterator();
			while (enumerator.hasNext()) {
				object obj = enumerator.next();
				IOISubCollection subCollection = (IOISubCollection)obj;
				subCollection.clearAll();
			}
		}
		/// <summary>
		/// A new subscriber gets a sub-collection with this filter, is told about it, and is filled
		/// from the store. For an existing MMIOIFilter the symbol, broker and exchange settings are
		/// copied in place and the sub-collection is cleared, and no snapshot is replayed in that
		/// branch.
		/// </summary>
		public virtual IOISubCollection registerSubscriber(IOISubCollectionSubscriber subscriber, MMIOIFilter filter)
		{
			IOISubCollection iOISubCollection = (IOISubCollection)this.subCollectionRegistry.@get(subscriber);
			if (iOISubCollection == null) {
				iOISubCollection = new IOISubCollection(this, filter);
				this.subCollectionRegistry.put(subscriber, iOISubCollection);
				subscriber.subCollectionSubscribed(iOISubCollection);
				this.refreshSubCollection(iOISubCollection);
			} else {
				IOIFilter filter2 = iOISubCollection.getFilter();
				if (filter2 is MMIOIFilter) {
					MMIOIFilter filter3 = (MMIOIFilter)filter2;
					filter3.setSymbolFilter(filter.getSymbolFilter());
					filter3.setBrokerFilterList(filter.getBrokerFilter());
					filter3.setExchangeFilterList(filter.getExchangeFilter());
					iOISubCollection.clearAll();
				}
			}
			return iOISubCollection;
		}
		/// <summary>
		/// When the registry becomes empty, the listener is removed, the handler closed, and all
		/// pending and master data disposed. instance is set to null so getInstance builds a fresh
		/// collection.
		/// </summary>
		public virtual void unregisterSubscriber(IOISubCollectionSubscriber subscriber)
		{
			IOISubCollection iOISubCollection = (IOISubCollection)this.subCollectionRegistry.remove(subscriber);
			if (iOISubCollection != null) {
				iOISubCollection.getMessages().clear();
			}
			if (this.subCollectionRegistry.isEmpty()) {
				IOIMessageHandler handler = IOIMessageHandlerFactory.getHandler(UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(51)));
				if (handler != null) {
					handler.removeIOIListener(this.masterHandler);
				}
				IOIMessageHandlerFactory.closeHandler();
				this.pendingMessages.clear();
				this.ioiPendingSymbolHandler.clearAllPendingData();
				this.ioiPendingSymbolHandler.dispose();
				this.masterHandler.dispose();
				IOICollection.instance = null;
			}
		}
		/// <summary>
		/// Private so that instances only come from getInstance, which calls init right after
		/// construction.
		/// </summary>
		private IOICollection()
		{
			this.masterHandler = new IOICollection.IOIMasterHandler(this);
			this.pendingMessages = new Vector();
			this.subCollectionRegistry = new HashMap();
			this.lastBlobSize = 0;
			this.clientTimeOffset = 0L;
		}
		/// <summary>
		/// The pending-symbol handler is created before the init thread starts, so listener setup
		/// and the first refresh can use it.
		/// </summary>
		private void init()
		{
			this.ioiPendingSymbolHandler = new IOIPendingSymbolHandler();
			IoiCollectionInitThread task = new IoiCollectionInitThread(this);
			task.start();
		}
		/// <summary>
		/// Server info is requested before the refresh, so the clock offset is set from that reply.
		/// </summary>
		private void sendRefresh(IOIMessageHandler handler)
		{
			IOIMessage msg = IOIMessageFactory.createServerInformationRequest();
			handler.sendMessage(msg);
			msg = IOIMessageFactory.createRefreshRequest();
			handler.sendMessage(msg);
		}
		/// <summary>
		/// An empty store sends nothing. Otherwise the snapshot is replayed as adds, framed by
		/// sub-refresh start and complete, on the caller's thread.
		/// </summary>
		public virtual void refreshSubCollection(IOISubCollection subCollection)
		{
			List ioiListSnapshot = this.masterHandler.getIOIListSnapshot();
			if (ioiListSnapshot != null && ioiListSnapshot.size() > 0) {
				subCollection.startingSubRefresh(null);
				Iterator enumerator = ioiListSnapshot.iterator();
				while (enumerator.hasNext()) {
					object obj = enumerator.next();
					IOIFilterableMessage filteredMessage = (IOIFilterableMessage)obj;
					subCollection.messageAdded(filteredMessage);
				}
				IOICollection.debug(new StringBuilder().append("SubCollection contains ").append(subCollection.getMessages().size()).toString());
				subCollection.subRefreshComplete(null);
			}
		}
		/// <summary>
		/// Same as the filtered overload for new subscribers but with the default filter; an
		/// existing subscriber's sub-collection is returned unchanged.
		/// </summary>
		private IOISubCollection registerSubscriber(IOISubCollectionSubscriber inSubscriber)
		{
			IOISubCollection iOISubCollection = (IOISubCollection)this.subCollectionRegistry.@get(inSubscriber);
			if (iOISubCollection == null) {
				iOISubCollection = new IOISubCollection(this);
				this.subCollectionRegistry.put(inSubscriber, iOISubCollection);
				inSubscriber.subCollectionSubscribed(iOISubCollection);
				this.refreshSubCollection(iOISubCollection);
			}
			return iOISubCollection;
		}
		/// <summary>
		/// debug writes at info level and debugMore at debug level, on the IOI.Collection logger.
		/// </summary>
		private static void debug(string s)
		{
			IOICollection.log.info(s);
		}
		/// <summary>
		/// Example: a new message gives prefix + "NEW [sym Id:id, Broker:b]", with ", RefId:r"
		/// added before Broker when a reference ID exists. Unknown types print as the character
		/// plus " (?)", and type 0 prints nothing.
		/// </summary>
		private static string getMessageSummary(string prefix, IOIFilterableMessage filteredMsg)
		{
			if (filteredMsg == null) {
				return "";
			}
			StringBuilder stringBuilder = new StringBuilder(40);
			stringBuilder.append(prefix);
			int num = filteredMsg.getTransType();
			if (num == 78) {
				stringBuilder.append("NEW");
			} else if (num == 82) {
				stringBuilder.append("REPLACE");
			} else if (num == 67) {
				stringBuilder.append("CANCEL");
			} else if (num != 0) {
				stringBuilder.append((char)num).append(" (?)");
			}
			stringBuilder.append(" [").append(filteredMsg.getSymbol()).append(" Id:").append(filteredMsg.getID());
			string refId = filteredMsg.getRefID();
			if (refId != null && java.lang.String.instancehelper_length(refId) > 0) {
				stringBuilder.append(", RefId:").append(refId);
			}
			stringBuilder.append(", Broker:").append(filteredMsg.getBroker());
			stringBuilder.append("]");
			return stringBuilder.toString();
		}
		/// <summary>
		/// Empties the message list of every sub-collection, then runs a full refreshData; both
		/// methods synchronize on this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		private void connectionReset()
		{
			Set set = this.subCollectionRegistry.keySet();
			Iterator enumerator = set.iterator();
			while (enumerator.hasNext()) {
				object obj = enumerator.next();
				IOISubCollectionSubscriber inSubscriber = (IOISubCollectionSubscriber)obj;
				IOISubCollection iOISubCollection = (IOISubCollection)this.subCollectionRegistry.@get(inSubscriber);
				iOISubCollection.getMessages().clear();
			}
			this.refreshData();
		}
		private static void debugMore(string s)
		{
			IOICollection.log.debug(s);
		}
		/// <summary>
		/// Builds the log prefix for an event type: message events get a message summary, other
		/// known types a fixed label, and any other type an empty string.
		/// </summary>
		private static string getEventMessagePrefix(int eventType, IOIFilterableMessage filteredMsg)
		{
			string result = "";
			switch (eventType) {
			case 1:
			case 2:
			case 3:
			case 5:
				result = IOICollection.getMessageSummary("     ", filteredMsg);
				break;
			case 4:
				result = "     Clear All";
				break;
			case 6:
				result = "     Refresh Complete";
				break;
			case 7:
				result = "     Starting Blob";
				break;
			case 8:
				result = "     Starting Sub-Refresh";
				break;
			case 9:
				result = "     Sub-Refresh Complete";
				break;
			}
			return result;
		}
		// Accessor for IoiCollectionInitThread: once the IOI connection is up, registers the
		// collection's listener and asks for the first refresh.
		internal static bool accessInitEventListeners(IOICollection collection)
		{
			return collection.initEventListeners();
		}
		/// <summary>
		/// Returns false and registers nothing when the handler is missing or not connected;
		/// otherwise the master handler starts listening before the refresh request goes out.
		/// </summary>
		private bool initEventListeners()
		{

			IOIMessageHandler handler = IOIMessageHandlerFactory.getHandler(UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(51)));
			bool result;
			if (handler != null && handler.isConnected()) {
				handler.addIOIListener(this.masterHandler);
				this.sendRefresh(handler);
				StringOut.println(new StringBuilder().append("Initialized main IOI collection to ").append(java.lang.System.getProperty("IOIHandler")).toString());
				result = true;
			} else {
				StringOut.println(new StringBuilder().append("Could not connect to IOI server ").append(java.lang.System.getProperty("IOIHandler")).toString());
				result = false;
			}
			return result;
		}
		/// <summary>
		/// Boolean.getBoolean is true only when the doPreferredSymbol system property equals
		/// "true", ignoring case.
		/// </summary>
		static IOICollection()
		{
			Logger logger = LoggerFactory.getLogger("IOI.Collection");
			IOICollection.log = logger;
			bool value = java.lang.Boolean.getBoolean("doPreferredSymbol");
			IOICollection.doPreferredSymbolSAC = value;
		}
		/// <summary>
		/// Example: an offset of 500 and a local time of 2,000,000 ms give 2,000,500 ms; before any
		/// server-info reply the offset is 0.
		/// </summary>
		public virtual long calculateServerTime()
		{
			long currTime = java.lang.System.currentTimeMillis();
			long serverTime = currTime + this.clientTimeOffset;
			return serverTime;
		}
		/// <summary>
		/// Listener changes are synchronized on this instance, the same lock refreshData and
		/// connectionReset use.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void addPendingListener(IOIPendingSymbolListener pendingListener)
		{
			this.ioiPendingSymbolHandler.addPendingSymbolListener(pendingListener);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void removePendingListener(IOIPendingSymbolListener pendingListener)
		{
			this.ioiPendingSymbolHandler.removePendingSymbolListener(pendingListener);
		}
		public virtual Collection getPendingSymbols()
		{
			return this.ioiPendingSymbolHandler.getPendingSymbols();
		}
		/// <summary>
		/// Resets the account filter to OEPendingSymbolFilter's default accounts.
		/// </summary>
		public virtual void updateAccountFilter()
		{
			this.ioiPendingSymbolHandler.getOEPendingSymbolFilter().setAccountFilter(OEPendingSymbolFilter.getDefaultAccounts());
		}
		private IOICollection.IOIMasterHandler masterHandler;
		/// <summary>
		/// A Vector holding messages marked pending by setPending; it is cleared on refresh,
		/// clearAll and teardown.
		/// </summary>
		private Collection pendingMessages;
		private IOIPendingSymbolHandler ioiPendingSymbolHandler;
		private Map subCollectionRegistry;
		/// <summary>
		/// Blob count announced by the server, then the real nested count once the blob arrives; 0
		/// after a refresh completes.
		/// </summary>
		private int lastBlobSize;
		private long clientTimeOffset;
		private static Logger log;
		/// <summary>
		/// Cleared by unregisterSubscriber when the last subscriber leaves.
		/// </summary>
		private static volatile IOICollection instance;
		private static bool doPreferredSymbolSAC;
	}
}
