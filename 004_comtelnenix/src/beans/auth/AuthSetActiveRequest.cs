using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.auth
{
	/// <summary>
	/// Request to make a server active, named by server name and domain (PMD40AuthSetActiveRequestSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("AuthSetActiveRequest.java")]
	[Serializable]
	public class AuthSetActiveRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private string serverName;

		private string domain;

		public AuthSetActiveRequest()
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
		public static implicit operator java.io.Serializable(AuthSetActiveRequest bean)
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
		protected AuthSetActiveRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
