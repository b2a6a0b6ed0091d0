/*
 * Reply bean on broker key 49, message id 5005, that carries an error code and one Symbol. It has
 * the same fields and behavior as ReverseFilterRefreshResponse, and only the message id, 5005
 * versus 5003, tells the two apart. Serialization goes through the Serialization helper in both
 * directions.
 */
using System;
using com.telnenix.beans.field.objects;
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
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	[Serializable]
	public class ReverseFilterUnsubscribeResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int errorCode;

		// A single Symbol stored by reference; null until setSymbol is called.
		private Symbol symbol;

		[LineNumberTable(15)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReverseFilterUnsubscribeResponse()
		{
		}

		public virtual int getMessageId()
		{
			// 5005 is the only value separating this bean from ReverseFilterRefreshResponse, which
			// uses 5003.
			return 5005;
		}

		public virtual int getBrokerKey()
		{
			return 49;
		}

		[LineNumberTable(19)]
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

		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;
		}

		public virtual Symbol getSymbol()
		{
			return this.symbol;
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

		// Deserialization constructor; readObject fills errorCode and symbol, bypassing the public
		// constructor.
		[HideFromJava]
		protected ReverseFilterUnsubscribeResponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
