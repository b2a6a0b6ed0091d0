/*
 * Serves analytics to SDK callers by caching the analytics field definitions as
 * AnalyticsFieldDefRecord objects and relaying live data for an account to caller listeners. The
 * constructor asks the shared analytics object for definitions and names this service as the
 * listener. When definitions arrive, the cache is rebuilt, each caller queued by
 * requestFieldDefinitions is told once, and the queue is emptied. Each subscribeByAccount creates
 * a ProxyListener that subscribes itself with the analytics object and turns raw fields into
 * AnalyticsDataRecordEvent objects for the caller. The service keeps the proxies in a list so
 * unsubscribeByAccount can find one by name and listener and cancel its subscriptions.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.api.account;
using com.telnenix.api.analytics;
using com.telnenix.fa.data.analytics;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.@event.oe;
using java.lang;
using java.util;
using java.util.concurrent;
using IObject = java.lang.Object;
using String = java.lang.String;

namespace com.telnenix.api.analytics
{
	[Implements(new string[] { "com.telnenix.api.analytics.SDKAnalyticsService", "com.telnenix.fa.data.analytics.AnalyticsListener" })]
	public class AnalyticsServiceImpl : BaseServiceImpl, SDKAnalyticsService, com.telnenix.fa.data.analytics.AnalyticsListener
	{
		// Subscriptions made by subscribeByAccount, one per call, searched in order by
		// unsubscribeByAccount.
		[Signature("Ljava/util/List<Lcom/telnenix/api/analytics/AnalyticsServiceImpl$ProxyListener;>;")]
		private List proxies;

		// Current field definitions keyed by field ID. A new map replaces this one on each
		// definitions delivery, so a map that requestFieldDefinitions returned earlier is not
		// updated in place.
		[Signature("Ljava/util/concurrent/ConcurrentHashMap<Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord$Key;Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord;>;")]
		internal ConcurrentHashMap fieldDefRecordsMap;

		// Callers waiting for the next definitions delivery. The list is static, so all service
		// instances share it, and it is emptied after each delivery.
		[Signature("Ljava/util/List<Lcom/telnenix/api/analytics/AnalyticsFieldDefRecordListener;>;")]
		private static List fieldListeners;

		private AnalyticsImpl analytics;
		[LineNumberTable(new byte[]
		{
			159, 173, 233, 55, 107, 167, 235, 71, 144, 
			109
		})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnalyticsServiceImpl(SDKServiceFactory factory) 
			: base(factory)
		{
			proxies = new ArrayList();
			analytics = null;
			fieldDefRecordsMap = new ConcurrentHashMap();
			// The factory's shared instance must be an AnalyticsImpl for this cast. The
			// definitions request passes this service, so the answer comes back through
			// analyticsFieldDefinitionsReceived.
			analytics = (AnalyticsImpl)AnalyticsFactory.getInstance();
			analytics.getFieldDefinitions(this);
		}
		// Clearing the old map first also empties it for any caller still holding it from an
		// earlier requestFieldDefinitions. A fresh map then takes its place.
		[Signature("(Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsField;>;)V")]
		[LineNumberTable(new byte[]
		{
			4, 136, 139, 139, 157, 108, 134, 102, 191, 
			16, 102, 130, 102, 130, 102, 130, 102, 130, 
			102, 130, 102, 130, 194, 131, 121, 245, 30, 
			235, 103, 154, 111, 233, 61, 232, 72, 108
		})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void analyticsFieldDefinitionsReceived(Map fields)
		{
			if (fieldDefRecordsMap != null)
			{
				fieldDefRecordsMap.clear();
			}
			fieldDefRecordsMap = new ConcurrentHashMap();
			Iterator iterator = fields.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				AnalyticsField field = (AnalyticsField)entry.getValue();
				if (field != null)
				{
					AnalyticsFieldDefRecord.DATA_TYPE data_type2;
					// Only the six listed type codes become records. Any other code, and any null
					// entry, is dropped, so the cache can hold fewer definitions than arrived.
					switch (field.getTransType())
					{
					case 40996:
						data_type2 = AnalyticsFieldDefRecord.DATA_TYPE.STRING;
						break;
					case 40997:
						data_type2 = AnalyticsFieldDefRecord.DATA_TYPE.DOUBLE;
						break;
					case 40998:
						data_type2 = AnalyticsFieldDefRecord.DATA_TYPE.INTEGER;
						break;
					case 40999:
						data_type2 = AnalyticsFieldDefRecord.DATA_TYPE.BOOLEAN;
						break;
					case 41000:
						data_type2 = AnalyticsFieldDefRecord.DATA_TYPE.LONG;
						break;
					case 41002:
						data_type2 = AnalyticsFieldDefRecord.DATA_TYPE.DATETIME;
						break;
					default:
						data_type2 = null;
						break;
					}
					if (data_type2 != null)
					{
						AnalyticsFieldDefRecord localAnalyticsDataRecord = new AnalyticsFieldDefRecord(new AnalyticsFieldDefRecord.Key(field.getId()), field.getDisplayName(), data_type2);

						fieldDefRecordsMap.put(localAnalyticsDataRecord.getPrimaryKey(), localAnalyticsDataRecord);
					}
				}
			}
			// Each waiting listener gets its own event that wraps the new map. Clearing the list
			// afterwards makes the notification one-shot, so a caller must call
			// requestFieldDefinitions again to hear about a later delivery.
			iterator = fieldListeners.iterator();
			while (iterator.hasNext())
			{
				AnalyticsFieldDefRecordListener listener = (AnalyticsFieldDefRecordListener)iterator.next();
				AnalyticsFieldDefRecordEvent ev = new AnalyticsFieldDefRecordEvent(1, fieldDefRecordsMap, 0);
				listener.analyticFieldDefinitionsReceived(ev);
			}
			fieldListeners.clear();
		}
		// Returns whatever is cached now, which is empty before the first delivery. A non-null
		// listener is queued to be told at the next delivery.
		[Signature("(Lcom/telnenix/api/analytics/AnalyticsFieldDefRecordListener;)Ljava/util/Map<Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord$Key;Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord;>;")]
		[LineNumberTable(new byte[] { 75, 131, 172 })]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Map requestFieldDefinitions(AnalyticsFieldDefRecordListener listener)
		{
			if (listener != null)
			{
				fieldListeners.add(listener);
			}
			return fieldDefRecordsMap;
		}
		// The account is resolved by account name or display name through the accounts service.
		// The new proxy subscribes in its constructor before it is added to the list. Repeating
		// the call for the same account and listener creates a separate proxy each time.
		[Signature("(Ljava/lang/String;Lcom/telnenix/api/analytics/AnalyticsDataRecordListener;Ljava/util/Set<Ljava/lang/Integer;>;)V")]
		[LineNumberTable(new byte[] { 87, 146, 106, 109 })]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void subscribeByAccount(string accountName, AnalyticsDataRecordListener listener, Set fieldIds)
		{
			AccountRecord accountRecord = ServiceLocator.getAccountsService().getAccountRecordFromName(accountName);
			AnalyticsServiceImpl.ProxyListener localAnalyticsImpl = new AnalyticsServiceImpl.ProxyListener(this, accountRecord, listener, fieldIds);
			proxies.add(localAnalyticsImpl);
		}
		// Matches on the name stored in the proxy and on the very same listener object. The stored
		// name is the record's account name even when subscribeByAccount was given a display name.
		// Only the first match is removed and its subscriptions cancelled, and breaking right
		// after the remove keeps the iterator from advancing over the changed list.
		[LineNumberTable(new byte[]
		{
			105, 154, 151, 109, 102, 98, 226, 57, 232, 
			74
		})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsubscribeByAccount(string accountName, AnalyticsDataRecordListener listener)
		{
			Iterator iterator = proxies.iterator();
			while (iterator.hasNext())
			{
				ProxyListener proxyListener = (ProxyListener)iterator.next();
				if (String.instancehelper_equals(proxyListener.getAccountNameOrOrderId(), accountName) && (object)proxyListener.getListener() == (object)listener)
				{
					proxies.remove(proxyListener);
					proxyListener.cleanup();
					break;
				}
			}
		}
		// Ends the service through the base shutdown only. Proxies in the list keep their
		// subscriptions.
		[LineNumberTable(new byte[] { 66, 104 })]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cleanup()
		{
			base.shutdown();
		}
		// Live data goes to each ProxyListener instead. The service registers itself only for
		// field definitions, so this does nothing.
		public virtual void analyticsDataReceived(object data)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}
		[LineNumberTable(24)]
		static AnalyticsServiceImpl()
		{
			fieldListeners = new ArrayList();
		}
		// Links the analytics object to one caller listener for one subscription. It subscribes in
		// its constructor and cancels in cleanup.
		[Implements(new string[] { "com.telnenix.fa.data.analytics.AnalyticsListener" })]
		[SourceFile("AnalyticsServiceImpl.java")]
		[InnerClass(null, Modifiers.Private)]
		[Modifiers(Modifiers.Super)]
		internal sealed class ProxyListener : IObject, com.telnenix.fa.data.analytics.AnalyticsListener
		{
			private string accountNameOrOrderId;

			private AnalyticsDataRecordListener listener;

			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal AnalyticsServiceImpl owner;
			[LineNumberTable(new byte[]
			{
				160, 114, 39, 136, 103, 140, 108, 240, 74
			})]
			[Signature("(Lcom/telnenix/api/account/AccountRecord;Lcom/telnenix/api/analytics/AnalyticsDataRecordListener;Ljava/util/Set<Ljava/lang/Integer;>;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ProxyListener(AnalyticsServiceImpl paramAnalyticsServiceImpl, AccountRecord accountRecord, AnalyticsDataRecordListener listener, Set fieldIds)
			{
				this.owner = paramAnalyticsServiceImpl;
				this.listener = listener;
				// Keeps the account name for later matching, and subscribes with the record's
				// underlying account message, passing fieldIds through unchanged.
				accountNameOrOrderId = accountRecord.getAccountName();
				OEMessageAccount acct = (OEMessageAccount)accountRecord.getOEMessage();
				paramAnalyticsServiceImpl.analytics.subscribeAccount(acct, this, fieldIds);
			}
			[Signature("(Ljava/lang/String;Lcom/telnenix/api/analytics/AnalyticsDataRecordListener;Ljava/util/Set<Ljava/lang/Integer;>;)V")]
			[LineNumberTable(new byte[]
			{
				160, 132, 39, 136, 103, 135, 240, 70
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ProxyListener(AnalyticsServiceImpl paramAnalyticsServiceImpl, string accountNameOrOrderId, AnalyticsDataRecordListener listener, Set fieldIds)
			{
				this.owner = paramAnalyticsServiceImpl;
				this.listener = listener;
				this.accountNameOrOrderId = accountNameOrOrderId;
				// This form subscribes by order instead and stores the order ID in the same field.
				// Name matching in unsubscribeByAccount then compares against that ID.
				paramAnalyticsServiceImpl.analytics.subscribeOrder(accountNameOrOrderId, this, fieldIds);
			}
			
			public string getAccountNameOrOrderId()
			{
				return this.accountNameOrOrderId;
			}
			
			public AnalyticsDataRecordListener getListener()
			{
				return listener;
			}
			[LineNumberTable(new byte[]
			{
				160, 173, 135, 103, 135, 110
			})]
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void analyticsDataReceived(object data)
			{
				// Each delivery must be a single AnalyticsField. It is wrapped in a record and an
				// event and handed straight to the caller's listener.
				AnalyticsField analyticsField = (AnalyticsField)data;
				AnalyticsDataRecord analyticsDataRecord = new AnalyticsDataRecord(analyticsField);
				AnalyticsDataRecordEvent ev = new AnalyticsDataRecordEvent(analyticsDataRecord);
				listener.analyticsDataReceived(ev);
			}
			// Definitions are handled by the service itself, so a proxy ignores them.
			[Signature("(Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsField;>;)V")]
			public void analyticsFieldDefinitionsReceived(Map fields)
			{
			}
			// Combines the listener's hash and the stored name with the usual 31 multiplier, using
			// the same two fields that equals compares. With both fields null the result is 31 *
			// (31 * 1 + 0) + 0 = 961.
			[LineNumberTable(new byte[]
			{
				160, 198, 99, 98, 124, 124
			})]
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
			{
				int i = 1;
				i = 31 * i + ((listener != null) ? IObject.instancehelper_hashCode(listener) : 0);
				i = 31 * i + ((accountNameOrOrderId != null) ? String.instancehelper_hashCode(accountNameOrOrderId) : 0);
				return i;
			}
			[LineNumberTable(new byte[] { 160, 192, 115 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void cleanup()
			{
				// Drops every subscription this proxy made with the analytics object.
				owner.analytics.unsubscribeAll(this);
			}
			// Two proxies are equal only when they are of the same class, hold the very same
			// listener object and have an equal stored name. Two proxies for one account and
			// listener therefore compare equal even though they are separate subscriptions.
			[LineNumberTable(new byte[]
			{
				160, 208, 132, 130, 131, 130, 142, 162, 103, 
				136, 136, 162, 142, 130, 136, 136, 162, 147, 
				130
			})]
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object paramObject)
			{
				AnalyticsServiceImpl.ProxyListener paramAnalyticsServiceImpl = this;
				if ((object)paramAnalyticsServiceImpl == paramObject)
				{
					return true;
				}
				if (paramObject == null)
				{
					return false;
				}
				if (IObject.instancehelper_getClass(paramAnalyticsServiceImpl) != IObject.instancehelper_getClass(paramObject))
				{
					return false;
				}
				AnalyticsServiceImpl.ProxyListener proxyListener = (AnalyticsServiceImpl.ProxyListener)paramObject;
				if (this.listener == null)
				{
					if (proxyListener.listener != null)
					{
						return false;
					}
				}
				else if (listener != proxyListener.listener)
				{
					return false;
				}
				if (this.accountNameOrOrderId == null)
				{
					if (proxyListener.accountNameOrOrderId != null)
					{
						return false;
					}
				}
				else if (!String.instancehelper_equals(accountNameOrOrderId, proxyListener.accountNameOrOrderId))
				{
					return false;
				}
				return true;
			}
		}
	}
}
