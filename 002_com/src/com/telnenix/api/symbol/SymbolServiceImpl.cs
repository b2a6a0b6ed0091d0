/*
 * Subscribes listeners to symbol updates from the portfolio and lists the field definitions that
 * can be requested for a symbol. Each subscribe call builds a Subscription, records it under
 * subscriptionLock in both a list and a key map, and registers it with the portfolio as a
 * symbol-changed listener. Portfolio callbacks arrive in Subscription.symbolChanged, which
 * captures the symbol data and waits until the request and any extra fields are complete, retrying
 * through a timer task. It then sends one completion event and forwards later changes to the
 * listener. Unsubscribing removes entries under the lock and calls Subscription.unsubscribe
 * outside it; shutdown does this for every subscription once and then makes further subscribe and
 * unsubscribe calls do nothing.
 */
using com.telnenix.api.common;
using com.telnenix.common.data;
using com.telnenix.fa.data;
using com.telnenix.fa.@event;
using com.telnenix.fa.resources;
using com.telnenix.resources;
using com.telnenix.util;
using IKVM.Runtime;
using java.util;
using java.util.concurrent.atomic;

namespace com.telnenix.api.symbol
{
	public class SymbolServiceImpl : BaseServiceImpl, SDKSymbolService
	{
		/// <summary>
		/// Guards subscriptionList and subscriptionMap together; every change to either happens
		/// inside one lock block on this object, so the two stay in step.
		/// </summary>
		private object subscriptionLock;
		
		/// <summary>
		/// Holds each live Subscription; entries that are equal under Subscription.equals (same
		/// listener and symbology info) can appear more than once.
		/// </summary>
		private List subscriptionList;
		
		/// <summary>
		/// Maps a SymbolSubcriptionKey to a single Subscription, or to a List of them once a second
		/// subscription uses the same key; readers must check which type they got.
		/// </summary>
		private Map subscriptionMap;
		
		/// <summary>
		/// Set once by shutdown; after that, subscribe and unsubscribe calls return without doing
		/// anything.
		/// </summary>
		private AtomicBoolean shutDown;
		
		/// <summary>
		/// Static, so keys from every instance in the process come from one counter and cannot
		/// repeat.
		/// </summary>
		private static AtomicLong subscriptionIds;

		private List baseFields;
		
		static SymbolServiceImpl()
		{
			// The counter starts at the current millisecond time, so with a start value of T the
			// first allocated key is T+1.
			SymbolServiceImpl.subscriptionIds = new AtomicLong(java.lang.System.currentTimeMillis());
		}
		
		public SymbolServiceImpl(SDKServiceFactory factory) : base(factory)
		{
			this.subscriptionLock = new java.lang.Object();
			this.subscriptionList = new ArrayList();
			this.subscriptionMap = new HashMap();
			this.shutDown = new AtomicBoolean(false);
			this.baseFields = null;
		}
		
		public override void shutdown()
		{
			// getAndSet lets only the first caller run the body, even when several threads call
			// shutdown at once.
			if (!this.shutDown.getAndSet(true))
			{
				// Subscriptions are copied out under the lock and disposed after it is released,
				// so dispose, which calls into the portfolio, never runs while subscriptionLock is
				// held.
				ArrayList vector = new ArrayList();
				lock (this.subscriptionLock)
				{
					if (this.subscriptionList != null)
					{
						vector.addAll(this.subscriptionList);
						this.subscriptionList.clear();
					}
					if (this.subscriptionMap != null)
					{
						this.subscriptionMap.clear();
					}
				}
				Iterator iterator = vector.iterator();
				while (iterator.hasNext())
				{
					SymbolServiceImpl.Subscription subscription = (SymbolServiceImpl.Subscription)iterator.next();
					subscription.dispose();
				}
				// The base service is shut down only after every subscription has been disposed.
				base.shutdown();
			}
		}
		
		public virtual void subscribeSymbol(SymbologyInfo symbologyInfo, SymbolRecordListener listener)
		{
			// Overloads without a key get a fresh key, so their map entry stays a single
			// Subscription unless the caller reuses that key.
			this.subscribeSymbolPrivate(symbologyInfo, listener, null, this.allocateSubscriptionKey());
		}
		
		/// <summary>
		/// A caller-supplied key lets several subscriptions share one key and be removed together
		/// through unsubscribeSymbol(key).
		/// </summary>
		public virtual void subscribeSymbol(SymbologyInfo symbologyInfo, SymbolRecordListener listener, SymbolSubcriptionKey subscriptionKey)
		{
			this.subscribeSymbolPrivate(symbologyInfo, listener, null, subscriptionKey);
		}
		
		public virtual void subscribeSymbol(SymbologyInfo symbologyInfo, SymbolRecordListener listener, List additionalFields)
		{
			this.subscribeSymbolPrivate(symbologyInfo, listener, additionalFields, this.allocateSubscriptionKey());
		}
		
		public virtual void subscribeSymbol(SymbologyInfo symbologyInfo, SymbolRecordListener listener, List additionalFields, SymbolSubcriptionKey subscriptionKey)
		{
			this.subscribeSymbolPrivate(symbologyInfo, listener, additionalFields, subscriptionKey);
		}
		
		public virtual SymbolSubcriptionKey allocateSubscriptionKey()
		{
			// incrementAndGet is atomic, so concurrent callers always get distinct, increasing
			// values.
			long l = SymbolServiceImpl.subscriptionIds.incrementAndGet();
			return new SymbolSubcriptionKey(l);
		}
		
		private void subscribeSymbolPrivate(SymbologyInfo symbologyInfo, SymbolRecordListener listener, List additionalFields, SymbolSubcriptionKey subscriptionKey)
		{
			// After shutdown the request is dropped and the listener is never registered.
			if (!this.shutDown.get())
			{
				// The Subscription is built before taking the lock; it copies the additionalFields
				// elements into its own list. Registration with the portfolio follows after the
				// lock is released.
				SymbolServiceImpl.Subscription subscription = new SymbolServiceImpl.Subscription(this, symbologyInfo, listener, subscriptionKey, additionalFields);
				lock (this.subscriptionLock)
				{
					// A repeated key promotes the single entry to a List: key K stores S1, a
					// second subscribe replaces it with [S1, S2], and a third appends S3.
					if (this.subscriptionMap.containsKey(subscriptionKey))
					{
						object obj = this.subscriptionMap.get(subscriptionKey);
						List list;
						if (obj is SymbolServiceImpl.Subscription)
						{
							list = new ArrayList();
							list.add((SymbolServiceImpl.Subscription)obj);
							this.subscriptionMap.put(subscriptionKey, list);
						}
						else
						{
							list = (List)obj;
						}
						list.add(subscription);
						this.subscriptionList.add(subscription);
					}
					else
					{
						this.subscriptionList.add(subscription);
						this.subscriptionMap.put(subscriptionKey, subscription);
					}
				}
				((UserData)ServiceLocator.getUserData()).getPortfolio().addSymbolChangedListener(symbologyInfo, subscription);
			}
		}
		
		public virtual void unsubscribeSymbol(SymbologyInfo symbologyInfo, SymbolRecordListener listener)
		{
			if (!this.shutDown.get())
			{
				// The probe has no key or fields; it finds the stored subscription only because
				// Subscription.equals compares listener and symbologyInfo alone.
				SymbolServiceImpl.Subscription probe = new SymbolServiceImpl.Subscription(this, symbologyInfo, listener, null, null);
				SymbolServiceImpl.Subscription subscription = null;
				lock (this.subscriptionLock)
				{
					// indexOf returns the first match, so when the same pair was subscribed twice,
					// one call removes only the earliest of them.
					int index = this.subscriptionList.indexOf(probe);
					if (index != -1)
					{
						subscription = (SymbolServiceImpl.Subscription)this.subscriptionList.remove(index);
						if (subscription != null)
						{
							SymbolSubcriptionKey subscriptionKey = subscription.getSubscriptionKey();
							object obj = this.subscriptionMap.get(subscriptionKey);
							if (obj is SymbolServiceImpl.Subscription)
							{
								this.subscriptionMap.remove(subscriptionKey);
							}
							else if (obj is List)
							{
								List list = (List)obj;
								list.remove(subscription);
							}
						}
					}
				}
				if (subscription != null)
				{
					// unsubscribe runs outside the lock because it may call into the portfolio.
					subscription.unsubscribe();
				}
				else
				{
					// A missing subscription is only reported by printing a stack trace; nothing
					// is thrown to the caller.
					new java.lang.Exception("Could not find the specified subscription to unsubscribe").printStackTrace();
				}
			}
		}
		
		public virtual void unsubscribeSymbol(SymbolSubcriptionKey subscriptionKey)
		{
			if (!this.shutDown.get())
			{
				List list = null;
				SymbolServiceImpl.Subscription subscription = null;
				lock (this.subscriptionLock)
				{
					// The map entry is removed first. Its one or many subscriptions are then
					// removed from subscriptionList by reference, so other subscriptions with the
					// same listener/symbol pair stay in place.
					object obj = this.subscriptionMap.remove(subscriptionKey);
					if (obj is SymbolServiceImpl.Subscription)
					{
						subscription = (SymbolServiceImpl.Subscription)obj;
						this.removeSubscriptionInstance(subscription);
					}
					else if (obj is List)
					{
						list = (List)obj;
						Iterator iterator = list.iterator();
						while (iterator.hasNext())
						{
							SymbolServiceImpl.Subscription listed = (SymbolServiceImpl.Subscription)iterator.next();
							this.removeSubscriptionInstance(listed);
						}
					}
				}
				// At most one of subscription and list is set, since the map entry is either a
				// single Subscription or a List.
				if (subscription != null)
				{
					subscription.unsubscribe();
				}
				else if (list != null)
				{
					Iterator iterator = list.iterator();
					while (iterator.hasNext())
					{
						SymbolServiceImpl.Subscription listed = (SymbolServiceImpl.Subscription)iterator.next();
						listed.unsubscribe();
					}
				}
				else
				{
					// An unknown or already removed key is only reported by printing a stack
					// trace.
					new java.lang.Exception("Could not find the specified subscription key: " + subscriptionKey).printStackTrace();
				}
			}
		}
		
		/// <summary>
		/// Matches by reference, because List.remove(Object) uses equals and could remove a
		/// different subscription with the same listener and symbology info; only the first
		/// identical entry is removed.
		/// </summary>
		private void removeSubscriptionInstance(SymbolServiceImpl.Subscription subscription)
		{
			Iterator iterator = this.subscriptionList.iterator();
			while (iterator.hasNext())
			{
				if (object.ReferenceEquals(iterator.next(), subscription))
				{
					iterator.remove();
					return;
				}
			}
		}
		
		private List getBaseFields()
		{
			// Built on first use and cached, so later calls return the same list instance.
			if (this.baseFields == null)
			{
				ArrayList arrayList = new ArrayList();
				ResourceHandler resourceHandler = ResourceManager.getResourceHandler("com.telnenix.fa.resources.FieldIDBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
				string resourceString = resourceHandler.getResourceString("symbolDefaultFields");
				// The resource string holds field names separated by "~"; for example "A~B" yields
				// lookups of "A" and then "B".
				foreach (string fieldName in ResourceHandler.tokenize(resourceString, "~"))
				{
					FieldID fieldID = FieldIDList.get(fieldName);
					java.lang.Integer id = java.lang.Integer.valueOf(fieldID.getID());
					if (id != null)
					{
						arrayList.add(new SymbolFieldDefRecord(fieldID, SymbolFieldTypeEnum.BaseValue));
					}
				}
				// Sorted by name with the same comparator as getFields, so all field lists share
				// one ordering.
				Collections.sort(arrayList, new SymbolServiceImpl.FieldNameComparator());
				this.baseFields = arrayList;
			}
			return this.baseFields;
		}
		
		public virtual List getSymbolFields(SymbolFieldTypeEnum fieldType)
		{
			List result = null;
			// Any type other than the three handled here returns null.
			if (SymbolFieldTypeEnum.BaseValue == fieldType)
			{
				result = this.getBaseFields();
			}
			else
			if (SymbolFieldTypeEnum.ExtendedValue == fieldType)
			{
				// ExtendedValue and FilterValue take the same path, differing only in the group
				// their type maps to.
				result = this.getFields(fieldType.getInternalFieldTypeMapping(), false);
			}
			else
			if (SymbolFieldTypeEnum.FilterValue == fieldType)
			{
				result = this.getFields(fieldType.getInternalFieldTypeMapping(), false);
			}
			return result;
		}
		
		public virtual SymbolFieldDefRecord getSymbolField(SymbolFieldDefRecord.Key fieldKey)
		{
			SymbolFieldDefRecord result = null;
			int id = fieldKey.getId();
			SymbolFieldTypeEnum type = fieldKey.getType();
			// Looks the id up within the group mapped from the key's type; the result stays null
			// when no FieldID matches.
			FieldID fieldID = FieldIDList.get(id, type.getInternalFieldTypeMapping());
			if (fieldID != null)
			{
				result = new SymbolFieldDefRecord(fieldID);
			}
			return result;
		}
		
		private List getFields(int fieldGroup, bool eventTypes)
		{
			ArrayList arrayList = new ArrayList();
			FieldID[] array = FieldIDList.elements(fieldGroup, eventTypes);
			for (int i = 0; i < array.Length; i++)
			{
				// Null slots in the group array are skipped.
				if (array[i] != null)
				{
					arrayList.add(new SymbolFieldDefRecord(array[i]));
				}
			}
			List baseFields = this.getBaseFields();
			// removeAll uses SymbolFieldDefRecord.equals, so any field that matches a default
			// field is left out of the extended and filter lists.
			arrayList.removeAll(baseFields);
			Collections.sort(arrayList, new SymbolServiceImpl.FieldNameComparator());
			return arrayList;
		}

		/// <summary>
		/// Orders field definitions by name with StringComparator, with null entries placed before
		/// all others.
		/// </summary>
		internal sealed class FieldNameComparator : java.lang.Object, Comparator
		{
			internal StringComparator stringComparator;
			
			internal FieldNameComparator()
			{
				this.stringComparator = new StringComparator();
			}
			
			public int compare(SymbolFieldDefRecord @object, SymbolFieldDefRecord object1)
			{
				int result;
				if (@object == null)
				{
					// compare(null, x) gives -1, compare(null, null) gives 0, and compare(x, null)
					// gives 1.
					result = ((object1 != null) ? -1 : 0);
				}
				else
				{
					if (object1 == null)
					{
						result = 1;
					}
					else
					{
						string name = @object.getName();
						string name2 = object1.getName();
						result = this.stringComparator.compare(name, name2);
					}
				}
				return result;
			}
			
			public int compare(object @object, object object1)
			{
				// Casting throws if an element is not a SymbolFieldDefRecord.
				return this.compare((SymbolFieldDefRecord)@object, (SymbolFieldDefRecord)object1);
			}
			
			bool Comparator.equals(object @object)
			{
				return java.lang.Object.instancehelper_equals(this, @object);
			}
		}
		
		/// <summary>
		/// Ties one listener to one symbol and acts as the portfolio's listener for it; atomic
		/// flags track field subscription, unsubscribe state and whether the completion event has
		/// been sent.
		/// </summary>
		internal sealed class Subscription : java.lang.Object, NSymbolChangedListener
		{
			/// <summary>
			/// Delay handed to the main timer before a symbol that is not yet complete is checked
			/// again.
			/// </summary>
			private const long TIME_OUT = 3000L;
			
			private SymbolSubcriptionKey subscriptionKey;
			
			private SymbolRecord symbolRecord;
			
			private SymbologyInfo symbologyInfo;
			
			private SymbolRecordListener symbolListener;
			
			private SymbolData symbolData;

			private List additionalFields;
			
			/// <summary>
			/// True while the extra fields still have to be subscribed on the symbol data; it is
			/// cleared once they are.
			/// </summary>
			private AtomicBoolean doSubscribeFields;
			
			/// <summary>
			/// Set once by unsubscribe; events are no longer delivered to the listener after that.
			/// </summary>
			private AtomicBoolean unsubscribed;
			
			/// <summary>
			/// Marks an unsubscribe that came before any symbol data arrived; symbolChanged
			/// finishes the removal when data arrives.
			/// </summary>
			private AtomicBoolean needsUnsubscribed;
			
			private AtomicBoolean responseSent;
			
			/// <summary>
			/// Keeps the completion event to at most one delivery, and also serves as the lock for
			/// that check.
			/// </summary>
			private AtomicBoolean sentSymbolComplete;
			
			internal SymbolServiceImpl outer;
			
			public void dispose()
			{
				// If no data has arrived yet, unsubscribe only defers the portfolio removal, but
				// the references are still cleared here.
				this.unsubscribe();
				this.clearVariables();
			}
			
			public Subscription(SymbolServiceImpl outer, SymbologyInfo symbologyInfo, SymbolRecordListener listener, SymbolSubcriptionKey subscriptionKey, List additionalFields)
			{
				this.outer = outer;
				this.subscriptionKey = null;
				// The record starts without data; symbolChanged attaches the data on the first
				// event.
				this.symbolRecord = new SymbolRecord((SymbolData)null);
				this.symbologyInfo = null;
				this.symbolListener = null;
				this.symbolData = null;
				this.additionalFields = new ArrayList();
				this.doSubscribeFields = new AtomicBoolean(false);
				this.unsubscribed = new AtomicBoolean(false);
				this.needsUnsubscribed = new AtomicBoolean(false);
				this.responseSent = new AtomicBoolean(false);
				this.sentSymbolComplete = new AtomicBoolean(false);
				this.symbologyInfo = symbologyInfo;
				this.symbolListener = listener;
				this.subscriptionKey = subscriptionKey;
				this.symbolRecord.setSubscriptionKey(subscriptionKey);
				// Only a non-empty list turns on field subscription; null or empty leaves
				// doSubscribeFields false.
				if (additionalFields != null && additionalFields.size() > 0)
				{
					this.additionalFields.addAll(additionalFields);
					this.doSubscribeFields.set(true);
				}
			}
			
			public SymbolSubcriptionKey getSubscriptionKey()
			{
				return this.subscriptionKey;
			}
			
			public void unsubscribe()
			{
				if (!this.unsubscribed.getAndSet(true))
				{
					// The portfolio listener is removed using the symbol data, so without data the
					// removal is left for symbolChanged.
					if (this.symbolData != null)
					{
						this.needsUnsubscribed.set(false);
						((UserData)ServiceLocator.getUserData()).getPortfolio().removeSymbolChangedListener(this.symbolData, this);
						this.clearVariables();
					}
					else
					{
						this.needsUnsubscribed.set(true);
					}
				}
			}
			
			/// <summary>
			/// Lets CheckSymbolCompleteTask reach the private check from the timer thread.
			/// </summary>
			internal static void CheckSymbolCompleteForTask(SymbolServiceImpl.Subscription subscription, NSymbolChangedEvent nSymbolChangedEvent, SymbolRecord symbolRecord, bool fromEvent)
			{
				subscription.checkSymbolComplete(nSymbolChangedEvent, symbolRecord, fromEvent);
			}
			
			/// <summary>
			/// Before completion, a complete symbol gets the completion event, an incomplete one
			/// reached from an event schedules a timer retry, and the timer call sends completion
			/// even if still incomplete. After completion, only event-driven calls forward changes
			/// through doEvent.
			/// </summary>
			private void checkSymbolComplete(NSymbolChangedEvent nSymbolChangedEvent, SymbolRecord symbolRecord, bool fromEvent)
			{
				SymbolRecordEvent recordEvent = null;
				int eventType = nSymbolChangedEvent.getType();
				// The unlocked read skips the lock once completion is sent; the second read under
				// the lock stops two threads from both sending it.
				if (!this.sentSymbolComplete.get())
				{
					lock (this.sentSymbolComplete)
					{
						if (this.isSymbolComplete(this.symbolData))
						{
							if (!this.sentSymbolComplete.get())
							{
								recordEvent = this.doSymbolComplete(eventType, this.symbolRecord, nSymbolChangedEvent.getError());
							}
						}
						else if (fromEvent)
						{
							SymbolServiceImpl.Subscription.CheckSymbolCompleteTask task = new SymbolServiceImpl.Subscription.CheckSymbolCompleteTask(this, nSymbolChangedEvent, symbolRecord);
							// Each event that arrives before completion schedules its own retry;
							// when a retry runs after completion was already sent, it does
							// nothing.
							NTimer.getMainTimer().schedule(task, TIME_OUT);
						}
						else
						{
							// The timer path gives up waiting and sends completion with the error
							// code of the event that scheduled it.
							recordEvent = this.doSymbolComplete(eventType, this.symbolRecord, nSymbolChangedEvent.getError());
						}
					}
				}
				// The event that triggers completion is not also forwarded as a change, because
				// recordEvent is already set.
				if (recordEvent == null && this.sentSymbolComplete.get() && fromEvent)
				{
					recordEvent = this.doEvent(this.symbolData, eventType, symbolRecord, nSymbolChangedEvent);
				}
				if (recordEvent != null)
				{
					SymbolRecordListener listener = this.symbolListener;
					try
					{
						// Delivers only when the listener's mask shares a bit with the event type
						// and no unsubscribe has happened; with bit 1 clear in the mask, the
						// completion event of type 1 is dropped.
						if (listener != null && (listener.getSupportedEventTypeMask() & recordEvent.getEventType()) != 0L && !this.unsubscribed.get())
						{
							listener.handleEvent(this.symbologyInfo, recordEvent);
						}
					}
					catch (System.Exception ex)
					{
						// Java exceptions from the listener are printed and swallowed so they
						// don't reach the caller of symbolChanged; other exceptions are rethrown.
						java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (exception == null)
						{
							throw;
						}
						exception.printStackTrace();
					}
				}
			}
			
			/// <summary>
			/// Once symbolRecord is null, symbolChanged skips the completion check for this
			/// subscription.
			/// </summary>
			private void clearVariables()
			{
				this.symbologyInfo = null;
				this.symbolListener = null;
				this.symbolData = null;
				this.symbolRecord = null;
				if (this.additionalFields != null)
				{
					this.additionalFields.clear();
					this.additionalFields = null;
				}
			}
			
			/// <summary>
			/// Complete means the request has completed; when its error code is 0, every additional
			/// field whose attribute exists must also have returned a value. With a nonzero error
			/// code, request completion alone counts.
			/// </summary>
			private bool isSymbolComplete(SymbolData symbolData)
			{
				bool requestComplete = symbolData.isRequestComplete();
				if (requestComplete && symbolData.getErrorCode() == 0)
				{
					// Extra fields are subscribed here first, so their attributes can exist before
					// they are checked.
					this.checkNeedsAdditionalFieldsSubscribed();
					Iterator iterator = this.additionalFields.iterator();
					while (iterator.hasNext())
					{
						SymbolFieldDefRecord symbolFieldDefRecord = (SymbolFieldDefRecord)iterator.next();
						SymbolAttributeData attribute = symbolData.getAttribute(symbolFieldDefRecord.getSymbolAttributeID());
						if (attribute != null)
						{
							attribute.getValue();
							// Fields with no attribute yet are not waited for; only a present
							// attribute without a returned value blocks completion.
							if (!attribute.getHasValueReturned())
							{
								string oldStringOut = symbolData.printAttributes();
								StringOut.println("Field not complete : " + symbolFieldDefRecord.getName());
								StringOut.println("currentAttributes : " + oldStringOut);
								return false;
							}
						}
					}
				}
				return requestComplete;
			}
			
			private SymbolRecordEvent doSymbolComplete(int eventType, SymbolRecord symbolRecord, int errorCode)
			{
				// Setting the flag before returning, inside the caller's lock, sends later events
				// through doEvent.
				this.sentSymbolComplete.set(true);
				return new SymbolRecordEvent(1, symbolRecord, errorCode);
			}
			
			private SymbolRecordEvent doEvent(SymbolData symbolData, int eventType, SymbolRecord symbolRecord, NSymbolChangedEvent nSymbolChangedEvent)
			{
				SymbolRecordEvent result = null;
				// Bits 4, 8 and 16 are checked first, so type 12 (4|8) and type 132 (128|4) both
				// take the trade/bid/ask branch; the cast assumes the event has the matching
				// subclass.
				if ((eventType & 4) == 4 || (eventType & 8) == 8 || (eventType & 16) == 16)
				{
					if (symbolData.isRequestComplete())
					{
						TradeBidAskInfo tradeBidAskInfo = ((NSymbolTradeBidAskChangedEvent)nSymbolChangedEvent).getTradeBidAskInfo();
						SymbolTradeBidAskInfo symbolTradeBidAskInfo = new SymbolTradeBidAskInfo(tradeBidAskInfo);
						result = new SymbolTradeBidAskChangedEvent(eventType, symbolRecord, symbolTradeBidAskInfo, nSymbolChangedEvent.getError());
					}
				}
				else
				if ((eventType & 128) == 128)
				{
					// Only bit 128 without the earlier bits builds a SymbolPCloseChangedEvent; any
					// other type becomes a plain SymbolRecordEvent.
					if (symbolData.isRequestComplete())
					{
						PriceAD pCloseAD = ((NPCloseChangedEvent)nSymbolChangedEvent).getPCloseAD();
						SymbolPriceData symbolPriceData = new SymbolPriceData(pCloseAD);
						result = new SymbolPCloseChangedEvent(eventType, symbolRecord, symbolPriceData, nSymbolChangedEvent.getError());
					}
				}
				else
				{
					// Every branch returns null while the request is incomplete, so nothing is
					// delivered then.
					if (symbolData.isRequestComplete())
					{
						result = new SymbolRecordEvent(eventType, symbolRecord, nSymbolChangedEvent.getError());
					}
				}
				return result;
			}
			
			private void checkNeedsAdditionalFieldsSubscribed()
			{
				// An empty or cleared field list turns the flag off so no subscription is
				// attempted.
				if (this.additionalFields == null || this.additionalFields.size() == 0)
				{
					this.doSubscribeFields.set(false);
				}
				// Fields are subscribed only once the data is subscribed, complete and valid; the
				// final getAndSet lets one caller do it.
				if (this.doSubscribeFields.get() && this.symbolData != null && this.symbolData.isSubscribed() && this.symbolData.isRequestComplete() && this.symbolData.isSymbolValid() && this.doSubscribeFields.getAndSet(false))
				{
					Iterator iterator = this.additionalFields.iterator();
					while (iterator.hasNext())
					{
						SymbolFieldDefRecord symbolFieldDefRecord = (SymbolFieldDefRecord)iterator.next();
						FieldID fieldID = (FieldID)symbolFieldDefRecord.internalField();
						if (fieldID != null)
						{
							this.symbolData.subscribeFID(fieldID);
						}
					}
				}
			}
			
			public int getChangeTypeMask()
			{
				int mask = 0;
				try
				{
					SymbolRecordListener listener = this.symbolListener;
					if (!this.unsubscribed.get() && listener != null)
					{
						// The listener's long mask is cast to int, keeping its low 32 bits.
						mask = (int)listener.getSupportedEventTypeMask();
					}
				}
				catch (System.Exception ex)
				{
					java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (exception == null)
					{
						throw;
					}
					exception.printStackTrace();
				}
				// Reports 0 after unsubscribe or when the listener is gone, and also when the
				// listener throws.
				return mask;
			}
			
			public void symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent nSymbolChangedEvent)
			{
				bool dataAssigned = false;
				// Data is captured even after unsubscribe so that a deferred portfolio removal has
				// the data it needs.
				if (this.symbolData == null)
				{
					this.symbolData = nSymbolChangedEvent.getSymbolData();
					dataAssigned = true;
				}
				if (!this.unsubscribed.get())
				{
					// Fields are read into locals once, so the null check and the later use see
					// the same values.
					SymbolData symbolData = this.symbolData;
					SymbolRecord symbolRecord = this.symbolRecord;
					if (symbolData != null && symbolRecord != null)
					{
						if (dataAssigned)
						{
							symbolRecord.setSymbolData(symbolData);
						}
						this.checkSymbolComplete(nSymbolChangedEvent, symbolRecord, true);
					}
				}
				else
				{
					if (this.symbolData != null)
					{
						// Completes an unsubscribe that was deferred because no data had arrived;
						// getAndSet runs the removal once.
						if (this.needsUnsubscribed.getAndSet(false))
						{
							((UserData)ServiceLocator.getUserData()).getPortfolio().removeSymbolChangedListener(this.symbolData, this);
							this.clearVariables();
						}
						this.symbolData = null;
					}
				}
			}
			
			/// <summary>
			/// Compares listener and symbologyInfo by reference and ignores the key;
			/// unsubscribeSymbol's probe and List.remove rely on this.
			/// </summary>
			public override bool equals(object @object)
			{
				bool result;
				if (this == @object)
				{
					result = true;
				}
				else
				{
					if (@object == null)
					{
						result = false;
					}
					else
					{
						if (this.GetType() != @object.GetType())
						{
							result = false;
						}
						else
						{
							SymbolServiceImpl.Subscription subscription = (SymbolServiceImpl.Subscription)@object;
							if (this.symbolListener != subscription.symbolListener)
							{
								result = false;
							}
							else
							{
								if (this.symbologyInfo != subscription.symbologyInfo)
								{
									result = false;
								}
								else
								{
									result = true;
								}
							}
						}
					}
				}
				return result;
			}
			
			public override int hashCode()
			{
				int num = 1;
				// Combines the two parts with 31: listener hash 5 and info hash 7 give 31*(31+5)+7
				// = 1123.
				num = 31 * num + ((this.symbolListener != null) ? this.symbolListener.GetHashCode() : 0);
				num = 31 * num + ((this.symbologyInfo != null) ? this.symbologyInfo.hashCode() : 0);
				return num;
			}
			
			/// <summary>
			/// Timer task that repeats the completion check later with fromEvent false.
			/// </summary>
			internal sealed class CheckSymbolCompleteTask : TimerTask
			{
				private NSymbolChangedEvent @event;
				
				private SymbolRecord @record;
				
				internal SymbolServiceImpl.Subscription subscription;
				
				public CheckSymbolCompleteTask(SymbolServiceImpl.Subscription subscription, NSymbolChangedEvent @event, SymbolRecord record)
				{
					this.subscription = subscription;
					this.@event = @event;
					this.@record = record;
				}
				
				public override void run()
				{
					try
					{
						SymbolServiceImpl.Subscription.CheckSymbolCompleteForTask(this.subscription, this.@event, this.@record, false);
					}
					catch (System.Exception ex)
					{
						System.Exception exception = ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.None);
						// Any exception is printed so that nothing is thrown out of the timer run.
						java.lang.Throwable.instancehelper_printStackTrace(exception);
					}
				}
			}
		}
	}
}
