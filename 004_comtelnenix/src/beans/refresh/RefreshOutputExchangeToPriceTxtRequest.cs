/*
 * Request message that carries an exchange string and a center string. Both are set once in the
 * constructor and read through getExchange and getCenter. The values are stored unchecked, so null
 * or empty strings are sent as given. Broker key 14, id 1541 and the request type label it.
 * Serialization uses the ikvm Serialization helper on the whole object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.serialization;

namespace com.telnenix.beans.refresh
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	public class RefreshOutputExchangeToPriceTxtRequest : object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{

		public const long serialVersionUID = 1L;

		// No setter exists; the value is fixed at construction or restored by deserialisation.
		private string exchange;

		private string center;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			156,
			136,
			103,
			103
		})]
		public RefreshOutputExchangeToPriceTxtRequest(string exchange, string center) : base()
		{
			this.exchange = exchange;
			this.center = center;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			// Id 1541 with the request type identifies this message. A reply with the same id
			// would rely on the response type to be told apart.
			return 1541;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(32)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual string getCenter()
		{
			return this.center;
		}

		public virtual string getExchange()
		{
			return this.exchange;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(RefreshOutputExchangeToPriceTxtRequest value)
		{
			return java.io.Serializable.Cast(value);
		}

		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RefreshOutputExchangeToPriceTxtRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
