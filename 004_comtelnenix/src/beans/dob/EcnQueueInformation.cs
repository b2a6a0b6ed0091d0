/*
 * Holds queue figures for one feed: its feed id and type, a maximum send-queue size and the
 * current queue size. None of these values is checked for range or sign. Both java.io.Serializable
 * and ISerializable are implemented, and state is written and read through the shared
 * Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.telnenix.beans.dob
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class EcnQueueInformation : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// The accessors named MaxQueueSize read and write the field maxSendQueueSize.
		public virtual int getMaxQueueSize()
		{
			return maxSendQueueSize;
		}

		public virtual void setMaxQueueSize(int maxQueueSize)
		{
			maxSendQueueSize = maxQueueSize;
		}

		public virtual int getQueuesSize()
		{
			return queuesSize;
		}

		public virtual void setQueuesSize(int queuesSize)
		{
			this.queuesSize = queuesSize;
		}

		public virtual int getFeedId()
		{
			return feedId;
		}

		public virtual void setFeedId(int feedId)
		{
			this.feedId = feedId;
		}

		public virtual short getFeedType()
		{
			return feedType;
		}

		public virtual void setFeedType(short feedType)
		{
			this.feedType = feedType;
		}

		[LineNumberTable(5)]
		public EcnQueueInformation()
		{
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// This is the deserialization constructor: fields start at their defaults and are then
		// filled from info by Serialization.readObject.
		[HideFromJava]
		protected EcnQueueInformation(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
		private int feedId;
		private short feedType;
		private int maxSendQueueSize;
		private int queuesSize;
	}
}
