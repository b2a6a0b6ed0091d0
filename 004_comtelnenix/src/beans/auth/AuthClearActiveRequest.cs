using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.auth
{
	/// <summary>
	/// Request to clear a server's active state, named by server name and domain (PMD40AuthClearActiveRequestSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("AuthClearActiveRequest.java")]
	[Serializable]
	public class AuthClearActiveRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private string serverName;

		private string domain;

		public AuthClearActiveRequest()
		{
		}

		public virtual string getServerName()
		{
			return this.serverName;
		}

		public virtual void setServerName(string serverName)
		{
			this.serverName = serverName;
		}

		public virtual string getDomain()
		{
			return this.domain;
		}

		public virtual void setDomain(string domain)
		{
			this.domain = domain;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AuthClearActiveRequest bean)
		{
			return java.io.Serializable.Cast(bean);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected AuthClearActiveRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
