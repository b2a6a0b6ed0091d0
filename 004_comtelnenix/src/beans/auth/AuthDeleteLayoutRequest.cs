/*
 * Models a request to delete one named layout. It carries a layout type plus domain, user and
 * layout names, and identifies itself to the framework by a fixed message id, broker key and the
 * REQUEST message type. All four fields can be replaced through setters after construction.
 * Equality compares all four fields, and both the serialization wrapper and .NET serialization go
 * through the shared Serialization helper, which writes and reads the object's state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using global::java.io;
using global::java.lang;
using global::com.telnenix.util;
using global::com.telnenix.serialization;

namespace com.telnenix.beans.auth
{
	[Serializable]
	public class AuthDeleteLayoutRequest : global::java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int layoutType;

		private string domainName;

		private string userName;

		private string layoutName;

		[LineNumberTable(new byte[]
		{
			159,
			160,
			136,
			103,
			103,
			103,
			104
		})]
		public AuthDeleteLayoutRequest(int layoutType, string domainName, string userName, string layoutName)
		{
			this.layoutType = layoutType;
			this.domainName = domainName;
			this.userName = userName;
			this.layoutName = layoutName;
		}

		/// <summary>
		/// Fixed id for this bean type; it is returned whatever the field values are.
		/// </summary>
		public virtual int getMessageId()
		{
			return 802;
		}

		/// <summary>
		/// Fixed key 10, the same broker key returned by most of the auth beans alongside this one.
		/// </summary>
		public virtual int getBrokerKey()
		{
			return 10;
		}

		[LineNumberTable(28)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual int getLayoutType()
		{
			return this.layoutType;
		}

		public virtual void setLayoutType(int layoutType)
		{
			this.layoutType = layoutType;
		}

		public virtual string getDomainName()
		{
			return this.domainName;
		}

		public virtual void setDomainName(string domainName)
		{
			this.domainName = domainName;
		}

		public virtual string getUserName()
		{
			return this.userName;
		}

		public virtual void setUserName(string userName)
		{
			this.userName = userName;
		}

		public virtual string getLayoutName()
		{
			return this.layoutName;
		}

		public virtual void setLayoutName(string layoutName)
		{
			this.layoutName = layoutName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			186,
			136,
			103,
			127,
			2,
			159,
			7,
			162
		})]
		public override bool equals(object value)
		{
			// Null and any object of another type fall through to the final false.
			if (value is AuthDeleteLayoutRequest)
			{
				AuthDeleteLayoutRequest authDeleteLayoutRequest = (AuthDeleteLayoutRequest)value;
				// All four fields must match, and the three names compare by string content rather
				// than by reference.
				if (this.layoutType == authDeleteLayoutRequest.layoutType && global::java.lang.String.instancehelper_equals(this.domainName, (object)authDeleteLayoutRequest.domainName) && global::java.lang.String.instancehelper_equals(this.userName, (object)authDeleteLayoutRequest.userName) && global::java.lang.String.instancehelper_equals(this.layoutName, (object)authDeleteLayoutRequest.layoutName))
				{
					return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			9,
			108
		})]
		public override string toString()
		{
			// The text comes entirely from Util.getObjectString, so wrapping it in a StringBuilder
			// and converting it back returns that same text.
			StringBuilder stringBuilder = new StringBuilder(Util.getObjectString((object)this));
			return ((global::java.lang.StringBuilder)stringBuilder).toString();
		}

		[HideFromJava]
		public static implicit operator Serializable(AuthDeleteLayoutRequest authDeleteLayoutRequest)
		{
			// Implicit conversion wraps this bean in the Serializable wrapper so it can be passed
			// wherever that type is expected.
			return new Serializable((object)authDeleteLayoutRequest);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Field writing is handed to the shared Serialization helper, and the method is
			// protected virtual so a subclass can change what gets written.
			Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface member routes .NET serialization through the overridable
			// method above.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected AuthDeleteLayoutRequest(SerializationInfo info, StreamingContext context)
		{
			// This is the deserialization constructor, so field values are restored by
			// Serialization.readObject and the public constructor does not run.
			Serialization.readObject((object)this, info);
		}
	}
}
