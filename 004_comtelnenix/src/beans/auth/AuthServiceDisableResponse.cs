/*
 * Response message that carries an error code and a broker key chosen per instance, with a fixed
 * message id of 427 and type RESPONSE. The broker key comes from the constructor and can be
 * replaced through setBrokerKey, unlike the beans whose broker key is a constant.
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

	[Implements(new string[]{"com.telnenix.beans.FrameworkResponseBean"})]
	[Serializable]
	public class AuthServiceDisableResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;
		private int brokerKey;
		// Not set by the constructor, so it is 0 until setErrorCode is called.
		private int errorCode;
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthServiceDisableResponse(int brokerKey)
			: base()
		{
			this.brokerKey = brokerKey;
		}

		#region FrameworkResponseBean Members
		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual int getMessageId()
		{
			return 427;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}
		#endregion
		#region FrameworkBean Members
		// Returns whatever the constructor or the latest setBrokerKey stored, with no range
		// enforced.
		public virtual int getBrokerKey()
		{
			return brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}
		#endregion

		[HideFromJava]
		public static implicit operator Serializable(AuthServiceDisableResponse bean)
		{
			return Serializable.Cast(bean);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor: both fields come from info through the IKVM runtime.
		[HideFromJava]
		protected AuthServiceDisableResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
