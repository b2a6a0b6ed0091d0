/*
 * Holds a request's broker key, taken by the constructor, and a user id that only setUserId
 * assigns, so it reads 0 on a new instance. Both values can be overwritten through their setters.
 * For .NET serialization, the explicit ISerializable method forwards to the protected virtual
 * GetObjectData, which hands the object to IKVM's writeObject. The protected SerializationInfo
 * constructor restores the fields with readObject.
 */
using com.telnenix.serialization;
using IKVM.Attributes;
using java.io;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace com.telnenix.beans.admin
{
	/// <summary>
	/// Request carrying a broker key and a user id; it reports message id 4203 and the request message
	/// type.
	/// </summary>
	[Serializable, Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public class AdminUserDetailRequest : FrameworkBean, Serializable.__Interface, ISerializable
	{
		// Java serialization version tag; changing it makes earlier serialized requests fail to
		// load.
		public const long serialVersionUID = 1L;

		// Read and written only through getUserId and setUserId; the constructor leaves it at 0.
		private int UserId;

		private int brokerKey;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 165, 136, 103
		})]
		public AdminUserDetailRequest(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual int getMessageId()
		{
			// A fixed constant, unaffected by the broker key or user id.
			return 4203;
		}

		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(45)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual int getUserId()
		{
			return this.UserId;
		}

		public virtual void setUserId(int userId)
		{
			this.UserId = userId;
		}

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AdminUserDetailRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
