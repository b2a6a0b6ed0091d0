/*
 * Carries the reply holding a collection of FilterField entries on broker key 19, together with an
 * error code. Unlike the other replies in this package, it reports message id 0. The filters
 * collection stays null until setFilters is called, so readers must allow for a null from
 * getFilters. Serialization in both directions is delegated to the shared Serialization helper.
 */
using System;
using com.telnenix.serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.util;

namespace com.telnenix.beans.filter
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	[Serializable]
	public class FilterListResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int errorCode;

		// Stores the caller's collection reference as given, with no copy; null is the default.
		[Signature("Ljava/util/Collection<Lcom/telnenix/beans/filter/FilterField;>;")]
		private Collection filters;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		public FilterListResponse()
		{
		}

		public virtual int getMessageId()
		{
			return 0;
		}

		public virtual int getBrokerKey()
		{
			return 19;
		}

		[LineNumberTable(21)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[Signature("()Ljava/util/Collection<Lcom/telnenix/beans/filter/FilterField;>;")]
		public virtual Collection getFilters()
		{
			return this.filters;
		}

		[Signature("(Ljava/util/Collection<Lcom/telnenix/beans/filter/FilterField;>;)V")]
		public virtual void setFilters(Collection filters)
		{
			this.filters = filters;
		}

		// Virtual so a subclass can change what is written; the explicit ISerializable
		// implementation below routes to it.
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

		// Rebuilds the fields from info during .NET deserialization; the public constructor does
		// not run on this path.
		[HideFromJava]
		protected FilterListResponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
