/*
 * Request bean carrying one integer filter id, sent as message 2010 on broker key 19 with kind
 * request. A sender builds it with the default constructor and then calls setFilterId. Apart from
 * its message id, it has the same layout as FilterRefreshRequest.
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
	public class FilterSubscribeRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// Unchecked int; it stays 0 unless setFilterId is called, and 0 cannot be told apart from
		// an explicit 0.
		private int filterId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public FilterSubscribeRequest()
		{
		}

		public virtual int getMessageId()
		{
			// 2010 is the only value separating this bean from FilterRefreshRequest, which uses
			// 2011.
			return 2010;
		}

		public virtual int getBrokerKey()
		{
			return 19;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(15)]
		public virtual Cerealizable.MessageType getMessageType()
		{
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

		// Deserialization constructor; readObject fills filterId from info.
		[HideFromJava]
		protected FilterSubscribeRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
