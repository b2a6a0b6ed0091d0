/*
 * Collects runtime statistics: a driver name, a thread count, an availability flag, and two
 * QueueStatistics sets, one for ordinary requests and one for in-order requests. Callers record
 * each finished lookup with capture, passing a System.nanoTime start value and a select type that
 * picks one of five latency buckets. snapShot turns the request totals into a per-second rate and
 * recomputes the bucket averages, and clearCounts resets the counters for a new window. Every
 * synchronized method locks on the TranslationStatus instance, but the QueueStatistics getters
 * take no lock.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace com.telnenix.beans.translation {
[Serializable]
[Implements(new [] { "java.io.Serializable" })]
public class TranslationStatus : java.lang.Object, Serializable.__Interface, ISerializable
{
	private const long serialVersionUID = 1L;
	private int threads;
	private string driver;
	private bool available;
	// Wall-clock milliseconds of the last snapShot; it is 0 at start and after clearCounts.
	private long t1;
	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private TranslationStatus.QueueStatistics normalQueue;
	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private TranslationStatus.QueueStatistics inOrderQueue;

	// On equal values this returns second, which is the same number, so high and low tracking is
	// unaffected.
	private long highest(long first, long second)
	{
		if (first > second)
		{
			return first;
		}
		return second;
	}

	private long lowest(long first, long second)
	{
		if (first < second)
		{
			return first;
		}
		return second;
	}

	[LineNumberTable(new byte[]
	{
		159, 168, 136, 108, 108
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public TranslationStatus()
	{
		// Both queues start with their Low fields at long.MaxValue, so the first captured latency
		// becomes the minimum.
		this.normalQueue = new TranslationStatus.QueueStatistics(this);
		this.inOrderQueue = new TranslationStatus.QueueStatistics(this);
	}

	[LineNumberTable(new byte[]
	{
		159, 134, 130, 104, 191,
		0, 131, 116, 125, 125,
		115, 165, 116, 125, 125,
		147, 133, 131, 116, 125,
		125, 115, 165, 116, 125,
		125, 147, 133, 131, 116,
		125, 125, 115, 165, 116,
		125, 125, 147, 133, 131,
		116, 125, 125, 115, 165,
		116, 125, 125, 147, 133,
		131, 116, 125, 125, 115,
		162, 116, 125, 125, 211
	})]
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void capture(long start, bool inOrder, int selectType)
	{
		// start must be a System.nanoTime reading taken by the caller; the difference is the
		// latency in nanoseconds.
		int num = inOrder ? 1 : 0;
		long num2 = java.lang.System.nanoTime() - start;
		// Types 0 to 4 select exact, exactAltId, ignoreCase, bltAltId and bltAltIdIgnoreCase. Any
		// other value records nothing, not even the count.
		switch (selectType)
		{
		case 0:
			if (num != 0)
			{
				// Each bucket keeps a count, a maximum, a minimum and a running total. For
				// example, latencies 500 and 300 give count 2, high 500, low 300 and T1 800, and
				// calculateAverages later yields 400.
				this.inOrderQueue.exact++;
				this.inOrderQueue.exactHigh = this.highest(this.inOrderQueue.exactHigh, num2);
				this.inOrderQueue.exactLow = this.lowest(this.inOrderQueue.exactLow, num2);
				this.inOrderQueue.exactT1 += num2;
			}
			else
			{
				this.normalQueue.exact++;
				this.normalQueue.exactHigh = this.highest(this.normalQueue.exactHigh, num2);
				this.normalQueue.exactLow = this.lowest(this.normalQueue.exactLow, num2);
				this.normalQueue.exactT1 += num2;
			}
			break;
		case 1:
			if (num != 0)
			{
				this.inOrderQueue.exactAltId++;
				this.inOrderQueue.exactAltIdHigh = this.highest(this.inOrderQueue.exactAltIdHigh, num2);
				this.inOrderQueue.exactAltIdLow = this.lowest(this.inOrderQueue.exactAltIdLow, num2);
				this.inOrderQueue.exactAltIdT1 += num2;
			}
			else
			{
				this.normalQueue.exactAltId++;
				this.normalQueue.exactAltIdHigh = this.highest(this.normalQueue.exactAltIdHigh, num2);
				this.normalQueue.exactAltIdLow = this.lowest(this.normalQueue.exactAltIdLow, num2);
				this.normalQueue.exactAltIdT1 += num2;
			}
			break;
		case 2:
			if (num != 0)
			{
				this.inOrderQueue.ignoreCase++;
				this.inOrderQueue.ignoreCaseHigh = this.highest(this.inOrderQueue.ignoreCaseHigh, num2);
				this.inOrderQueue.ignoreCaseLow = this.lowest(this.inOrderQueue.ignoreCaseLow, num2);
				this.inOrderQueue.ignoreCaseT1 += num2;
			}
			else
			{
				this.normalQueue.ignoreCase++;
				this.normalQueue.ignoreCaseHigh = this.highest(this.normalQueue.ignoreCaseHigh, num2);
				this.normalQueue.ignoreCaseLow = this.lowest(this.normalQueue.ignoreCaseLow, num2);
				this.normalQueue.ignoreCaseT1 += num2;
			}
			break;
		case 3:
			if (num != 0)
			{
				this.inOrderQueue.bltAltId++;
				this.inOrderQueue.bltAltIdHigh = this.highest(this.inOrderQueue.bltAltIdHigh, num2);
				this.inOrderQueue.bltAltIdLow = this.lowest(this.inOrderQueue.bltAltIdLow, num2);
				this.inOrderQueue.bltAltIdT1 += num2;
			}
			else
			{
				this.normalQueue.bltAltId++;
				this.normalQueue.bltAltIdHigh = this.highest(this.normalQueue.bltAltIdHigh, num2);
				this.normalQueue.bltAltIdLow = this.lowest(this.normalQueue.bltAltIdLow, num2);
				this.normalQueue.bltAltIdT1 += num2;
			}
			break;
		case 4:
			if (num != 0)
			{
				this.inOrderQueue.bltAltIdIgnoreCase++;
				this.inOrderQueue.bltAltIdIgnoreCaseHigh = this.highest(this.inOrderQueue.bltAltIdIgnoreCaseHigh, num2);
				this.inOrderQueue.bltAltIdIgnoreCaseLow = this.lowest(this.inOrderQueue.bltAltIdIgnoreCaseLow, num2);
				this.inOrderQueue.bltAltIdIgnoreCaseT1 += num2;
			}
			else
			{
				this.normalQueue.bltAltIdIgnoreCase++;
				this.normalQueue.bltAltIdIgnoreCaseHigh = this.highest(this.normalQueue.bltAltIdIgnoreCaseHigh, num2);
				this.normalQueue.bltAltIdIgnoreCaseLow = this.lowest(this.normalQueue.bltAltIdIgnoreCaseLow, num2);
				this.normalQueue.bltAltIdIgnoreCaseT1 += num2;
			}
			break;
		}
	}

	[LineNumberTable(new byte[]
	{
		72, 104, 107, 109
	})]
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void clearCounts()
	{
		// With t1 at 0, the next snapShot divides by the seconds since the epoch, so its rate
		// comes out near zero.
		this.t1 = 0L;
		// Queue depths are not reset here; they keep the last value passed to setQueueDepth and
		// setInOrderQueueDepth.
		this.normalQueue.clearCounts();
		this.inOrderQueue.clearCounts();
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual string getDriver()
	{
		return this.driver;
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual void setDriver(string driver)
	{
		this.driver = driver;
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual int getThreads()
	{
		return this.threads;
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual void setThreads(int count)
	{
		this.threads = count;
	}

	[LineNumberTable(new byte[]
	{
		99, 116
	})]
	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual void incTotalRequests()
	{
		// Counted separately from capture; snapShot derives the request rate from this total, not
		// from the bucket counts.
		this.normalQueue.totalRequests++;
	}

	[LineNumberTable(new byte[]
	{
		104, 116
	})]
	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual void incTotalInOrderRequests()
	{
		this.inOrderQueue.totalRequests++;
	}

	[LineNumberTable(new byte[]
	{
		109, 108
	})]
	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual void setQueueDepth(int size)
	{
		// Stored as given; no history or maximum is kept.
		this.normalQueue.queueDepth = size;
	}

	[LineNumberTable(new byte[]
	{
		114, 108
	})]
	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual void setInOrderQueueDepth(int size)
	{
		this.inOrderQueue.queueDepth = size;
	}

	// Returns the live object, not a copy, so its values keep changing with later capture and
	// snapShot calls, and its getters read without this instance's lock.
	public virtual TranslationStatus.QueueStatistics getRequestQueueStatistics()
	{
		return this.normalQueue;
	}

	public virtual TranslationStatus.QueueStatistics getInOrderRequestQueueStatistics()
	{
		return this.inOrderQueue;
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual bool isAvailable()
	{
		return this.available;
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual void setAvailable(bool available)
	{
		int num = available ? 1 : 0;
		this.available = (num != 0);
	}

	[LineNumberTable(new byte[]
	{
		160, 75, 102, 112, 135,
		101, 131, 120, 119, 150,
		120, 119, 150, 107, 109
	})]
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void snapShot()
	{
		long num = java.lang.System.currentTimeMillis();
		// Whole seconds since the previous snapShot. A gap under one second truncates to 0 and is
		// forced to 1 to avoid division by zero. For example, 10000 ms since the last call and 250
		// new requests give ppsRequests 25.
		long num2 = (num - this.t1) / 1000L;
		this.t1 = num;
		if (num2 == 0L)
		{
			num2 = 1L;
		}
		long num3 = this.normalQueue.totalRequests - this.normalQueue.t1Requests;
		TranslationStatus.QueueStatistics queueStatistics = this.normalQueue;
		long num4 = num3;
		long num5 = num2;
		long ppsRequests;
		// A divisor of -1 is handled by negation, because C# throws on long.MinValue / -1 where
		// Java wraps around.
		if (num2 == -1L)
		{
			ppsRequests = -num4;
		}
		else
		{
			ppsRequests = num4 / num5;
		}
		queueStatistics.ppsRequests = ppsRequests;
		// Remembering the current total makes the next snapShot count only the requests added
		// after this one.
		this.normalQueue.t1Requests = this.normalQueue.totalRequests;
		num3 = this.inOrderQueue.totalRequests - this.inOrderQueue.t1Requests;
		TranslationStatus.QueueStatistics queueStatistics2 = this.inOrderQueue;
		long num6 = num3;
		long num7 = num2;
		long ppsRequests2;
		if (num2 == -1L)
		{
			ppsRequests2 = -num6;
		}
		else
		{
			ppsRequests2 = num6 / num7;
		}
		queueStatistics2.ppsRequests = ppsRequests2;
		this.inOrderQueue.t1Requests = this.inOrderQueue.totalRequests;
		// Averages are refreshed only here, so between snapshots the Average getters can lag
		// behind the counts.
		this.normalQueue.calculateAverages();
		this.inOrderQueue.calculateAverages();
	}

	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator Serializable(TranslationStatus status)
	{
		Serializable serializable;
		serializable.__n419d09ce27d40ccf8a2fb2a7 = status;
		return serializable;
	}

	[global::IKVM.Attributes.HideFromJava, SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.writeObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
	{
		this.GetObjectData(p0, p1);
	}

	[HideFromJava]
	protected TranslationStatus(SerializationInfo info, StreamingContext context)
	{
		// Deserialization fills every field from info, including both queue objects, without
		// running the constructor that creates them.
		ikvm.@internal.Serialization.readObject(this, info);
	}

	[Serializable]
	[InnerClass(null, Modifiers.Public | Modifiers.Static)]
	[Implements(new [] { "java.io.Serializable" })]
	[SourceFile(@"TranslationStatus.java")]
	public sealed class QueueStatistics : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Set from outside through setQueueDepth or setInOrderQueueDepth; clearCounts leaves it
		// unchanged.
		internal int queueDepth;
		internal long totalRequests;
		// The total at the previous snapShot; its difference from totalRequests is the number of
		// requests in the last interval.
		internal long t1Requests;
		// Requests per second over the last snapShot interval, truncated by integer division.
		internal long ppsRequests;
		internal long exact;
		internal long exactAltId;
		internal long ignoreCase;
		internal long bltAltId;
		internal long bltAltIdIgnoreCase;
		// High fields start at 0 and Low fields at long.MaxValue, so while a bucket is empty its
		// Low getter reports long.MaxValue.
		internal long exactHigh;
		internal long exactAltIdHigh;
		internal long ignoreCaseHigh;
		internal long bltAltIdHigh;
		internal long bltAltIdIgnoreCaseHigh;
		internal long exactLow;
		internal long exactAltIdLow;
		internal long ignoreCaseLow;
		internal long bltAltIdLow;
		internal long bltAltIdIgnoreCaseLow;
		internal long exactAverage;
		internal long exactAltIdAverage;
		internal long ignoreCaseAverage;
		internal long bltAltIdAverage;
		internal long bltAltIdIgnoreCaseAverage;
		// Sum of all latencies for the bucket, in nanoseconds, since the last clearCounts;
		// calculateAverages divides it by the bucket's count.
		internal long exactT1;
		internal long exactAltIdT1;
		internal long ignoreCaseT1;
		internal long bltAltIdT1;
		internal long bltAltIdIgnoreCaseT1;
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal TranslationStatus sh;

		[LineNumberTable(new byte[]
		{
			160, 149, 39, 136, 111,
			111, 111, 111, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public QueueStatistics(TranslationStatus ts)
		{
			// Each Low field starts at long.MaxValue so that lowest() takes the first real sample.
			this.sh = ts;
			this.exactLow = long.MaxValue;
			this.exactAltIdLow = long.MaxValue;
			this.ignoreCaseLow = long.MaxValue;
			this.bltAltIdLow = long.MaxValue;
			this.bltAltIdIgnoreCaseLow = long.MaxValue;
		}

		public int getQueueDepth()
		{
			return this.queueDepth;
		}

		public long getTotalRequests()
		{
			return this.totalRequests;
		}

		public long getPpsRequests()
		{
			return this.ppsRequests;
		}

		public long getExact()
		{
			return this.exact;
		}

		public long getExactAltId()
		{
			return this.exactAltId;
		}

		public long getIgnoreCase()
		{
			return this.ignoreCase;
		}

		public long getBltAltId()
		{
			return this.bltAltId;
		}

		public long getBltAltIdIgnoreCase()
		{
			return this.bltAltIdIgnoreCase;
		}

		public long getExactHigh()
		{
			return this.exactHigh;
		}

		public long getExactAltIdHigh()
		{
			return this.exactAltIdHigh;
		}

		public long getIgnoreCaseHigh()
		{
			return this.ignoreCaseHigh;
		}

		public long getBltAltIdHigh()
		{
			return this.bltAltIdHigh;
		}

		public long getBltAltIdIgnoreCaseHigh()
		{
			return this.bltAltIdIgnoreCaseHigh;
		}

		public long getExactLow()
		{
			return this.exactLow;
		}

		public long getExactAltIdLow()
		{
			return this.exactAltIdLow;
		}

		public long getIgnoreCaseLow()
		{
			return this.ignoreCaseLow;
		}

		public long getBltAltIdLow()
		{
			return this.bltAltIdLow;
		}

		public long getBltAltIdIgnoreCaseLow()
		{
			return this.bltAltIdIgnoreCaseLow;
		}

		public long getExactAverage()
		{
			return this.exactAverage;
		}

		public long getExactAltIdAverage()
		{
			return this.exactAltIdAverage;
		}

		public long getIgnoreCaseAverage()
		{
			return this.ignoreCaseAverage;
		}

		public long getBltAltIdAverage()
		{
			return this.bltAltIdAverage;
		}

		public long getBltAltIdIgnoreCaseAverage()
		{
			return this.bltAltIdIgnoreCaseAverage;
		}

		[LineNumberTable(new byte[]
		{
			161, 18, 106, 138, 156,
			106, 138, 156, 106, 138,
			156, 106, 138, 156, 106,
			138, 124
		})]
		public void calculateAverages()
		{
			// An empty bucket reports an average of 0 instead of dividing by zero. Otherwise the
			// total is integer-divided by the count, dropping the fraction; for example, 1000 ns
			// over 3 samples gives 333.
			if (this.exact == 0L)
			{
				this.exactAverage = 0L;
			}
			else
			{
				TranslationStatus.QueueStatistics queueStatistics = this;
				long num = this.exactT1;
				long num2 = this.exact;
				long exactAverage;
				// Same guard for a divisor of -1 as in snapShot, avoiding the C# overflow
				// exception.
				if (num2 == -1L)
				{
					exactAverage = -num;
				}
				else
				{
					exactAverage = num / num2;
				}
				queueStatistics.exactAverage = exactAverage;
			}
			if (this.exactAltId == 0L)
			{
				this.exactAltIdAverage = 0L;
			}
			else
			{
				TranslationStatus.QueueStatistics queueStatistics2 = this;
				long num3 = this.exactAltIdT1;
				long num4 = this.exactAltId;
				long exactAltIdAverage;
				if (num4 == -1L)
				{
					exactAltIdAverage = -num3;
				}
				else
				{
					exactAltIdAverage = num3 / num4;
				}
				queueStatistics2.exactAltIdAverage = exactAltIdAverage;
			}
			if (this.ignoreCase == 0L)
			{
				this.ignoreCaseAverage = 0L;
			}
			else
			{
				TranslationStatus.QueueStatistics queueStatistics3 = this;
				long num5 = this.ignoreCaseT1;
				long num6 = this.ignoreCase;
				long ignoreCaseAverage;
				if (num6 == -1L)
				{
					ignoreCaseAverage = -num5;
				}
				else
				{
					ignoreCaseAverage = num5 / num6;
				}
				queueStatistics3.ignoreCaseAverage = ignoreCaseAverage;
			}
			if (this.bltAltId == 0L)
			{
				this.bltAltIdAverage = 0L;
			}
			else
			{
				TranslationStatus.QueueStatistics queueStatistics4 = this;
				long num7 = this.bltAltIdT1;
				long num8 = this.bltAltId;
				long bltAltIdAverage;
				if (num8 == -1L)
				{
					bltAltIdAverage = -num7;
				}
				else
				{
					bltAltIdAverage = num7 / num8;
				}
				queueStatistics4.bltAltIdAverage = bltAltIdAverage;
			}
			if (this.bltAltIdIgnoreCase == 0L)
			{
				this.bltAltIdIgnoreCaseAverage = 0L;
			}
			else
			{
				TranslationStatus.QueueStatistics queueStatistics5 = this;
				long num9 = this.bltAltIdIgnoreCaseT1;
				long num10 = this.bltAltIdIgnoreCase;
				long bltAltIdIgnoreCaseAverage;
				if (num10 == -1L)
				{
					bltAltIdIgnoreCaseAverage = -num9;
				}
				else
				{
					bltAltIdIgnoreCaseAverage = num9 / num10;
				}
				queueStatistics5.bltAltIdIgnoreCaseAverage = bltAltIdIgnoreCaseAverage;
			}
		}

		// Restores the state of a new instance except for queueDepth. The Low fields go back to
		// long.MaxValue so the next capture sets a fresh minimum.
		public void clearCounts()
		{
			this.totalRequests = 0L;
			this.t1Requests = 0L;
			this.ppsRequests = 0L;
			this.exact = 0L;
			this.exactAltId = 0L;
			this.ignoreCase = 0L;
			this.bltAltId = 0L;
			this.bltAltIdIgnoreCase = 0L;
			this.exactHigh = 0L;
			this.exactAltIdHigh = 0L;
			this.ignoreCaseHigh = 0L;
			this.bltAltIdHigh = 0L;
			this.bltAltIdIgnoreCaseHigh = 0L;
			this.exactLow = long.MaxValue;
			this.exactAltIdLow = long.MaxValue;
			this.ignoreCaseLow = long.MaxValue;
			this.bltAltIdLow = long.MaxValue;
			this.bltAltIdIgnoreCaseLow = long.MaxValue;
			this.exactAverage = 0L;
			this.exactAltIdAverage = 0L;
			this.ignoreCaseAverage = 0L;
			this.bltAltIdAverage = 0L;
			this.bltAltIdIgnoreCaseAverage = 0L;
			this.exactT1 = 0L;
			this.exactAltIdT1 = 0L;
			this.ignoreCaseT1 = 0L;
			this.bltAltIdT1 = 0L;
			this.bltAltIdIgnoreCaseT1 = 0L;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator Serializable(TranslationStatus.QueueStatistics statistics)
		{
			Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = statistics;
			return serializable;
		}

		[global::IKVM.Attributes.HideFromJava, SecurityCritical]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected QueueStatistics(SerializationInfo info, StreamingContext context)
		{
			// Fills all counters from info through the Java serialization bridge, so Low fields
			// keep their stored values rather than being reset to long.MaxValue.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
}
