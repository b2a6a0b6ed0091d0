/*
 * Request bean naming one filter by integer id, sent as message 2011 on broker key 19. A sender
 * creates it with the default constructor and then calls setFilterId. Apart from the message id,
 * it has the same layout as FilterSubscribeRequest.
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
	public class FilterRefreshRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// No range check is done. 0 is both the default and a value a caller can set, so an unset
		// id cannot be told apart from an explicit 0.
		private int filterId;

		[LineNumberTable(7)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterRefreshRequest()
		{
		}

		public virtual int getMessageId()
		{
			// 2011 is the only value separating this bean from FilterSubscribeRequest, which uses
			// 2010.
			return 2011;
		}

		public virtual int getBrokerKey()
		{
			return 19;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(15)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// Kind request marks a request; the responses in this package use response and live updates use
			// update.
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual int getFilterId()
		{
			return this.filterId;
		}

		public virtual void setFilterId(int filterId)
		{
			this.filterId = filterId;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor; filterId is restored from info by readObject, not by
		// setFilterId.
		[HideFromJava]
		protected FilterRefreshRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
