/*
 * Carries a text message for one user as a REQUEST to broker key 11, with the fixed message id
 * 2202. User id and message are set only by the constructor and there are no setters, so a request
 * never changes after it is built. .NET serialization goes through ikvm's internal Serialization
 * helper, and the implicit operator wraps the request as java.io.Serializable.
 */
namespace com.telnenix.beans.router{
	
	[System.Serializable]
	[IKVM.Attributes.ImplementsAttribute(new string[] {"com.telnenix.beans.FrameworkBean"})]
	public class RouterUserMessageRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1;
		
		private System.String message;
		
		private int userId;
		
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 162, 136, 103, 103})]
		public RouterUserMessageRequest(int userId, System.String message) : base()
		{
			this.userId = userId;
			this.message = message;
		}
		
		// Constant, so every instance reports 2202 whatever user or text it holds.
		public virtual int getMessageId()
		{
			return 2202;
		}
		
		public virtual int getBrokerKey()
		{
			return 11;
		}
		
		/// <summary> <P> Get <code>Cerealizeable.REQUEST</code> type messages </P>
		/// 
		/// </summary>
		[IKVM.Attributes.LineNumberTable(38)]
		public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}
		
		public virtual int getUserId()
		{
			return userId;
		}
		
		// Returns the message text. In the logon request, getMessage returns the object itself
		// instead.
		public virtual System.String getMessage()
		{
			return message;
		}
		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(RouterUserMessageRequest o)
		{
			java.io.Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = o;
			return serializable;
		}
		[IKVM.Attributes.HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		[System.Security.SecurityCritical]
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// Called during .NET deserialization and refills userId and message through readObject
		// rather than the public constructor.
		[IKVM.Attributes.HideFromJava]
		protected RouterUserMessageRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
