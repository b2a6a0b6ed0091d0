/*
 * Carries the parameters and send time of a ping request as a serializable bean. The message id,
 * broker key and REQUEST message type are fixed, and the id equals RagentConst.PingRequest. Tick
 * count and tick size are set by a constructor or by setters. The sent time is either given by the
 * caller or read from the nanosecond clock. For .NET serialization, the explicit ISerializable
 * method forwards to the protected virtual GetObjectData, which writes the fields through the IKVM
 * helper; the protected constructor reads them back.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.beans.ragent
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class PingRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{

		[LineNumberTable(new byte[] { 159, 170, 136, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PingRequest(int count, int size)
		{
			tickCount = count;
			tickSize = size;
		}

		// The parameterless form chains to the two-argument constructor with a count of 1 and a
		// size of 128.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 110 })]
		public PingRequest()
			: this(1, 128)
		{
		}

		public virtual int getMessageId()
		{
			// 3500 is RagentConst.RAgentBase, which is also the value of RagentConst.PingRequest.
			return 3500;
		}

		public virtual int getBrokerKey()
		{
			return 35;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		public virtual int getTickCount()
		{
			return tickCount;
		}

		public virtual void setTickCount(int tickCount)
		{
			this.tickCount = tickCount;
		}

		public virtual int getTickSize()
		{
			return tickSize;
		}

		public virtual void setTickSize(int tickSize)
		{
			this.tickSize = tickSize;
		}

		public virtual void setSentTime(long value)
		{
			sentTime = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 26, 107 })]
		public virtual void setSentTime()
		{
			// nanoTime is a monotonic reading and is not wall-clock time, so it only means
			// something when subtracted from another nanoTime reading, such as one taken when the
			// response arrives.
			sentTime = java.lang.System.nanoTime();
		}

		public virtual long getSentTime()
		{
			return sentTime;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(PingRequest pingRequest)
		{
			return java.io.Serializable.Cast(pingRequest);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// During deserialization the fields come from the stream through readObject, so the 1/128
		// defaults of the parameterless constructor are not applied.
		[HideFromJava]
		protected PingRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		public const long serialVersionUID = 1L;

		private int tickCount;

		private int tickSize;

		private long sentTime;
	}
}
