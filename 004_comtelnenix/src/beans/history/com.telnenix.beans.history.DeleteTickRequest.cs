/*
 * Abstract request naming one tick to delete by symbol, timestamp, price and an fid value, all of
 * them ints except the symbol. Subclasses supply the message id, and the broker key and type are
 * fixed here. Neither equals nor toString is overridden, so instances compare by reference and
 * print in Object's default form. Serialization goes through the IKVM bridge.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans;
using com.telnenix.beans.field.objects;
using com.telnenix.serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.beans.history
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public abstract class DeleteTickRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		private Symbol symbol;

		// Timestamp and price are ints here, whereas BarData holds its dates and prices as longs.
		private int timestamp;
		
		private int price;
		
		private int fid;

		// Supplied by each concrete subclass.
		[HideFromReflection]
		public abstract int getMessageId();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 165, 136
		})]
		public DeleteTickRequest()
		{
		}

		public virtual int getFid()
		{
			return fid;
		}

		public virtual void setFid(int fid)
		{
			this.fid = fid;
		}

		public virtual int getPrice()
		{
			return price;
		}

		public virtual void setPrice(int price)
		{
			this.price = price;
		}

		public virtual Symbol getSymbol()
		{
			return symbol;
		}

		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;
		}

		public virtual int getTimestamp()
		{
			return timestamp;
		}

		public virtual void setTimestamp(int timestamp)
		{
			this.timestamp = timestamp;
		}

		// Same broker key 15 and request type request as the other requests in this package.
		public virtual int getBrokerKey()
		{
			return 15;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(74)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(com.telnenix.beans.history.DeleteTickRequest value)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = value;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes symbol, timestamp, price and fid through IKVM; the protected constructor
			// reads them back.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected DeleteTickRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
