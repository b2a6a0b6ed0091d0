/*
 * Builds a request naming a user and a domain, with message code 428 and the REQUEST type. It is
 * sent under a broker key chosen by the caller rather than a fixed one. The constructor sets all
 * three fields. Only the broker key can change afterwards, through setBrokerKey, while user and
 * domain stay as constructed. Serialization hands the object to the runtime helper in both
 * directions.
 */
namespace com.telnenix.beans.auth
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public class AuthServiceEnableRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;
		
		// Supplied by the constructor and changeable later. getBrokerKey returns whatever was set
		// last, unlike the beans here that return a fixed 10.
		private int brokerKey;
		private string user;
		private string domain;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 164, 136, 103, 103, 103
		})]
		public AuthServiceEnableRequest(int brokerKey, string user, string domain) : base()
		{
			this.brokerKey = brokerKey;
			this.user = user;
			this.domain = domain;
		}
		
		public virtual int getMessageId()
		{
			return 428;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(36)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}
		
		public virtual int getBrokerKey()
		{
			return brokerKey;
		}
		
		public virtual void setBrokerKey(int brokerKey)
		{
			// This is the only setter in the class; user and domain have none, so they keep their
			// constructor values.
			this.brokerKey = brokerKey;
		}
		
		public virtual string getUser()
		{
			return user;
		}
		
		public virtual string getDomain()
		{
			return domain;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public extern static implicit operator global::java.io.Serializable(global::com.telnenix.beans.auth.AuthServiceEnableRequest _this);
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected AuthServiceEnableRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			// Restores user, domain and broker key from serialized data rather than from
			// arguments.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
