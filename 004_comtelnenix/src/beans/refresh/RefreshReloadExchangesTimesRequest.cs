/*
 * Request message that carries a single string named exchanges, stored in the constructor and read
 * through getExchanges. It is labelled with broker key 14, id 1550 and the request type.
 * Serialization gives the whole object to the ikvm Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.serialization;

namespace com.telnenix.beans.refresh
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	public class RefreshReloadExchangesTimesRequest : object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{

		public const long serialVersionUID = 1L;

		// Held as one string. Nothing here splits or checks it, so any format it follows is up to
		// the sender and the receiver.
		private string exchanges;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			155,
			136,
			103
		})]
		public RefreshReloadExchangesTimesRequest(string exchanges) : base()
		{
			this.exchanges = exchanges;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			// Id 1550 with the request type labels this message for the receiver.
			return 1550;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(30)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual string getExchanges()
		{
			return this.exchanges;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(RefreshReloadExchangesTimesRequest value)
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
		protected RefreshReloadExchangesTimesRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
