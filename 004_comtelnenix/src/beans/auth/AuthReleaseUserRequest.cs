/*
 * Immutable request message asking to release a user, identified by user id, name, login type, sub
 * type, domain id and domain name, with an optional secondary login token. Every field is final
 * and set only in the constructor, and there are no setters. Message id 3, broker key 10 and type
 * REQUEST are constants, and serialization of the fields is handed to the IKVM runtime.
 */
namespace com.telnenix.beans.auth
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using com.telnenix.beans;
	using com.telnenix.serialization;
	using java.io;
	using java.lang;

	[Implements(new string[]{"com.telnenix.beans.FrameworkBean"})]
	[Serializable]
	public class AuthReleaseUserRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int userId;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string userName;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int loginType;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int subType;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int domainId;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string domain;
		// A boxed java.lang.Long, so the token can be null when there is none; callers of
		// getSecondaryLoginToken must handle that before unboxing.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Long secondaryLoginToken;
	
		// Stores the arguments as given with no checks, so a null name, domain or token is kept.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthReleaseUserRequest(int userId, string userName, int loginType, int subType, int domainId, string domain, Long secondaryLoginToken)
			: base()
		{
			this.userId = userId;
			this.userName = userName;
			this.loginType = loginType;
			this.subType = subType;
			this.domainId = domainId;
			this.domain = domain;
			this.secondaryLoginToken = secondaryLoginToken;
		}

		#region Getter and Setter methods
		public virtual int getUserId()
		{
			return userId;
		}

		public virtual string getUserName()
		{
			return userName;
		}

		public virtual int getLoginType()
		{
			return loginType;
		}

		public virtual int getSubType()
		{
			return subType;
		}

		public virtual int getDomainId()
		{
			return domainId;
		}

		public virtual string getDomain()
		{
			return domain;
		}
		#endregion
		#region FrameworkBean Members
		public virtual int getMessageId()
		{
			return 3;
		}

		public virtual int getBrokerKey()
		{
			return 10;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual Long getSecondaryLoginToken()
		{
			return secondaryLoginToken;
		}
		#endregion

		[HideFromJava]
		public static implicit operator Serializable(AuthReleaseUserRequest bean)
		{
			return Serializable.Cast(bean);
		}

		// Protected virtual hook so a subclass can change what is written; the explicit
		// ISerializable member only forwards to it.
		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor: the final fields are restored from info through the IKVM
		// runtime instead of through the public constructor.
		[HideFromJava]
		protected AuthReleaseUserRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
