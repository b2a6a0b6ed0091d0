/*
 * Keeps two views of subscriptions in step: topicSubscribers maps each SubscriptionDataContext to
 * a list of RegistryKey2 subscriber IDs, and subscriberTopics maps each subscriber ID back to a
 * list of its contexts. Every public mutator takes the write lock and updates both maps before
 * releasing it, and HasTopic takes the read lock. GetSubscriptionKeys reads a snapshot of the
 * journaled map without locking. activeServiceCount goes up when a context whose sink has
 * diagnostics is added and down when such a context is removed, and LoggingHelper reads it to
 * decide whether to log. Edits to an existing subscriber's list go through RefreshKey with
 * ListEntryAdder or EntryRemover.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	using AtomicInteger = java.util.concurrent.atomic.AtomicInteger;

	/// <summary>
	/// A thread-safe registry that maps subscribed topics to their subscribers
	/// and each subscriber to its topics.
	/// </summary>
	public class SubscriptionRegistry : java.lang.Object
	{
		/// <summary>
		/// Maps a topic to the list of its subscribers. </summary>
		private java.util.HashMap topicSubscribers;

		/// <summary>
		/// Maps a subscriber to the list of its topics. </summary>
		private com.talrotrolp.bravelor.impl.infr.util.JournaledHashMap subscriberTopics;

		/// <summary>
		/// Guards both maps. RemoveSubscriptionNoLock asserts that the current thread holds the
		/// write lock.
		/// </summary>
		private java.util.concurrent.locks.ReentrantReadWriteLock rwLock;

		private java.util.concurrent.locks.ReentrantReadWriteLock.ReadLock readLock;

		private java.util.concurrent.locks.ReentrantReadWriteLock.WriteLock writeLock;

		/// <summary>
		/// The count of registered topics whose service has diagnostics. </summary>
		private java.util.concurrent.atomic.AtomicInteger activeServiceCount;

		static SubscriptionRegistry()
		{
			// Set once when the class loads. When it is true, the lock assertion in
			// RemoveSubscriptionNoLock is skipped.
			AssertionsDisabled = !ikvm.@internal.ClassLiteral<SubscriptionRegistry>.Value.desiredAssertionStatus();
		}

		internal static bool AssertionsDisabled;

		public static void InitializeStatics()
		{
		}

		public SubscriptionRegistry() : base()
		{
			topicSubscribers = new java.util.HashMap();
			subscriberTopics = new com.talrotrolp.bravelor.impl.infr.util.JournaledHashMap(new ListCopier(this));
			rwLock = new java.util.concurrent.locks.ReentrantReadWriteLock();
			readLock = rwLock.readLock();
			writeLock = rwLock.writeLock();
			activeServiceCount = new java.util.concurrent.atomic.AtomicInteger(0);
		}

		/// <summary>
		/// Unlinks the context from every subscriber listed under it, removes the context and
		/// lowers the active count. For an unknown context it returns false and changes nothing.
		/// </summary>
		public virtual bool RemoveTopic(SubscriptionDataContext key)
		{
			writeLock.@lock();
			try
			{
				java.util.List value = (java.util.List)topicSubscribers.@get(key);

				if (value != null)
				{
					java.util.Iterator iter = value.iterator();
					while (iter.hasNext())
					{
						SubscriptionDataContextRegistry.RegistryKey2 subscribeCid = (SubscriptionDataContextRegistry.RegistryKey2)iter.next();
						RemoveTopicFromSubscriber(subscribeCid, key);
					}
					topicSubscribers.@remove(key);
					DecrementActiveServiceCount(key);
					return true;
				}
				return false;
			}
			finally
			{
				writeLock.unlock();
			}
		}

		/// <summary>
		/// Returns 0 on every path. If oldKey is the same reference as newKey and the new list
		/// equals the stored one, nothing changes. Otherwise the old context is unlinked from its
		/// subscribers, then newKey is stored with value and linked to each subscriber in it.
		/// </summary>
		public virtual int ReplaceTopic(SubscriptionDataContext oldKey, SubscriptionDataContext newKey, java.util.List value)
		{
			writeLock.@lock();
			try
			{
				java.util.List oldValue = (java.util.List)topicSubscribers.@get(oldKey);
				java.util.Iterator iter;
				if (oldValue != null)
				{
					if (oldKey == newKey && java.lang.Object.instancehelper_equals(value, oldValue))
					{
						return 0;
					}
					iter = oldValue.iterator();
					while (iter.hasNext())
					{
						SubscriptionDataContextRegistry.RegistryKey2 subscribeCid = (SubscriptionDataContextRegistry.RegistryKey2)iter.next();
						RemoveTopicFromSubscriber(subscribeCid, oldKey);
					}
					topicSubscribers.@remove(oldKey);
				}

				// This decrement runs whether or not oldKey was found in the map.
				DecrementActiveServiceCount(oldKey);
				topicSubscribers.put(newKey, value);
				IncrementActiveServiceCount(newKey);
				iter = value.iterator();
				while (iter.hasNext())
				{
					SubscriptionDataContextRegistry.RegistryKey2 subscribeCid = (SubscriptionDataContextRegistry.RegistryKey2)iter.next();
					AddTopicToSubscriber(subscribeCid, newKey);
				}
				return 0;
			}
			finally
			{
				writeLock.unlock();
			}
		}

		/// <summary>
		/// Returns -2 and changes nothing when the context already has a non-empty list. A missing
		/// entry stores cids itself, so the map and the caller share that list object, while an
		/// existing empty list gets cids appended. In both cases each subscriber is linked, and the
		/// count rises if the sink has diagnostics.
		/// </summary>
		public virtual int AddTopic(SubscriptionDataContext key, global::java.util.ArrayList cids)
		{
			writeLock.@lock();
			try
			{
				java.util.List list = (java.util.List)topicSubscribers.@get(key);

				if (list == null)
				{
					topicSubscribers.put(key, cids);
				}
				else
				{
					if (list.size() > 0)
					{
						return -2;
					}
					else
					{
						list.addAll(cids);
					}
				}

				java.util.Iterator iter = cids.iterator();
				while (iter.hasNext())
				{
					SubscriptionDataContextRegistry.RegistryKey2 subscribeCid = (SubscriptionDataContextRegistry.RegistryKey2)iter.next();
					AddTopicToSubscriber(subscribeCid, key);
				}
				IncrementActiveServiceCount(key);
				return 0;
			}
			finally
			{
				writeLock.unlock();
			}
		}

		public virtual java.util.List RemoveSubscription(SubscriptionDataContextRegistry.RegistryKey2 subscribeCid)
		{
			writeLock.@lock();
			try
			{
				return RemoveSubscriptionNoLock(subscribeCid);
			}
			finally
			{
				writeLock.unlock();
			}
		}

		public virtual bool HasTopic(SubscriptionDataContext key)
		{
			readLock.@lock();
			try
			{
				return topicSubscribers.containsKey(key);
			}
			finally
			{
				readLock.unlock();
			}
		}

		/// <summary>
		/// Reads subscriberTopics through GetSnapshot without taking either lock.
		/// </summary>
		public virtual SubscriptionDataContextRegistry GetSubscriptionKeys()
		{
			return new SubscriptionDataContextRegistry(subscriberTopics.GetSnapshot());
		}

		/// <summary>
		/// A new subscriber gets a fresh one-element list, while an existing one has the context
		/// added through RefreshKey with a ListEntryAdder. Callers hold the write lock.
		/// </summary>
		private void AddTopicToSubscriber(SubscriptionDataContextRegistry.RegistryKey2 subscribeCid, SubscriptionDataContext key)
		{
			if (!subscriberTopics.containsKey(subscribeCid))
			{
				java.util.ArrayList list = new java.util.ArrayList();
				list.add(key);
				subscriberTopics.put(subscribeCid, list);
			}
			else
			{
				subscriberTopics.RefreshKey(subscribeCid, new ListEntryAdder(this, key));
			}
		}

		private void IncrementActiveServiceCount(SubscriptionDataContext key)
		{
			ServiceImpl eventQueue = key.Sink();
			// A context with no sink, or whose sink has no diagnostics, leaves the count
			// unchanged.
			if (eventQueue != null && eventQueue.HasDiagnostics())
			{
				activeServiceCount.incrementAndGet();
			}
		}

		private java.util.List RemoveSubscriptionNoLock(SubscriptionDataContextRegistry.RegistryKey2 subscribeCid)
		{
			if (!AssertionsDisabled && !rwLock.isWriteLockedByCurrentThread())
			{
				throw new java.lang.AssertionError();
			}

			// Returns the contexts that are no longer registered once this subscriber is gone,
			// either because it was their last subscriber or because they were already absent.
			// Example: if S is on A (only S) and B (S and T), the result is [A] and B keeps T. An
			// unknown subscriber yields an immutable empty list.
			java.util.List list = (java.util.List) subscriberTopics.@remove(subscribeCid);

			if (list != null)
			{
				for (int i = 0; i < list.size(); i++)
				{
					bool removed = RemoveSubscriberFromTopic(subscribeCid, (SubscriptionDataContext)list.@get(i));
					if (!removed)
					{
						// Stepping i back keeps the index on the element that shifted into this
						// slot.
						list.@remove(i--);
					}
				}
			}
			else
			{
				list = java.util.Collections.emptyList();
			}

			return list;
		}

		private void RemoveTopicFromSubscriber(SubscriptionDataContextRegistry.RegistryKey2 subscribeCid, SubscriptionDataContext key)
		{
			// EntryRemover reports through removeCheck, and a non-zero value makes this method
			// drop the subscriber's whole entry.
			java.util.concurrent.atomic.AtomicInteger removeCheck = new AtomicInteger(0);

			subscriberTopics.RefreshKey(subscribeCid, new EntryRemover(this, key, removeCheck));

			if (removeCheck.@get() != 0)
			{
				subscriberTopics.@remove(subscribeCid);
			}
		}

		private void DecrementActiveServiceCount(SubscriptionDataContext key)
		{
			ServiceImpl eventQueue = key.Sink();
			if (eventQueue != null && eventQueue.HasDiagnostics())
			{
				activeServiceCount.decrementAndGet();
			}
		}

		private bool RemoveSubscriberFromTopic(SubscriptionDataContextRegistry.RegistryKey2 subscribeCid, SubscriptionDataContext key)
		{
			java.util.List table = (java.util.List)topicSubscribers.@get(key);
			if (table == null)
			{
				// A context that is already absent counts as removed, so the caller keeps it in
				// its result.
				return true;
			}
			table.@remove(subscribeCid);

			// Removing the last subscriber drops the topic from the map and lowers the active
			// count.
			if (table.isEmpty())
			{
				topicSubscribers.@remove(key);
				DecrementActiveServiceCount(key);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Read without the lock, so the value can change right after it is returned.
		/// </summary>
		public virtual int GetActiveServiceCount()
		{
			return activeServiceCount.@get();
		}
	}
}
