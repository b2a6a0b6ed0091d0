/*
 * Runs a consumer thread that drains a fixed-size ring of slots filled by any number of producer
 * threads, coordinating them with atomic operations instead of locks. In push, a producer claims
 * the next slot index with a compare-and-set on indexIn, waits while that slot still holds an
 * unconsumed item, then stores its item. run visits slots in order from indexOut, empties each
 * with getAndSet and hands the item to the subclass's consume, stopping at the first empty slot.
 * After each pass run updates the running total and the largest per-pass count, can pause when the
 * pass was empty, and can pad the pass out to a fixed cycle length. calculateStatsPeriodValues
 * derives per-period figures from the running total each time it is called, with the previous call
 * as the start of the period.
 */
using java.util.concurrent.atomic;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.utility
{
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Thread;")]
	public abstract class SynchlessFifoThread : java.lang.Thread
	{
		/// <summary>
		/// Next slot a producer will claim; it moves only by compare-and-set, so two producers
		/// never get the same index within one lap of the ring.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicInteger indexIn;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicLong processTotal;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicLong maxProcessRate;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicLong statsPeriodLastProcessTotal;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicLong statsPeriodTotalProcessed;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicLong statsPeriodProcessRate;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicLong statsPeriodMaxProcessRate;

		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Ljava/util/concurrent/atomic/AtomicReferenceArray<TT;>;")]
		private AtomicReferenceArray array;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int capacity;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int noDataPauseMillis;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int processCycleMillis;

		/// <summary>
		/// Written by die and by run on different threads, hence volatile; run checks it between
		/// passes and while padding a cycle.
		/// </summary>
		private volatile bool dead;

		/// <summary>
		/// Next slot the consumer reads; only run touches it, so it needs no atomic wrapper.
		/// </summary>
		private int indexOut;

		/// <summary>
		/// Time of the last throttling warning. It starts at 0, so the first wait for a full slot
		/// logs at once, and later warnings come at least 10 seconds apart.
		/// </summary>
		private long lastComplaintMillis;

		/// <summary>
		/// Called on the run thread once for each dequeued item, in slot order; a Java exception it
		/// throws is logged and processing moves on.
		/// </summary>
		[Signature("(TT;)V")]
		public abstract void consume(object data);

		/// <summary>
		/// Logger named after the concrete subclass's simple name, looked up on every call.
		/// </summary>
		[LineNumberTable((ushort)230), MethodImpl(MethodImplOptions.NoInlining)]
		private com.telnenix.utility.logging.Logger getThreadLogger()
		{
			return com.telnenix.utility.logging.Logger.getLogger(java.lang.Object.instancehelper_getClass(this).getSimpleName());
		}

		[LineNumberTable(new byte[]
		{
			159,
			183,
			232,
			44,
			107,
			107,
			107,
			107,
			107,
			107,
			235,
			80,
			103,
			108,
			103,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public SynchlessFifoThread(int capacity, int noDataPauseMillis, int processCycleMillis) : base()
		{
			this.indexIn = new AtomicInteger();
			this.processTotal = new AtomicLong(0L);
			this.maxProcessRate = new AtomicLong(0L);
			this.statsPeriodLastProcessTotal = new AtomicLong(0L);
			this.statsPeriodTotalProcessed = new AtomicLong(0L);
			this.statsPeriodProcessRate = new AtomicLong(0L);
			this.statsPeriodMaxProcessRate = new AtomicLong(0L);
			this.capacity = capacity;
			// A null slot counts as empty in both push and run.
			this.array = new AtomicReferenceArray(capacity);
			this.noDataPauseMillis = noDataPauseMillis;
			this.processCycleMillis = processCycleMillis;
		}

		[LineNumberTable(53), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getMaxProcessRate()
		{
			return this.maxProcessRate.get();
		}

		[LineNumberTable(new byte[]
		{
			8,
			111
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearMaxProcessRate()
		{
			this.maxProcessRate.set(0L);
		}

		[LineNumberTable(63), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getProcessTotal()
		{
			return this.processTotal.get();
		}

		[LineNumberTable(new byte[]
		{
			18,
			120,
			150,
			108,
			109,
			140,
			142,
			142
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void calculateStatsPeriodValues(long statsPeriodSeconds)
		{
			// Counts items processed since the previous call, then moves the baseline up so the
			// next call measures only its own period. Example: a total of 5,000 and a baseline of
			// 2,000 over a 10-second period give 3,000 processed and a rate of 300.
			long num = this.processTotal.get() - this.statsPeriodLastProcessTotal.get();
			this.statsPeriodLastProcessTotal.set(this.processTotal.get());
			this.statsPeriodTotalProcessed.set(num);
			long num2 = num;
			long num3 = statsPeriodSeconds;
			// A period of -1 gives the negated count, the same as dividing by -1; a period of 0
			// makes the division throw.
			long num4 = (statsPeriodSeconds != -1L) ? (num2 / num3) : (-num2);
			long num5 = num4;
			this.statsPeriodProcessRate.set(num5);
			// The period maximum only ever rises; nothing in this class resets it.
			bool flag = num5 > this.statsPeriodMaxProcessRate.get();
			if (flag)
			{
				this.statsPeriodMaxProcessRate.set(num5);
			}
		}

		[LineNumberTable((ushort)83), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getStatsPeriodTotalProcessed()
		{
			return this.statsPeriodTotalProcessed.get();
		}

		[LineNumberTable(88), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getStatsPeriodProcessRate()
		{
			return this.statsPeriodProcessRate.get();
		}

		[LineNumberTable(93), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getStatsPeriodMaxProcessRate()
		{
			return this.statsPeriodMaxProcessRate.get();
		}

		public virtual bool isDead()
		{
			return this.dead;
		}

		/// <summary>
		/// run stops after its current pass and any no-data pause. Calling this before run starts
		/// has no lasting effect, because run clears the flag on entry.
		/// </summary>
		public virtual void die()
		{
			this.dead = true;
			System.Threading.Thread.MemoryBarrier();
		}

		[LineNumberTable(new byte[]
		{
			58,
			131,
			161,
			162,
			108,
			127,
			1,
			227,
			70,
			133,
			102,
			105,
			137,
			198,
			109,
			110,
			110,
			236,
			59,
			229,
			71,
			229,
			55,
			229,
			75,
			199,
			124,
			98,
			225,
			41,
			241,
			92,
			109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(TT;)V")]
		public virtual void push(object data)
		{
			// A null item is dropped without notice, since null is how a slot shows it is empty.
			bool flag = data == null;
			if (!flag)
			{
				bool flag2;
				int num;
				for (;;)
				{
					num = this.indexIn.get();
					java.util.concurrent.atomic.AtomicInteger atomicInteger = this.indexIn;
					int expect = num;
					int num2 = num + 1;
					int num3 = this.capacity;
					// Wraps to 0 at capacity: with capacity 4, claiming index 3 sets indexIn to 0.
					int update = (num3 == -1) ? 0 : (num2 %= num3);
					bool flag3 = atomicInteger.compareAndSet(expect, update);
					flag2 = flag3;
					if (flag2)
					{
						break;
					}
				}
				// The claimed slot still holds an item that run has not taken, meaning the ring
				// has wrapped; the producer checks again every millisecond until run empties it.
				while (this.array.get(num) != null)
				{
					long num4 = java.lang.System.currentTimeMillis();
					long num5 = num4 - this.lastComplaintMillis;
					bool flag4 = num5 > 10000L;
					if (flag4)
					{
						this.getThreadLogger().warn(java.lang.String.format("Throttling: a task has waited %s to be added to the %s queue, capacity=%,d", new object[]
						{
							com.telnenix.utility.Duration.seconds((long)num5).toString(),
							java.lang.Object.instancehelper_getClass(this).getSimpleName(),
							java.lang.Integer.valueOf(this.capacity)
						}), new java.lang.Throwable());
						this.lastComplaintMillis = num4;
					}
					// If the sleep is interrupted, the exception is swallowed and the wait goes
					// on.
					try
					{
						java.lang.Thread.sleep(1L);
					}
					catch (System.Exception ex)
					{
						java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused);
						bool flag5 = ex2 == null;
						if (flag5)
						{
							throw;
						}
					}
				}
				// Storing the item is what makes it visible to run. Slots are claimed in order but
				// filled whenever each producer gets here, so run stops at the first unfilled slot
				// even when later ones are ready.
				this.array.set(num, data);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			108,
			142,
			133,
			134,
			162,
			115,
			131,
			133,
			164,
			126,
			98,
			130,
			159,
			8,
			254,
			48,
			229,
			83,
			195,
			109,
			123,
			228,
			69,
			174,
			203,
			127,
			2,
			98,
			225,
			69,
			139,
			105,
			130,
			167,
			127,
			5,
			98,
			161,
			237,
			54,
			255,
			1,
			12,
			237,
			160,
			66
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			// Clears any earlier die so the loop can start; the barrier publishes the write.
			this.dead = false;
			System.Threading.Thread.MemoryBarrier();
			while (!this.dead)
			{
				long num = java.lang.System.currentTimeMillis();
				int num2 = 0;
				for (;;)
				{
					// Taking the item and nulling the slot in one atomic step frees the slot for a
					// waiting producer before consume runs.
					object obj = this.array.getAndSet(this.indexOut, null);
					bool flag = obj == null;
					if (flag)
					{
						break;
					}
					num2++;
					try
					{
						this.consume(obj);
					}
					catch (System.Exception ex)
					{
						java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
						bool flag2 = ex2 == null;
						if (flag2)
						{
							throw;
						}
						java.lang.Exception ex3 = ex2;
						java.lang.Exception ex4 = ex3;
						// The failed item is logged with its toString and skipped; indexOut still
						// advances below, so it is not retried.
						this.getThreadLogger().error(new object[]
						{
							"An error occurred while processing this data item - ",
							java.lang.Object.instancehelper_toString(obj),
							ex4
						});
					}
					SynchlessFifoThread synchlessFifoThread = this;
					int num3 = this.indexOut + 1;
					int num4 = this.capacity;
					int num5 = (num4 == -1) ? 0 : (num3 %= num4);
					synchlessFifoThread.indexOut = num5;
				}
				bool flag3 = num2 != 0;
				if (flag3)
				{
					bool flag4;
					// Compare-and-set loop that raises maxProcessRate to this pass's count if that
					// is larger, retrying if another thread, for example one calling
					// clearMaxProcessRate, changed it in between.
					for (;;)
					{
						long num6 = this.maxProcessRate.get();
						bool flag5 = (long)num2 <= num6;
						long num7;
						if (flag5)
						{
							num7 = num6;
						}
						else
						{
							num7 = (long)num2;
						}
						long update = num7;
						flag4 = this.maxProcessRate.compareAndSet(num6, update);
						if (flag4)
						{
							break;
						}
					}
					// processTotal counts items dequeued, including those whose consume threw.
					this.processTotal.addAndGet((long)num2);
				}
				// With no pause set, an empty pass loops straight back to poll the ring again.
				bool flag6 = this.noDataPauseMillis != 0 && num2 == 0;
				if (flag6)
				{
					try
					{
						java.lang.Thread.sleep((long)this.noDataPauseMillis);
					}
					catch (System.Exception ex5)
					{
						java.lang.Exception ex6 = ByteCodeHelper.MapException<java.lang.Exception>(ex5, ByteCodeHelper.MapFlags.Unused);
						bool flag7 = ex6 == null;
						if (flag7)
						{
							throw;
						}
					}
				}
				bool flag8 = this.processCycleMillis != 0;
				if (flag8)
				{
					// Elapsed time of this pass, including any no-data pause. Example: with a 100
					// ms cycle and a 20 ms pass, run sleeps 10 ms at a time until at least 95 ms
					// have passed or die is called.
					num = java.lang.System.currentTimeMillis() - num;
					while ((double)num < 0.95 * (double)this.processCycleMillis && !this.dead)
					{
						long num8 = java.lang.System.currentTimeMillis();
						try
						{
							java.lang.Thread.sleep((long)this.processCycleMillis / 10L);
						}
						catch (System.Exception ex7)
						{
							java.lang.Exception ex8 = ByteCodeHelper.MapException<java.lang.Exception>(ex7, ByteCodeHelper.MapFlags.Unused);
							bool flag9 = ex8 == null;
							if (flag9)
							{
								throw;
							}
						}
						// Adds the time actually slept, not the time requested, so oversleeping
						// shortens the rest of the wait.
						num += java.lang.System.currentTimeMillis() - num8;
					}
				}
			}
		}
	}
}
