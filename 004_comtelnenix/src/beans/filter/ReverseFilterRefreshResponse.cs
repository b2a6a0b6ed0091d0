/*
 * Reply bean on broker key 49, message id 5003, that carries an error code and a single Symbol. It
 * and ReverseFilterUnsubscribeResponse are the only beans in this package on broker 49 rather than
 * 19, and they share the same layout, differing only in message id. Serialization is delegated to
 * the Serialization helper.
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
	public class ReverseFilterRefreshResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int errorCode;

		// A single Symbol reference stored as given; it stays null until setSymbol runs.
		private Symbol symbol;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(15)]
		public ReverseFilterRefreshResponse()
		{
		}

		public virtual int getMessageId()
		{
			return 5003;
		}

		public virtual int getBrokerKey()
		{
			// 49 rather than 19, which groups this bean with ReverseFilterUnsubscribeResponse.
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

		// Deserialization constructor; readObject restores errorCode and symbol from info.
		[HideFromJava]
		protected ReverseFilterRefreshResponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
