/*
 * Builds a request for tick queue sizes, tied to one integer server type. getBrokerKey and
 * getServerType both return that single field, so setServerType also changes the broker key. The
 * message id and the REQUEST type are fixed. The ikvm Serialization helpers handle serialization,
 * and an implicit operator wraps the bean as a Serializable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.io;
using java.lang;
using com.telnenix.serialization;


namespace com.telnenix.beans.option
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class OptionTickQueuesSizeRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 155, 136, 103 })]
		public OptionTickQueuesSizeRequest(int serverType)
		{
			// Stored as given; no range is checked.
			this.serverType = serverType;
		}

		// Same field as getServerType.
		public virtual int getBrokerKey()
		{
			return serverType;
		}

		public virtual int getMessageId()
		{
			// Shares id 2619 with OptionTickQueuesSizeResponse; the two are told apart by message
			// type, request here and response there.
			return 2619;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(27)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		[HideFromJava]
		public static implicit operator Serializable(OptionTickQueuesSizeRequest bean)
		{
			Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = bean;
			return serializable;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes serverType through the ikvm helper; readObject in the protected constructor
			// restores it.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected OptionTickQueuesSizeRequest(SerializationInfo info, StreamingContext context)
		{
			// serverType comes back from the serialized data, not from the public constructor.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
