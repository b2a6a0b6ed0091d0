/*
 * Schedules payloads by non-negative time and hands back every entry whose time has arrived. A
 * sorted map keys one bucket per distinct time, and each bucket is a doubly linked list of handles
 * joined through the handles' own before/after fields. Add creates a bucket when needed and pushes
 * the new handle onto its head. Cancel unlinks a handle and drops any bucket it empties.
 * ExtractExpired removes all buckets up to a time and chains them into one list for
 * ExpiredIterator to walk. Every public queue operation locks on the queue instance.
 */
using System;
using System.Runtime.CompilerServices;
using java.util;

namespace com.talrotrolp.bravelor.impl.infr.util
{
	public partial class TimeQueue:global::java.lang.Object
	{
		
		/// <summary>
		/// Maps a boxed time to the bucket of handles due at that time. The map keeps keys in
		/// ascending order, so its first key is the earliest time.
		/// </summary>
		private TreeMap buckets;

		/// <summary>
		/// Returns -1 when the queue is empty. Add rejects negative times, so -1 can never be a
		/// real key.
		/// </summary>
		private long getMinKey()
		{
			if (buckets.size() > 0)
			{
				return ((java.lang.Long) buckets.keySet().iterator().next()).longValue();
			}
			else
			{
				return - 1;
			}
		}
		
		private bool isEmptyS()
		{
			return buckets.size() == 0;
		}
		
		public TimeQueue():base()
		{
			buckets = new TreeMap();
		}
		
		/// <summary>
		/// Removes every bucket whose time is at or before key and links them, in ascending time
		/// order, behind the first bucket removed. Example: buckets at 5, 10 and 20 with key 10
		/// yield the handles for 5, then those for 10, and 20 stays queued. With no match the
		/// iterator is empty. The extracted handles keep their links and their registered flag.
		/// </summary>
		public virtual ExpiredIterator ExtractExpired(long key)
		{
			lock (this)
			{
				java.util.Iterator iter = buckets.entrySet().iterator();
				TimeQueueBucket result = null;
				while (iter.hasNext())
				{
					java.util.Map.Entry entry = (java.util.Map.Entry)iter.next();
					// We haven't reached the level yet so break
					if (((java.lang.Long) entry.getKey()).longValue() > key)
					{
						break;
					}
					
					// Found an entry with a key for the time.
					if (result == null)
					{
						result = (TimeQueueBucket) entry.getValue();
					}
					else
					{
						result.Append((TimeQueueBucket) entry.getValue());
					}
					
					// Removing through the iterator keeps the map consistent while it is being
					// walked.
					iter.remove();
				}
				
				return new ExpiredIterator(this, result);
			}
		}
		
		public virtual void  Cancel(TimeQueueHandle handle)
		{
			if (handle == null)
			{
				throw new java.lang.IllegalArgumentException("Null time queue handle");
			}
			
			if (!handle.isRegistered())
			{
				throw new java.lang.IllegalArgumentException("Invalid queue handle");
			}
			
			lock (this)
			{
				// A handle that lacks a neighbour on either side sits at one end of its bucket, or
				// is its only member. The bucket is then found by time so that its Head and Tail
				// can be updated. A handle with both neighbours is spliced out without touching
				// the bucket.
				if (TimeQueueHandle.GetNext(handle) == null || TimeQueueHandle.GetPrevious(handle) == null)
				{
					java.lang.Long bucketKey = new java.lang.Long(handle.GetScheduledTime());
					TimeQueueBucket bucket = (TimeQueueBucket) buckets.get(bucketKey);
					if (bucket != null && (bucket.Head == handle || bucket.Tail == handle))
					{
						bucket.RemoveHandle(handle);
						// Dropping emptied buckets keeps every bucket in the map non-empty. Append
						// relies on that when it links buckets through their Tail.
						if (bucket.isEmpty())
						{
							buckets.remove(bucketKey);
						}
					}
				}
				else
				{
					// Case where the handle has siblings
					TimeQueueHandle.SetNext(TimeQueueHandle.GetPrevious(handle), TimeQueueHandle.GetNext(handle));
					TimeQueueHandle.SetPrevious(TimeQueueHandle.GetNext(handle), TimeQueueHandle.GetPrevious(handle));
				}
				
				handle.unregister();
			}
		}
		
		/// <summary>
		/// Rejects negative times, then files the handle under its exact time. The returned handle
		/// is what Cancel later needs.
		/// </summary>
		public virtual AddResult Add(long time, object data)
		{
			if (time < 0)
			{
				throw new java.lang.IllegalArgumentException("Invalid time specified: " + time);
			}
			
			lock (this)
			{
				long min = getMinKey();
				// Queue is empty or the element becomes front of the queue
				bool pushedFront = min < 0 || time < min;
				TimeQueueHandle handle = new TimeQueueHandle(time, data);
				java.lang.Long bucketKey = new java.lang.Long(time);
				TimeQueueBucket bucket = (TimeQueueBucket) buckets.get(bucketKey);
				if (bucket == null)
				{
					bucket = new TimeQueueBucket();
					buckets.put(bucketKey, bucket);
				}
				
				// Pushing at the head means handles added for the same time are walked newest
				// first.
				bucket.PushHead(handle);
				return new AddResult(pushedFront, handle);
			}
		}
		
		/// <summary>
		/// A synchronized instance method locks the same monitor as lock(this), so this read is
		/// ordered with Add, Cancel and ExtractExpired.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual long NextTime()
		{
			return getMinKey();
		}
		
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool isEmpty()
		{
			return isEmptyS();
		}
		
		/// <summary>
		/// Doubly linked list of handles for one time. Head and Tail are both null exactly when the
		/// list is empty.
		/// </summary>
		public sealed class TimeQueueBucket:global::java.lang.Object
		{
			internal TimeQueueHandle Head;

			internal TimeQueueHandle Tail;

			/// <summary>
			/// True when Java assertions are off for TimeQueue. In that case PopHead and PopTail
			/// skip their registration check.
			/// </summary>
			internal static bool AssertionsDisabled;
			
			/// <summary>
			/// Detaches and returns the first handle, or null when empty. The handle is
			/// unregistered, which also clears its links.
			/// </summary>
			public TimeQueueHandle PopHead()
			{
				TimeQueueHandle result = Head;
				if (Head != null)
				{
					// head is only null if the list is empty.
					if (!AssertionsDisabled && result.isRegistered() == false)
					{
						throw new java.lang.AssertionError();
					}
					
					Head = TimeQueueHandle.GetNext(Head);
					if (Head == null)
					{
						// Only element
						Tail = null;
					}
					else
					{
						TimeQueueHandle.SetPrevious(Head, null);
					}
					
					result.unregister();
				}
				return result;
			}
			
			public TimeQueueHandle PopTail()
			{
				TimeQueueHandle result = Tail;
				if (Tail != null)
				{
					// tail is only null if the list is empty.
					if (!AssertionsDisabled && result.isRegistered() == false)
					{
						throw new java.lang.AssertionError();
					}
					
					Tail = TimeQueueHandle.GetPrevious(Tail);
					if (Tail == null)
					{
						// Only element
						Head = null;
					}
					else
					{
						TimeQueueHandle.SetNext(Tail, null);
					}
					
					result.unregister();
				}
				return result;
			}
			
			internal TimeQueueBucket():base()
			{
			}
			
			/// <summary>
			/// Marks the handle registered and makes it the new head.
			/// </summary>
			public void  PushHead(TimeQueueHandle handle)
			{
				if (handle == null)
				{
					throw new java.lang.IllegalArgumentException("Null timequeue handle");
				}
				
				handle.register();
				if (Head == null)
				{
					Head = Tail = handle;
				}
				else
				{
					TimeQueueHandle.SetPrevious(Head, handle);
					TimeQueueHandle.SetNext(handle, Head);
					TimeQueueHandle.SetPrevious(handle, null);
					Head = handle;
				}
			}

			/// <summary>
			/// Moves all of fromSlot's handles after this bucket's tail and leaves fromSlot empty.
			/// Both buckets must be non-empty, because the links are set through Tail and
			/// fromSlot.Head.
			/// </summary>
			public void  Append(TimeQueueBucket fromSlot)
			{
				TimeQueueHandle.SetNext(Tail, fromSlot.Head);
				TimeQueueHandle.SetPrevious(fromSlot.Head, Tail);
				Tail = fromSlot.Tail;
				fromSlot.Head = fromSlot.Tail = null;
			}
			
			/// <summary>
			/// Ends are handed to PopHead or PopTail so that Head and Tail stay right. A middle
			/// handle must still be registered and is spliced out between its neighbours.
			/// </summary>
			public void  RemoveHandle(TimeQueueHandle handle)
			{
				if (handle == null)
				{
					throw new java.lang.IllegalArgumentException("Null timequeue handle");
				}
				
				if (handle == Head)
				{
					PopHead();
				}
				else if (handle == Tail)
				{
					PopTail();
				}
				else
				{
					if (!handle.isRegistered())
					{
						throw new java.lang.IllegalArgumentException("Invalid timequeue handle");
					}
					
					TimeQueueHandle.SetNext(TimeQueueHandle.GetPrevious(handle), TimeQueueHandle.GetNext(handle));
					TimeQueueHandle.SetPrevious(TimeQueueHandle.GetNext(handle), TimeQueueHandle.GetPrevious(handle));
					handle.unregister();
				}
			}
			
			public bool isEmpty()
			{
				return (Head == null ? true : false);
			}
			
			static TimeQueueBucket()
			{
				AssertionsDisabled = !ikvm.@internal.ClassLiteral<TimeQueue>.Value.desiredAssertionStatus();
			}
		}
		
		public partial class TimeQueueHandle:global::java.lang.Object
		{
			/// <summary>
			/// Neighbour links inside one bucket. They are reached only through the static
			/// accessors below, and they are null at the ends of a list.
			/// </summary>
			private TimeQueueHandle before;
			
			private TimeQueueHandle after;
			
			private bool registered;
			
			private long time;
			
			private object userData;
			
			// Accessors for the queue's linking of the handles of one time.
			internal static TimeQueueHandle GetPrevious(TimeQueueHandle handle)
			{
				return handle.before;
			}

			internal static TimeQueueHandle GetNext(TimeQueueHandle handle)
			{
				return handle.after;
			}

			internal static TimeQueueHandle SetPrevious(TimeQueueHandle handle, TimeQueueHandle newBefore)
			{
				return handle.before = newBefore;
			}
			
			internal static TimeQueueHandle SetNext(TimeQueueHandle handle, TimeQueueHandle newAfter)
			{
				return handle.after = newAfter;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			public virtual bool isRegistered()
			{
				return registered;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			public virtual void  register()
			{
				registered = true;
			}
			
			/// <summary>
			/// Clearing the links along with the flag leaves a removed handle holding no references
			/// to its former neighbours.
			/// </summary>
			[MethodImpl(MethodImplOptions.Synchronized)]
			public virtual void  unregister()
			{
				after = null;
				before = null;
				registered = false;
			}
			
			internal TimeQueueHandle(long time, object data):base()
			{
				registered = false;
				this.time = time;
				userData = data;
				after = null;
				before = null;
			}
			
			public virtual long GetScheduledTime()
			{
				return time;
			}
			
			public virtual object GetPayload()
			{
				return userData;
			}
		}
		
		/// <summary>
		/// Follows the after links from the head of the bucket that ExtractExpired returned. A null
		/// bucket gives an iterator that is empty from the start.
		/// </summary>
		public class ExpiredIterator:global::java.lang.Object
		{
			private TimeQueueHandle next;
			
			internal TimeQueue owner;
			
			public ExpiredIterator(TimeQueue owner, TimeQueueBucket initial):base()
			{
				this.owner = owner;
				if (initial != null)
				{
					next = initial.Head;
				}
				else
				{
					next = null;
				}
			}
			
			/// <summary>
			/// Returns the current handle and advances, or returns null once the chain ends.
			/// </summary>
			public virtual TimeQueueHandle NextHandle()
			{
				TimeQueueHandle result = next;
				if (next != null)
				{
					next = TimeQueueHandle.GetNext(next);
				}
				
				return result;
			}
			
			public virtual bool hasNext()
			{
				return (next != null ? true : false);
			}
		}
		
		/// <summary>
		/// Pairs the new handle with whether it became the earliest entry, that is, whether the
		/// queue was empty or its time is strictly below every queued time.
		/// </summary>
		public class AddResult:global::java.lang.Object
		{
			public bool IsEarliest;

			public TimeQueueHandle Handle;
			
			public AddResult(bool pushedFront, TimeQueueHandle handle):base()
			{
				this.IsEarliest = pushedFront;
				this.Handle = handle;
			}
		}
	}
}
