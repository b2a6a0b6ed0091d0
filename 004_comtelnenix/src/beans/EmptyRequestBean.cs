/*
 * Holds a broker key and a message id fixed at construction and labels itself a request through
 * getMessageType. Both values are read back only through the getters. .NET serialization is handed
 * to the ikvm writeObject and readObject helpers in both directions.
 */
using ikvm.lang;
using System;
using IKVM.Attributes;

namespace com.telnenix.beans
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public class EmptyRequestBean : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Changing this value makes Java deserialization reject streams written with the old
		// value.
		private const long serialVersionUID = 1L;
		// Marked private final, so neither key nor id can change once the constructor has set
		// them.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int brokerKey;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int messageId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			152,
			136,
			103,
			103
		})]
        public EmptyRequestBean(int brokerKey, int messageId)
            : base()
		{
			this.brokerKey = brokerKey;
			this.messageId = messageId;
		}
		public virtual int getMessageId()
		{
			return this.messageId;
		}
		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(30)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			// Reports a different message type from GenericResponseBean, which returns response, so the
			// two can be told apart on the wire.
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}
		// Protected and virtual so subclasses can extend what is written; the explicit interface
		// method below only forwards here.
		[global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// Used by .NET deserialization in place of the public constructor, so both fields are
		// filled from info by readObject and not from arguments.
		[global::IKVM.Attributes.HideFromJava]
		protected EmptyRequestBean(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
