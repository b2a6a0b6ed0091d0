/*
 * Carries one change notice about pending orders: a request-type code for summary or detail, an
 * event-type code passed to BaseEvent, a list of order records or a single record, the query
 * filter, and the subscription key. Instances are only created inside this assembly and are read
 * through the getters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.api.pending
{
	[SourceFile("PendingOrderEvent.java")]
	public class PendingOrderEvent : BaseEvent
	{
		/// <summary>
		/// These request-type codes go in requestType; 1 and 2 also equal EVENT_REFRESH_LIST and
		/// EVENT_ADD, so compare a value only against its own set.
		/// </summary>
		public const int PENDING_ORDER_SUMMARY = 1;
		
		public const int PENDING_ORDER_DETAIL = 2;
		
		/// <summary>
		/// These event-type codes are handed to the BaseEvent constructor and are not stored in a
		/// field here.
		/// </summary>
		public const int EVENT_REFRESH_LIST = 1;
		
		public const int EVENT_ADD = 2;
		
		public const int EVENT_UPDATE = 3;
		
		public const int EVENT_REMOVE = 4;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int requestType;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/api/pending/PendingOrderRecord;>;")]
		private global::java.util.List eventDataList;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PendingOrderRecord eventData;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PendingQueryRecord queryFilter;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object subscriptionKey;
		
		[Signature("()Ljava/util/List<Lcom/telnenix/api/pending/PendingOrderRecord;>;")]
		public virtual global::java.util.List getPendingOrderList()
		{
			// Returns the list object the constructor received; no copy is made.
			return this.eventDataList;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(IILjava/util/List<Lcom/telnenix/api/pending/PendingOrderRecord;>;Lcom/telnenix/api/pending/PendingOrderRecord;Lcom/telnenix/api/pending/PendingQueryRecord;Ljava/lang/Object;)V")]
		[LineNumberTable(new byte[]
			{
				11, 105, 103, 103, 104, 104, 104
			})]
		internal PendingOrderEvent(int requestType, int eventType, global::java.util.List eventDataList, PendingOrderRecord eventData, PendingQueryRecord queryFilter, object subscriptionKey)
			: base((int) eventType)
		{
			// Each argument is stored as given, with no null check, so any getter returns null if
			// its argument was null.
			this.requestType = requestType;
			this.eventDataList = eventDataList;
			this.eventData = eventData;
			this.queryFilter = queryFilter;
			this.subscriptionKey = subscriptionKey;
		}
		
		public virtual int getRequestType()
		{
			return this.requestType;
		}
		
		public virtual PendingOrderRecord getPendingOrder()
		{
			return this.eventData;
		}
		
		public virtual PendingQueryRecord getQueryFilter()
		{
			return this.queryFilter;
		}
		
		public virtual object getSubscriptionKey()
		{
			return this.subscriptionKey;
		}
	}
}
