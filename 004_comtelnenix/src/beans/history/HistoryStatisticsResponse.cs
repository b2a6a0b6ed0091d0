/*
 * Carries seven long statistics for a history server (queue sizes and checkpoint times) on top of
 * the generic server statistics response. The no-argument constructor fills every value with -1 as
 * a not-yet-reported marker. The full constructor sets all seven plus ccode, and the setters
 * change them one at a time. appearsToBeUninitialized reads that marker back to tell whether any
 * statistic was ever supplied.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.telnenix.beans.history
{
	[Serializable]
	public class HistoryStatisticsResponse : com.telnenix.beans.admin.proxy.GenericServerStatisticsResponse
	{
		[LineNumberTable(new byte[]
		{
			159, 159, 136, 104, 104, 104, 104, 104, 104, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HistoryStatisticsResponse()
		{
			// -1 is the sentinel that appearsToBeUninitialized looks for, and assigning every
			// field here is what lets a freshly built instance report true.
			tickRequestQueueSize = -1L;
			largeTickRequestQueueSize = -1L;
			requestQueueSize = -1L;
			checkpointTime = -1L;
			maxCheckpointTime = -1L;
			tickQueueSize = -1L;
			intradayQueueSize = -1L;
		}

		[LineNumberTable(new byte[]
		{
			159, 170, 232, 74, 103, 103, 103, 103, 104, 104,
			104, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HistoryStatisticsResponse(long tickRequestQueueSize, long largeTickRequestQueueSize, long requestQueueSize, long checkpointTime, long maxCheckpointTime, long tickQueueSize, long intradayQueueSize, int ccode)
		{
			// ccode is assigned here but not declared in this class, so it is state held by the
			// base response.
			this.tickRequestQueueSize = tickRequestQueueSize;
			this.largeTickRequestQueueSize = largeTickRequestQueueSize;
			this.requestQueueSize = requestQueueSize;
			this.checkpointTime = checkpointTime;
			this.maxCheckpointTime = maxCheckpointTime;
			this.tickQueueSize = tickQueueSize;
			this.intradayQueueSize = intradayQueueSize;
			this.ccode = ccode;
		}

		/// <summary>
		/// Walks a chain of pairwise equalities, so all seven values must equal each other and the
		/// last must be -1; ccode is not checked. For example, a default instance gives true, but
		/// after setCheckpointTime(0) the chain breaks and it gives false.
		/// </summary>
		public virtual bool appearsToBeUninitialized()
		{
			if (tickRequestQueueSize == largeTickRequestQueueSize && largeTickRequestQueueSize == requestQueueSize && requestQueueSize == checkpointTime && checkpointTime == maxCheckpointTime && maxCheckpointTime == tickQueueSize && tickQueueSize == intradayQueueSize && intradayQueueSize == -1L)
			{
				return true;
			}
			return false;
		}

		public virtual long getCheckpointTime()
		{
			return checkpointTime;
		}

		public virtual void setCheckpointTime(long checkpointTime)
		{
			this.checkpointTime = checkpointTime;
		}

		public virtual long getIntradayQueueSize()
		{
			return intradayQueueSize;
		}

		public virtual void setIntradayQueueSize(long intradayQueueSize)
		{
			this.intradayQueueSize = intradayQueueSize;
		}

		public virtual long getLargeTickRequestQueueSize()
		{
			return largeTickRequestQueueSize;
		}

		public virtual void setLargeTickRequestQueueSize(long largeTickRequestQueueSize)
		{
			this.largeTickRequestQueueSize = largeTickRequestQueueSize;
		}

		public virtual long getMaxCheckpointTime()
		{
			return maxCheckpointTime;
		}

		public virtual void setMaxCheckpointTime(long maxCheckpointTime)
		{
			this.maxCheckpointTime = maxCheckpointTime;
		}

		public virtual long getRequestQueueSize()
		{
			return requestQueueSize;
		}

		public virtual void setRequestQueueSize(long requestQueueSize)
		{
			this.requestQueueSize = requestQueueSize;
		}

		public virtual long getTickQueueSize()
		{
			return tickQueueSize;
		}

		public virtual void setTickQueueSize(long tickQueueSize)
		{
			this.tickQueueSize = tickQueueSize;
		}

		public virtual long getTickRequestQueueSize()
		{
			return tickRequestQueueSize;
		}

		public virtual void setTickRequestQueueSize(long tickRequestQueueSize)
		{
			this.tickRequestQueueSize = tickRequestQueueSize;
		}

		/// <summary>
		/// Reads nothing itself; the base constructor handles the deserialized state.
		/// </summary>
		[HideFromJava]
		protected HistoryStatisticsResponse(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		private const long serialVersionUID = 8326330086934749124L;

		/// <summary>
		/// Each field keeps whatever value it was given with no range checks, so -1 can also arrive
		/// through the full constructor or a setter.
		/// </summary>
		private long tickRequestQueueSize;

		private long largeTickRequestQueueSize;

		private long requestQueueSize;

		private long checkpointTime;

		private long maxCheckpointTime;

		private long tickQueueSize;

		private long intradayQueueSize;
	}
}
