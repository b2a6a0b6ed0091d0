/*
 * Request to disable a service for a user in a domain. The broker key is supplied by the caller
 * and can be changed later, unlike the fixed keys of the neighbouring beans. User and domain are
 * set only through the constructor. The bean reports message id 427 and the REQUEST type and
 * defines no equals of its own.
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
	public class AuthServiceDisableRequest : global::java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		/// <summary>
		/// Set from the constructor or setBrokerKey. This is the value getBrokerKey reports to the
		/// framework.
		/// </summary>
		private int brokerKey;

		private string user;

		private string domain;

		[LineNumberTable(new byte[]
		{
			159,
			164,
			136,
			103,
			103,
			103
		})]
		public AuthServiceDisableRequest(int brokerKey, string user, string domain)
		{
			// Each parameter goes to its own field, so the order of these assignments has no
			// effect.
			this.user = user;
			this.domain = domain;
			this.brokerKey = brokerKey;
		}

		public virtual int getMessageId()
		{
			return 427;
		}

		[LineNumberTable(36)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		/// <summary>
		/// Returns the per-instance key, so two requests of this type can report different broker
		/// keys.
		/// </summary>
		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual string getUser()
		{
			return this.user;
		}

		public virtual string getDomain()
		{
			return this.domain;
		}

		[HideFromJava]
		public static implicit operator Serializable(AuthServiceDisableRequest authServiceDisableRequest)
		{
			return new Serializable((object)authServiceDisableRequest);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected AuthServiceDisableRequest(SerializationInfo info, StreamingContext context)
		{
			// Restores the key, user and domain through the shared helper.
			Serialization.readObject((object)this, info);
		}
	}
}
