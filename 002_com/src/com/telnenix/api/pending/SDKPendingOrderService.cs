/*
 * Pending order service built on BaseService. It offers three access styles: a blocking query, a
 * one-off request with a listener, and a keyed subscription.
 */
namespace com.telnenix.api.pending
{
	using System;
	
	
	[IKVM.Attributes.Implements(new string[]{"com.telnenix.api.BaseService"})]
	public interface SDKPendingOrderService : global::com.telnenix.api.BaseService
	{
		
		// Methods
		[IKVM.Attributes.Throws("java.util.concurrent.TimeoutException")]
		[IKVM.Attributes.Signature("(Lcom/telnenix/api/pending/PendingQueryRecord;)Ljava/util/List<Lcom/telnenix/api/pending/PendingOrderRecord;>;")]
		global::java.util.List getPendingOrders(com.telnenix.api.pending.PendingQueryRecord pqr);
		
		// Same query as the blocking overload, but the int and TimeUnit give the caller's own wait
		// limit.
		[IKVM.Attributes.Throws("java.util.concurrent.TimeoutException")]
		[IKVM.Attributes.Signature("(Lcom/telnenix/api/pending/PendingQueryRecord;ILjava/util/concurrent/TimeUnit;)Ljava/util/List<Lcom/telnenix/api/pending/PendingOrderRecord;>;")]
		global::java.util.List getPendingOrders(com.telnenix.api.pending.PendingQueryRecord pqr, int i, global::java.util.concurrent.TimeUnit tu);
		
		void requestPendingOrders(com.telnenix.api.pending.PendingQueryRecord pqr, com.telnenix.api.pending.PendingOrderListener pol);
		
		object allocateSubscriptionKey();
		
		// The object is a key from allocateSubscriptionKey, and unsubscribe takes that same key.
		void subscribePendingOrders(object obj, com.telnenix.api.pending.PendingQueryRecord pqr, com.telnenix.api.pending.PendingOrderListener pol);
		
		void unsubscribe(object obj);
	}
}
