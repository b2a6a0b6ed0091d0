/*
 * Request for a user's layout list, keyed by layout type, domain and user, with a fourth name
 * field. All fields are set once in the constructor and exposed through getters only. The hash
 * code is computed once at construction from layout type, domain and user and then cached.
 * Equality compares exactly those three fields with null-aware checks, so the fourth name plays no
 * part in equality, hashing or the text form. Serialization goes through the shared Serialization
 * helper.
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
	public class AuthGetLayoutListUserRequest : global::java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int layoutType;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string domainName;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string userName;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string oeUserName;

		/// <summary>
		/// Holds the result of computeHashCode taken in the constructor. No setter changes the
		/// fields it covers.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int cachedHashCode;

		[LineNumberTable(new byte[]
		{
			50,
			99,
			108,
			124,
			124
		})]
		private int computeHashCode()
		{
			// Uses a 31-multiplier hash over layout type, domain and user, where a null name
			// contributes 0. For example, layout type 2 with both names null gives 17, then
			// 31*17+2 = 529, then 31*529+0 = 16399, then 31*16399+0 = 508369.
			int num = 17;
			num = 31 * num + this.layoutType;
			num = 31 * num + (this.domainName != null ? global::java.lang.String.instancehelper_hashCode(this.domainName) : 0);
			num = 31 * num + (this.userName != null ? global::java.lang.String.instancehelper_hashCode(this.userName) : 0);
			return num;
		}

		[LineNumberTable(new byte[]
		{
			159,
			162,
			136,
			103,
			103,
			103,
			104,
			108
		})]
		public AuthGetLayoutListUserRequest(int layoutType, string domainName, string userName, string oeUserName)
		{
			this.layoutType = layoutType;
			this.domainName = domainName;
			this.userName = userName;
			this.oeUserName = oeUserName;
			// This must come after the fields it reads are assigned, or the cached hash would be
			// built from default values.
			this.cachedHashCode = this.computeHashCode();
		}

		public virtual int getMessageId()
		{
			return 805;
		}

		public virtual int getBrokerKey()
		{
			return 10;
		}

		[LineNumberTable(44)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual int getLayoutType()
		{
			return this.layoutType;
		}

		public virtual string getDomainName()
		{
			return this.domainName;
		}

		public virtual string getUserName()
		{
			return this.userName;
		}

		/// <summary>
		/// This value is not used by equals, hashCode or toString.
		/// </summary>
		public virtual string getOEUserName()
		{
			return this.oeUserName;
		}

		[LineNumberTable(new byte[]
		{
			20,
			132,
			130,
			136,
			162,
			103,
			111,
			131,
			159,
			9,
			131,
			159,
			9
		})]
		public override bool equals(object otherObject)
		{
			// Same reference is an immediate match.
			if ((object)this == otherObject)
				return true;
			// Null and other types are never equal.
			if (!(otherObject is AuthGetLayoutListUserRequest))
				return false;
			AuthGetLayoutListUserRequest authGetLayoutListUserRequest = (AuthGetLayoutListUserRequest)otherObject;
			bool flag = this.layoutType == authGetLayoutListUserRequest.layoutType;
			if (flag)
			{
				// When this side's domain is null, it matches only a null domain on the other
				// side; otherwise the two are compared by content.
				flag = (this.domainName != null ? global::java.lang.String.instancehelper_equals(this.domainName, (object)authGetLayoutListUserRequest.domainName) : authGetLayoutListUserRequest.domainName == null);
			}
			if (flag)
			{
				// The user name follows the same null rule as the domain and is checked only if
				// everything earlier matched.
				flag = (this.userName != null ? global::java.lang.String.instancehelper_equals(this.userName, (object)authGetLayoutListUserRequest.userName) : authGetLayoutListUserRequest.userName == null);
			}
			// Equality and hashCode use the same three fields, so equal objects have equal hashes.
			return flag;
		}

		public override int hashCode()
		{
			// Returns the value cached in the constructor instead of recomputing it.
			return this.cachedHashCode;
		}

		[LineNumberTable(110)]
		public override string toString()
		{
			// Yields text such as "AuthGetLayoutListUserRequest[domain=d, user=u]". The layout
			// type and the fourth name are left out.
			return new global::java.lang.StringBuilder(global::java.lang.Object.instancehelper_getClass((object)this).getSimpleName()).append("[domain=").append(this.domainName).append(", user=").append(this.userName)
					.append("]")
					.toString();
		}

		[HideFromJava]
		public static implicit operator Serializable(AuthGetLayoutListUserRequest authGetLayoutListUserRequest)
		{
			return new Serializable((object)authGetLayoutListUserRequest);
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
		protected AuthGetLayoutListUserRequest(SerializationInfo info, StreamingContext context)
		{
			// The constructor's hash step does not run here, so cachedHashCode holds whatever
			// value Serialization.readObject restores.
			Serialization.readObject((object)this, info);
		}
	}
}
