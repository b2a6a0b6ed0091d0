/*
 * Request message that uploads a layout: a layout type, a domain, user and layout name, and the
 * layout body as raw bytes. Message id 807, broker key 10 and type REQUEST are fixed constants.
 * All fields are mutable through setters. Equality looks only at the type and the three names, and
 * the string form comes from Util.getObjectString.
 */
namespace com.telnenix.beans.auth
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using com.telnenix.beans;
	using com.telnenix.serialization;
	using com.telnenix.util;
	using java.io;
	using java.lang;

	[Implements(new string[]{"com.telnenix.beans.FrameworkBean"})]
	[Serializable]
	public class AuthSetLayoutBodyRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;
		private int layoutType;
		private string domainName;
		private string userName;
		private string layoutName;
		// Held by reference, since the constructor, getter and setter all pass the same array, so
		// changing its bytes after construction changes what the request carries.
		private byte[] layoutBody;
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthSetLayoutBodyRequest(int layoutType, string domainName, string userName, string layoutName, byte[] layoutBody)
			: base()
		{
			this.layoutType = layoutType;
			this.domainName = domainName;
			this.userName = userName;
			this.layoutName = layoutName;
			this.layoutBody = layoutBody;
		}

		#region FrameworkBean Members
		public virtual int getMessageId()
		{
			return 807;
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
		#endregion
		#region Getter and Setter methods
		public virtual int getLayoutType()
		{
			return layoutType;
		}

		public virtual void setLayoutType(int layoutType)
		{
			this.layoutType = layoutType;
		}

		public virtual string getDomainName()
		{
			return domainName;
		}

		public virtual void setDomainName(string domainName)
		{
			this.domainName = domainName;
		}

		public virtual string getUserName()
		{
			return userName;
		}

		public virtual void setUserName(string userName)
		{
			this.userName = userName;
		}

		public virtual string getLayoutName()
		{
			return layoutName;
		}

		public virtual void setLayoutName(string layoutName)
		{
			this.layoutName = layoutName;
		}

		public virtual byte[] getLayoutBody()
		{
			return layoutBody;
		}

		public virtual void setLayoutBody(byte[] layoutBody)
		{
			this.layoutBody = layoutBody;
		}
		#endregion
		// Two requests are equal when layoutType matches and domainName, userName and layoutName
		// are equal strings. layoutBody is not compared, so requests with the same names but
		// different bytes, for example body {1} and body {2}, are equal. Any value that is not an
		// AuthSetLayoutBodyRequest, null included, gives false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object value)
		{
			if (value is AuthSetLayoutBodyRequest)
			{
				AuthSetLayoutBodyRequest request = (AuthSetLayoutBodyRequest)value;
				if (layoutType == request.layoutType && java.lang.String.instancehelper_equals(domainName, request.domainName) && java.lang.String.instancehelper_equals(userName, request.userName) && java.lang.String.instancehelper_equals(layoutName, request.layoutName))
				{
					return true;
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The builder only wraps the text from Util.getObjectString, so the result is that
			// same text.
			java.lang.StringBuilder builder = new java.lang.StringBuilder(Util.getObjectString(this));
			return builder.toString();
		}

		[HideFromJava]
		public static implicit operator Serializable(AuthSetLayoutBodyRequest bean)
		{
			return Serializable.Cast(bean);
		}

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

		// Deserialization constructor: the fields, the byte array included, are restored from info
		// by the IKVM runtime.
		[HideFromJava]
		protected AuthSetLayoutBodyRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
