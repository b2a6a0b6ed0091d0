/*
 * A response bean that carries a resolved symbol and an error code. It tells the framework how to
 * route it through fixed values: a message id, a broker key and the RESPONSE message type. Both
 * fields are set and read only through plain accessors. Serialization goes through the shared
 * Serialization helper in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.beans.router
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[Serializable]
	public class OptionResolveExtentedResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		private com.telnenix.beans.field.objects.Symbol symbol;

		private int errorCode;

		[LineNumberTable(8)]
		public OptionResolveExtentedResponse()
		{
		}

		// Each instance returns the same constant, so the id belongs to the type and not to the
		// bean's data.
		public virtual int getMessageId()
		{
			return 2225;
		}

		public virtual int getBrokerKey()
		{
			return 11;
		}

		[LineNumberTable(28)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual com.telnenix.beans.field.objects.Symbol getSymbol()
		{
			return symbol;
		}

		public virtual void setSymbol(com.telnenix.beans.field.objects.Symbol symbol)
		{
			this.symbol = symbol;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the bean with the shared helper. The protected constructor below reads it
			// back with readObject, so the two must stay paired.
			Serialization.writeObject(this, info);
		}

		// The explicit interface method forwards to the protected virtual one, so a subclass
		// override also applies to ISerializable callers.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected OptionResolveExtentedResponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
