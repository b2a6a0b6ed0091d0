/*
 * Concrete response reporting several queue sizes and checkpoint times as longs, plus an int error
 * code. Each value has a plain getter and setter with no range checks. The class returns message
 * id 1617, broker key 15 and the response type itself, so it can be used without a subclass.
 * Neither equals nor toString is overridden, so instances compare by reference. Serialization goes
 * through the IKVM bridge with serialVersionUID 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans;
using com.telnenix.serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.beans.history
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	[Serializable]
	public class HistoryStatsResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// Every field is set one at a time, so a reader sees whatever has been set so far, and 0
		// for any field never set.
		private long tickRequestQueueSize;
		
		private long largeTickRequestQueueSize;
		
		private long requestQueueSize;
		
		private long checkpointTime;
		
		private long maxCheckpointTime;
		
		private long tickQueueSize;
		
		private long intradayQueueSize;
		
		// Stored as given; no value receives special handling in this class.
		private int errorCode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public HistoryStatsResponse()
		{
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual int getBrokerKey()
		{
			return 15;
		}

		public virtual int getMessageId()
		{
			// Fixed at 1617; BarDataResponse instead leaves the id to its subclasses.
			return 1617;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// Type response, the same as BarDataResponse.
			return Cerealizable.MessageType.RESPONSE;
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

		[HideFromJava]
		public static implicit operator java.io.Serializable(com.telnenix.beans.history.HistoryStatsResponse value)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = value;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes all seven long statistics and the error code through IKVM; the protected
			// constructor reads them back with readObject.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected HistoryStatsResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Forwards to the virtual method so a subclass override takes effect.
			this.GetObjectData(p0, p1);
		}
	}
}
