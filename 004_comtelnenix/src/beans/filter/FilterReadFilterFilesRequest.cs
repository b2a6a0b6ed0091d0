/*
 * Request bean with no payload, labelled broker key 19, message id 2008 and kind request. It
 * shares id 2008 with FilterReadFilterFilesResponse, and only the kind tells the two apart.
 * Because it has no fields, an instance is ready to serialize right after construction.
 */
using System;
using com.telnenix.serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;

namespace com.telnenix.beans.filter
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	[Serializable]
	public class FilterReadFilterFilesRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		[LineNumberTable(7)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterReadFilterFilesRequest()
		{
		}

		// Broker key 19 is shared by every bean in this package except the two Reverse responses,
		// which use 49.
		public virtual int getBrokerKey()
		{
			return 19;
		}

		public virtual int getMessageId()
		{
			// Same id as FilterReadFilterFilesResponse; the request kind request is what tells it apart
			// from the response reply.
			return 2008;
		}

		[LineNumberTable(20)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Explicit interface implementation that forwards to the virtual method, so overrides in
		// subclasses still take effect.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected FilterReadFilterFilesRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
