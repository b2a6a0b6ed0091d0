/*
 * Carries tick queue sizes as a map from queue number to size, together with an error code and a
 * server type that also serves as the broker key. The constructor creates an empty map, so on a
 * newly built instance getTickQueuesSizeMap does not return null. addTickQueuesSize adds entries
 * and removeTickQueuesSize drops them. getTickQueuesSizeMap hands back the same map object, so a
 * caller's changes to it show up in this response.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using com.telnenix.serialization;


namespace com.telnenix.beans.option
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[Serializable]
	public class OptionTickQueuesSizeResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// Stays 0 until setErrorCode is called; nothing in this class reads it.
		private int errorCode;

		// Keys and values are boxed Integers: the queue number, then that queue's size.
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Ljava/lang/Integer;>;")]
		private HashMap tickQueuesSizeMap;

		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 158, 232, 61, 203, 103 })]
		public OptionTickQueuesSizeResponse(int serverType)
		{
			// The map is created before serverType is stored, so it exists from the start, even
			// with no entries.
			tickQueuesSizeMap = new HashMap();
			this.serverType = serverType;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 172, 120 })]
		public virtual void addTickQueuesSize(int queue, int tickQueueSize)
		{
			// put replaces any earlier size for the same queue: adding (3, 10) and then (3, 12)
			// leaves a single entry of 3 to 12.
			tickQueuesSizeMap.put(Integer.valueOf(queue), Integer.valueOf(tickQueueSize));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 114 })]
		public virtual void removeTickQueuesSize(int queue)
		{
			// Removing a queue that has no entry leaves the map unchanged, because HashMap.remove
			// just returns null in that case.
			tickQueuesSizeMap.@remove(Integer.valueOf(queue));
		}

		// Returns serverType, the same value as getServerType.
		public virtual int getBrokerKey()
		{
			return serverType;
		}

		public virtual int getMessageId()
		{
			return 2619;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// response marks this as the reply to the request that shares id 2619.
			return Cerealizable.MessageType.RESPONSE;
		}

		[Signature("()Ljava/util/HashMap<Ljava/lang/Integer;Ljava/lang/Integer;>;")]
		public virtual HashMap getTickQueuesSizeMap()
		{
			return tickQueuesSizeMap;
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		[HideFromJava]
		public static implicit operator Serializable(OptionTickQueuesSizeResponse bean)
		{
			Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = bean;
			return serializable;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected OptionTickQueuesSizeResponse(SerializationInfo info, StreamingContext context)
		{
			// The constructor does not create a map here; readObject restores it from the stored
			// data along with errorCode and serverType.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
