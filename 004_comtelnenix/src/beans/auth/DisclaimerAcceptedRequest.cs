/*
 * Request recording that a user accepted a named document. It carries a user id, a document name
 * and a MAC address string. All three are set once in the constructor and read through getters,
 * with no setters. The bean reports message id 524, broker key 10 and the REQUEST type, and it
 * serializes through the shared Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using global::java.io;
using global::java.lang;
using global::com.telnenix.serialization;

namespace com.telnenix.beans.auth
{
	[Serializable]
	public class DisclaimerAcceptedRequest : global::java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string userId;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string docName;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string macAddress;

		[LineNumberTable(new byte[]
		{
			159,
			155,
			136,
			103,
			103,
			103
		})]
		public DisclaimerAcceptedRequest(string userId, string docName, string macAddress)
		{
			// Values are stored as given, and none is checked for null or format.
			this.userId = userId;
			this.docName = docName;
			this.macAddress = macAddress;
		}

		public virtual int getMessageId()
		{
			return 524;
		}

		public virtual int getBrokerKey()
		{
			return 10;
		}

		[LineNumberTable(35)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual string getUserId()
		{
			return this.userId;
		}

		public virtual string getDocName()
		{
			return this.docName;
		}

		public virtual string getMacAddress()
		{
			return this.macAddress;
		}

		[HideFromJava]
		public static implicit operator Serializable(DisclaimerAcceptedRequest disclaimerAcceptedRequest)
		{
			return new Serializable((object)disclaimerAcceptedRequest);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The shared helper writes the three strings.
			Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected DisclaimerAcceptedRequest(SerializationInfo info, StreamingContext context)
		{
			// Serialization.readObject restores the three strings.
			Serialization.readObject((object)this, info);
		}
	}
}
