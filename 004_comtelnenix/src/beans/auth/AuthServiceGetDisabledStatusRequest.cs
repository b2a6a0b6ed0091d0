/*
 * Builds a request asking about the disabled status of a user in a domain, with message code 430
 * and the REQUEST type. Like the enable request, it takes its broker key from the caller instead
 * of using a fixed value. The constructor sets user, domain and broker key. setBrokerKey can later
 * change the key, while user and domain stay as constructed. The object is written and read back
 * through the runtime serialization helper.
 */
namespace com.telnenix.beans.auth
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public class AuthServiceGetDisabledStatusRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;
		
		private int brokerKey;
		private string user;
		private string domain;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 159, 136, 103, 103, 103
		})]
		public AuthServiceGetDisabledStatusRequest(int brokerKey, string user, string domain) : base()
		{
			// The assignment order differs from the parameter order but has no effect, since the
			// three fields are independent.
			this.user = user;
			this.domain = domain;
			this.brokerKey = brokerKey;
		}
		
		public virtual int getMessageId()
		{
			return 430;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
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
			// Replaces the key set by the constructor; getBrokerKey reports the latest value.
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
		public extern static implicit operator global::java.io.Serializable(global::com.telnenix.beans.auth.AuthServiceGetDisabledStatusRequest _this);
		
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
		protected AuthServiceGetDisabledStatusRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			// Deserialization constructor: field values come from info through the runtime helper,
			// not from arguments.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
