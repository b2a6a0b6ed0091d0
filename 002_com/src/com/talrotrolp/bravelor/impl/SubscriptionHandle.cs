/*
 * Tracks one subscription: the current ResubscriptionHandle, a queue of pending replacement
 * handles, an atomically updated lifecycle state, and the dispatcher, event handler, numeric
 * handle and context attached to it. Most getters delegate to the current ResubscriptionHandle, so
 * their results change as soon as SetSubscription installs another one. EnqueueItem builds
 * replacements that keep the existing correlation id, and PeekNext and PollNext hand them out in
 * the order they were queued. The state changes only through SwapState and CompareAndSetState,
 * which use the AtomicReference's atomic replace and compare-and-set. SubscriptionState2 supplies
 * the state values as a Java-style enum.
 */
using System;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.concurrent.atomic;

namespace com.talrotrolp.bravelor.impl
{
	public sealed class SubscriptionHandle : java.lang.Object
	{
		private ResubscriptionHandle subscription;

		/// <summary>
		/// FIFO queue: EnqueueItem appends to it, and PeekNext and PollNext read from it in
		/// insertion order.
		/// </summary>
		private readonly Queue pendingResubscriptions;

		private readonly AtomicReference state;

		private readonly UserHandleImpl dispatcher;

		private readonly ICorrelationCloser eventHandler;

		/// <summary>
		/// Holds -1 from construction until SetHandle stores a value.
		/// </summary>
		private long handle;

		private PrioritizedItem context;

		public string GetTopic()
		{
			return this.subscription.Topic();
		}

		public SubscriptionHandle.SubscriptionState2 GetState()
		{
			return (SubscriptionHandle.SubscriptionState2)this.state.@get();
		}

		public CorrelationID GetCorrelationId()
		{
			return this.subscription.CorrelationId();
		}

		public SubscriptionHandle(string topic, string subscriptionString, TopicString.FullTopic fullTopic, bool active, CorrelationID correlationId, ServiceImpl service, UserHandleImpl dispatcher, string resubscriptionId, ICorrelationCloser eventHandler)
		{
			// The topic is stored exactly as given and the item id is null. EnqueueItem, by
			// contrast, normalizes its subscription string and takes an explicit id.
			this.subscription = new ResubscriptionHandle(new SubscriptionDataContext(correlationId, topic, service), subscriptionString, fullTopic, active, resubscriptionId, null);
			this.pendingResubscriptions = new LinkedList();
			// Every handle starts in Subscribing.
			this.state = new AtomicReference(SubscriptionHandle.SubscriptionState2.SubscribingState);
			this.dispatcher = dispatcher;
			this.eventHandler = eventHandler;
			this.handle = -1L;
		}

		public string GetLabel()
		{
			return this.subscription.RequestLabel();
		}

		public ServiceImpl GetOptions()
		{
			return this.subscription.Sink();
		}

		public UserHandleImpl GetDispatcher()
		{
			return this.dispatcher;
		}

		public string GetServiceName()
		{
			return this.subscription.ResubscriptionId();
		}

		public ICorrelationCloser GetEventHandler()
		{
			return this.eventHandler;
		}

		/// <summary>
		/// Replaces the state unconditionally and returns the previous one. For example, moving
		/// from Subscribed to Cancelled returns Subscribed, so the caller knows which state it
		/// left.
		/// </summary>
		public SubscriptionHandle.SubscriptionState2 SwapState(SubscriptionHandle.SubscriptionState2 newState)
		{
			return (SubscriptionHandle.SubscriptionState2)this.state.getAndSet(newState);
		}

		/// <summary>
		/// Changes the state only if it still equals expected; otherwise it returns false and
		/// leaves the state as it was. The states are singleton instances, so the comparison is by
		/// reference.
		/// </summary>
		public bool CompareAndSetState(SubscriptionHandle.SubscriptionState2 expected, SubscriptionHandle.SubscriptionState2 update)
		{
			return this.state.compareAndSet(expected, update);
		}

		public void ApplyOptions(ServiceImpl service)
		{
			this.subscription.SetSink(service);
		}

		public long getHandle()
		{
			return this.handle;
		}

		public void SetHandle(long handle)
		{
			this.handle = handle;
		}

		/// <summary>
		/// The new item keeps the current correlation id, but its topic is the normalized
		/// subscription string. The current subscription stays unchanged until SetSubscription is
		/// called.
		/// </summary>
		public ResubscriptionHandle EnqueueItem(string requestLabel, ServiceImpl service, string subscriptionString, TopicString.FullTopic fullTopic, bool active, string resubscriptionId, Integer id)
		{
			ResubscriptionHandle item = new ResubscriptionHandle(new SubscriptionDataContext(this.GetCorrelationId(), TopicString.TopicParser.Normalize(subscriptionString), service), subscriptionString, fullTopic, active, resubscriptionId, id);
			this.pendingResubscriptions.@add(item);
			return item;
		}

		public TopicString.FullTopic GetServiceType()
		{
			return this.subscription.ResolvedTopic();
		}

		public SubscriptionDataContext GetIdentity()
		{
			return this.subscription.Context();
		}

		/// <summary>
		/// Returns the oldest queued item without removing it, or null when the queue is empty.
		/// </summary>
		public ResubscriptionHandle PeekNext()
		{
			return (ResubscriptionHandle)this.pendingResubscriptions.peek();
		}

		public ResubscriptionHandle PollNext()
		{
			// Removes and returns the oldest queued item, or null when the queue is empty.
			return (ResubscriptionHandle)this.pendingResubscriptions.poll();
		}

		public bool IsQueueEmpty()
		{
			return !this.pendingResubscriptions.isEmpty();
		}

		public void SetSubscription(ResubscriptionHandle subscription)
		{
			this.subscription = subscription;
		}

		public bool IsActive()
		{
			return this.subscription.IsActive();
		}

		public void SetContext(PrioritizedItem context)
		{
			this.context = context;
		}

		public PrioritizedItem GetContext()
		{
			return this.context;
		}

		/// <summary>
		/// Java-style enum with five singleton instances. Their names and ordinals 0 to 4 match the
		/// members of __Enum.
		/// </summary>
		[Serializable]
		public sealed class SubscriptionState2 : java.lang.Enum
		{
			internal int Ordinal;

			internal static SubscriptionHandle.SubscriptionState2 SubscribingState;

			[Obsolete]
			internal static SubscriptionHandle.SubscriptionState2 WaitingState;

			internal static SubscriptionHandle.SubscriptionState2 SubscribedState;

			internal static SubscriptionHandle.SubscriptionState2 CancelledState;

			[Obsolete]
			internal static SubscriptionHandle.SubscriptionState2 ResubscribingState;

			private static SubscriptionHandle.SubscriptionState2[] allValues;

			public static void InitializeStates()
			{
			}

			private SubscriptionState2(string name, int position, int ordinal) : base(name, position)
			{
				this.Ordinal = ordinal;
				GC.KeepAlive(this);
			}

			public static SubscriptionHandle.SubscriptionState2 Subscribing
			{
				get{ return SubscribingState; }
			}

			public static SubscriptionHandle.SubscriptionState2 WaitingForMessages
			{
				get{ return WaitingState; }
			}

			public static SubscriptionHandle.SubscriptionState2 Subscribed
			{
				get{ return SubscribedState; }
			}

			public static SubscriptionHandle.SubscriptionState2 Cancelled
			{
				get{ return CancelledState; }
			}

			public static SubscriptionHandle.SubscriptionState2 Resubscribing
			{
				get{ return ResubscribingState; }
			}

			public static SubscriptionHandle.SubscriptionState2[] values()
			{
				// Returns a clone, so callers cannot reorder or overwrite the shared allValues
				// array.
				return (SubscriptionHandle.SubscriptionState2[])SubscriptionHandle.SubscriptionState2.allValues.Clone();
			}

			public static SubscriptionHandle.SubscriptionState2 valueOf(string str)
			{
				// Matches on the upper-case name given to the constructor, such as "SUBSCRIBED",
				// not on the property name Subscribed.
				return (SubscriptionHandle.SubscriptionState2)java.lang.Enum.valueOf(ClassLiteral<SubscriptionHandle.SubscriptionState2>.Value, str);
			}

			static SubscriptionState2()
			{
				// Position and ordinal are equal for each constant, and allValues lists the
				// constants in that order, so values()[i] has ordinal i.
				SubscriptionHandle.SubscriptionState2.SubscribingState = new SubscriptionHandle.SubscriptionState2("SUBSCRIBING", 0, 0);
				SubscriptionHandle.SubscriptionState2.WaitingState = new SubscriptionHandle.SubscriptionState2("WAITING_FOR_MESSAGES", 1, 1);
				SubscriptionHandle.SubscriptionState2.SubscribedState = new SubscriptionHandle.SubscriptionState2("SUBSCRIBED", 2, 2);
				SubscriptionHandle.SubscriptionState2.CancelledState = new SubscriptionHandle.SubscriptionState2("CANCELLED", 3, 3);
				SubscriptionHandle.SubscriptionState2.ResubscribingState = new SubscriptionHandle.SubscriptionState2("RESUBSCRIBING", 4, 4);
				SubscriptionHandle.SubscriptionState2.allValues = new SubscriptionHandle.SubscriptionState2[]
				{
					SubscriptionHandle.SubscriptionState2.SubscribingState,
					SubscriptionHandle.SubscriptionState2.WaitingState,
					SubscriptionHandle.SubscriptionState2.SubscribedState,
					SubscriptionHandle.SubscriptionState2.CancelledState,
					SubscriptionHandle.SubscriptionState2.ResubscribingState
				};
			}

			/// <summary>
			/// Integer mirror of the constants. Each member's value equals the Ordinal of the
			/// constant with the matching property name.
			/// </summary>
			[Serializable]
			public enum __Enum : int
			{
				Subscribing = 0,
				WaitingForMessages = 1,
				Subscribed = 2,
				Cancelled = 3,
				Resubscribing = 4
			}
		}
	}
}
