/*
 * Keeps a sliding window of items keyed by int sequence numbers in a ring of slots, where trail is
 * the oldest held number and lead the newest, so the window holds lead - trail + 1 items. Add
 * first drops entries that have expired relative to the new timestamp. It then either discards a
 * number older than trail or stores it, moving lead forward, clearing skipped numbers, and growing
 * or trimming the ring as needed. Each number cleared this way is passed to the eviction listener
 * before its slot is reset. Numbers are compared by subtraction, so their order holds across int
 * overflow while they stay within 2^31 of each other.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	public class CircularBuffer : global::System.Object
	{
		/// <summary>
		/// When false, the checks in Add and Grow throw AssertionError if a window invariant is
		/// broken; the static constructor sets it once from the class's assertion status.
		/// </summary>
		internal static bool AssertionsDisabled;

		/// <summary>
		/// False until the first Add, which seeds lead and trail with its number; size reports 0
		/// until then.
		/// </summary>
		private bool initialized;

		/// <summary>
		/// Add checks two invariants: trail is at most lead + 1, where lead + 1 means everything
		/// has expired, and lead - trail stays below the slot count, so no two held numbers share a
		/// slot.
		/// </summary>
		private int lead;

		private int trail;

		private global::java.util.ArrayList slots;

		private CircularBuffer.IEvictionListener evictionListener;

		private long expiryInterval;

		private global::java.util.logging.Logger logger;

		/// <summary>
		/// capacity must be at least 1, because every slot is created here and ToIndex takes
		/// numbers modulo the slot count, which divides by zero on an empty list.
		/// </summary>
		internal CircularBuffer(long expiryInterval, CircularBuffer.IEvictionListener evictionListener, int capacity, string name, int instance)
		{
			this.initialized = false;
			this.expiryInterval = expiryInterval;
			this.evictionListener = evictionListener;
			this.slots = new global::java.util.ArrayList(capacity);
			this.lead = 0;
			this.trail = 0;
			for (int index = 0; index < capacity; index++)
			{
				this.slots.@add(new CircularBuffer.Slot());
			}
			this.logger = global::com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger(new global::System.Text.StringBuilder().Append("bravelor.TickBufferCache.CircularBuffer.").Append(name).Append(".").Append(instance).ToString());
		}

		public virtual int GetLead()
		{
			return this.lead;
		}

		public virtual int GetTrail()
		{
			return this.trail;
		}

		public virtual void Add(int sequenceNumber, object data, long timestamp, bool keepSize)
		{
			// keep is cleared once any entry expires, so an Add that expired something never trims
			// the window back to its old size.
			bool keep = keepSize;
			if (!this.initialized)
			{
				this.lead = sequenceNumber;
				this.trail = sequenceNumber;
				this.initialized = true;
			}
			else
			{
				int oldTrail = this.trail;
				// Moves trail forward over entries whose timestamp is at least expiryInterval
				// older than the new one and stops at the first fresh entry; trail does not pass
				// lead + 1. A reset slot has timestamp 0, so it counts as expired once timestamp
				// reaches expiryInterval.
				while (this.trail - this.lead < 2)
				{
					CircularBuffer.Slot slot = this.GetSlot(this.trail);
					if (timestamp - slot.GetTimestamp() < this.expiryInterval)
					{
						break;
					}
					keep = false;
					if (null != this.evictionListener)
					{
						this.evictionListener.Evict(this.trail);
					}
					this.ResetSlot(this.trail);
					if (this.trail - this.lead < 1)
					{
						this.trail++;
						continue;
					}
					break;
				}
				if (this.trail - oldTrail > 0)
				{
					this.logger.log(global::java.util.logging.Level.FINE, "expired $1%d elements starting from the sequence number %2$d new trail is %3$d", new object[]
					{
						global::java.lang.Integer.valueOf(this.trail - oldTrail),
						global::java.lang.Integer.valueOf(oldTrail),
						global::java.lang.Integer.valueOf(this.trail)
					});
				}
			}
			if (!CircularBuffer.AssertionsDisabled && this.trail - this.lead > 1)
			{
				throw new global::java.lang.AssertionError();
			}
			if (!CircularBuffer.AssertionsDisabled && this.lead - this.trail >= this.slots.size())
			{
				throw new global::java.lang.AssertionError();
			}
			// A number older than trail is logged and dropped, and nothing is stored.
			if (sequenceNumber - this.trail < 0)
			{
				this.logger.log(global::java.util.logging.Level.FINE, "sequence number %1$d is earlier then the window trail %2$d", new object[]
				{
					global::java.lang.Integer.valueOf(sequenceNumber),
					global::java.lang.Integer.valueOf(this.trail)
				});
			}
			else
			{
				int oldLead = this.lead;
				bool shrink = keep;
				int capacity = this.slots.size();
				// Only a number beyond lead moves the window; a number from trail to lead
				// overwrites its existing slot.
				if (sequenceNumber - this.lead > 0)
				{
					// With keep set, the item count stays fixed. For example, trail 5, lead 7 and
					// new number 9 give capacity 3; 8 is then cleared as a gap, and the trim loop
					// evicts 5 and 6, leaving trail 7 and lead 9.
					if (keep)
					{
						capacity = this.lead - this.trail + 1;
					}
					else if (sequenceNumber - this.trail >= this.slots.size())
					{
						// Grow runs before lead moves because it relocates slots using the current
						// trail and lead; trail 5, lead 7, 4 slots and number 12 give Grow(max(8,
						// 8)), i.e. 8 slots.
						this.Grow(global::java.lang.Math.max(sequenceNumber - this.trail + 1, this.slots.size() * 2));
					}
					this.lead = sequenceNumber;
				}
				// Numbers skipped between the old lead and the new one are evicted and cleared, so
				// data left from an earlier lap of the ring is not read as theirs.
				int gap = oldLead + 1;
				while (gap - this.lead < 0)
				{
					if (null != this.evictionListener)
					{
						this.evictionListener.Evict(gap);
					}
					this.ResetSlot(gap);
					gap++;
				}
				if (shrink)
				{
					// Evicts from trail until lead - trail + 1 no longer exceeds capacity. When
					// lead did not move, capacity is the slot count and the invariant already
					// holds, so nothing is evicted.
					for (;;)
					{
						if (capacity - 1 >= this.lead - this.trail)
						{
							break;
						}
						if (null != this.evictionListener)
						{
							this.evictionListener.Evict(this.trail);
						}
						this.ResetSlot(this.trail);
						this.trail++;
					}
				}
				if (this.logger.isLoggable(global::java.util.logging.Level.FINE))
				{
					this.logger.log(global::java.util.logging.Level.FINE, "trail=%1$d, lead=%2$d", new object[]
					{
						global::java.lang.Integer.valueOf(this.trail),
						global::java.lang.Integer.valueOf(this.lead)
					});
				}
				if (!CircularBuffer.AssertionsDisabled && sequenceNumber - this.lead > 0)
				{
					throw new global::java.lang.AssertionError();
				}
				if (!CircularBuffer.AssertionsDisabled && sequenceNumber - this.trail < 0)
				{
					throw new global::java.lang.AssertionError();
				}
				if (!CircularBuffer.AssertionsDisabled && this.trail - this.lead > 1)
				{
					throw new global::java.lang.AssertionError();
				}
				if (!CircularBuffer.AssertionsDisabled && this.lead - this.trail >= this.slots.size())
				{
					throw new global::java.lang.AssertionError();
				}
				this.Store(sequenceNumber, data, timestamp);
			}
		}

		/// <summary>
		/// Reads by modulo without checking the window: only numbers from trail to lead return
		/// their own item, and any other number returns whatever shares its slot.
		/// </summary>
		public virtual object @get(int sequenceNumber)
		{
			CircularBuffer.Slot slot = (CircularBuffer.Slot)this.slots.@get(this.ToIndex(sequenceNumber));
			return slot.getData();
		}

		/// <summary>
		/// Can also be 0 after the first Add, once expiry has moved trail to lead + 1.
		/// </summary>
		public virtual int size()
		{
			int result;
			if (!this.initialized)
			{
				result = 0;
			}
			else
			{
				result = this.lead - this.trail + 1;
			}
			return result;
		}

		private void Store(int sequenceNumber, object data, long timestamp)
		{
			CircularBuffer.Slot slot = (CircularBuffer.Slot)this.slots.@get(this.ToIndex(sequenceNumber));
			slot.SetData(data);
			slot.setTimestamp(timestamp);
		}

		/// <summary>
		/// Maps a value to a slot index using non-negative modulo size. The size == -1 check
		/// cannot match a list size.
		/// </summary>
		private static int Wrap(int value, int size)
		{
			int magnitude = global::java.lang.Math.abs(value);
			int result;
			if (size == -1)
			{
				result = 0;
			}
			else
			{
				// For example, value -3 and size 8 give (-3 % 8 + 8) % 8 = 5, where C# % alone
				// would give -3.
				result = ((value % size) + size) % size;
			}
			return result;
		}

		/// <summary>
		/// Uses the same mapping as Wrap with the current slot count, so indices change after Grow:
		/// 10 maps to 2 with 8 slots but to 10 with 16.
		/// </summary>
		public virtual int ToIndex(int sequenceNumber)
		{
			int magnitude = global::java.lang.Math.abs(sequenceNumber);
			int count = this.slots.size();
			int result;
			if (count == -1)
			{
				result = 0;
			}
			else
			{
				result = ((sequenceNumber % count) + count) % count;
			}
			return result;
		}

		private CircularBuffer.Slot GetSlot(int sequenceNumber)
		{
			return (CircularBuffer.Slot)this.slots.@get(this.ToIndex(sequenceNumber));
		}

		private void Grow(int newSize)
		{
			if (!CircularBuffer.AssertionsDisabled && newSize <= this.slots.size())
			{
				throw new global::java.lang.AssertionError();
			}
			this.slots.ensureCapacity(newSize);
			int oldSize = this.slots.size();
			int index = this.slots.size();
			while (index < newSize)
			{
				this.slots.@add(new CircularBuffer.Slot());
				index++;
			}
			// After growing, a window that wrapped past the end of the old ring would be split
			// wrongly under the new modulus, so one segment is moved. For example, growing 4 slots
			// to 8 with trail 6 and lead 9 moves old indices 2 and 3 (numbers 6 and 7) to 6 and 7,
			// while 8 and 9 stay at 0 and 1. In the other branch trail keeps its index, and the
			// front segment up to lead's old index moves to oldSize onward.
			if (this.size() > 0 && CircularBuffer.Wrap(this.trail, oldSize) > CircularBuffer.Wrap(this.lead, oldSize))
			{
				if (CircularBuffer.Wrap(this.trail, oldSize) != this.ToIndex(this.trail))
				{
					if (!CircularBuffer.AssertionsDisabled && CircularBuffer.Wrap(this.lead, oldSize) != this.ToIndex(this.lead))
					{
						throw new global::java.lang.AssertionError();
					}
					index = 0;
					for (;;)
					{
						if (index >= oldSize - CircularBuffer.Wrap(this.trail, oldSize))
						{
							break;
						}
						this.slots.@set(newSize - 1 - index, this.slots.@get(oldSize - 1 - index));
						// Each vacated position gets a fresh empty slot, so a moved Slot object is
						// not reachable from two indices.
						this.slots.@set(oldSize - 1 - index, new CircularBuffer.Slot());
						index++;
					}
				}
				else
				{
					if (!CircularBuffer.AssertionsDisabled && CircularBuffer.Wrap(this.lead, oldSize) == this.ToIndex(this.lead))
					{
						throw new global::java.lang.AssertionError();
					}
					index = 0;
					for (;;)
					{
						if (index > CircularBuffer.Wrap(this.lead, oldSize))
						{
							break;
						}
						this.slots.@set(oldSize + index, this.slots.@get(index));
						this.slots.@set(index, new CircularBuffer.Slot());
						index++;
					}
				}
			}
			if (!CircularBuffer.AssertionsDisabled && this.slots.size() != newSize)
			{
				throw new global::java.lang.AssertionError();
			}
			this.logger.log(global::java.util.logging.Level.FINE, "new size %1$d", global::java.lang.Integer.valueOf(newSize));
		}

		private void ResetSlot(int sequenceNumber)
		{
			CircularBuffer.Slot slot = (CircularBuffer.Slot)this.slots.@get(this.ToIndex(sequenceNumber));
			slot.reset();
		}

		static CircularBuffer()
		{
			CircularBuffer.AssertionsDisabled = (!global::ikvm.@internal.ClassLiteral<CircularBuffer>.Value.desiredAssertionStatus());
		}

		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Holds one item and the timestamp it was stored with; reset returns it to null and 0.
		/// </summary>
		internal sealed class Slot : global::System.Object
		{
			private object data;

			private long timestamp;

			public Slot()
			{
				this.data = null;
				this.timestamp = 0L;
			}

			public object getData()
			{
				return this.data;
			}

			public void SetData(object value)
			{
				this.data = value;
			}

			public long GetTimestamp()
			{
				return this.timestamp;
			}

			public void setTimestamp(long value)
			{
				this.timestamp = value;
			}

			public void reset()
			{
				this.data = null;
				this.timestamp = 0L;
			}
		}

		/// <summary>
		/// Receives each sequence number just before its slot is cleared, whether it expired, was
		/// skipped by a jump in lead, or was trimmed to keep the window size.
		/// </summary>
		public interface IEvictionListener
		{
			void Evict(int sequenceNumber);
		}
	}
}
