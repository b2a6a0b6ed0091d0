/*
 * Carries a parser configuration change as a request with message id 4229 and type REQUEST. It
 * holds a broker key, a connection id and three strings named type, dll and file. All five values
 * come from the constructor and each one has a setter, so any of them may be changed before the
 * message is sent. None is checked, so null strings and any int values are stored as given. Unlike
 * the fixed-key requests in this set, getBrokerKey returns the stored field rather than a
 * constant.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.beans.quote
{
	[Serializable]
	public class ChangeParserConfigurationRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		/// <summary>
		/// This is the value getBrokerKey reports, so it decides which broker key the message
		/// carries.
		/// </summary>
		private int brokerKey;

		private int connectionId;

		private string type;

		private string dll;

		private string @file;

		[LineNumberTable(new byte[]
		{
			159,
			168,
			136,
			103,
			103,
			103,
			104,
			104
		})]
		public ChangeParserConfigurationRequest(int brokerKey, int connectionId, string type, string dll, string @file)
		{
			// Plain assignment in parameter order; the strings are stored as given, with no
			// trimming or checks.
			this.brokerKey = brokerKey;
			this.connectionId = connectionId;
			this.type = type;
			this.dll = dll;
			this.@file = @file;
		}

		public virtual string getType()
		{
			return this.type;
		}

		public virtual string getDll()
		{
			return this.dll;
		}

		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		public virtual int getConnectionId()
		{
			return this.connectionId;
		}

		public virtual void setConnectionId(int connectionId)
		{
			this.connectionId = connectionId;
		}

		public virtual string getFile()
		{
			return this.@file;
		}

		public virtual void setFile(string @file)
		{
			this.@file = @file;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual void setType(string type)
		{
			this.type = type;
		}

		public virtual void setDll(string dll)
		{
			this.dll = dll;
		}

		public virtual int getMessageId()
		{
			return 4229;
		}

		[LineNumberTable(84)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ChangeParserConfigurationRequest t)
		{
			return global::java.io.Serializable.Cast(t);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Sends the interface call to the protected virtual method, so a subclass can change
			// what is written.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ChangeParserConfigurationRequest(SerializationInfo info, StreamingContext context)
		{
			// Restores the fields from info through the same helper that wrote them.
			Serialization.readObject(this, info);
		}

	}
}
