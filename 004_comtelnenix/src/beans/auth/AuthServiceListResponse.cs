/*
 * Holds the reply to a service list request: an error code and a list of AuthServiceInformation
 * entries, with message code 429, broker key 10 and the RESPONSE type. The constructor starts the
 * list empty. addServiceInformation then appends entries one at a time, or setServiceList swaps in
 * a whole list. getServiceList hands out the stored list itself, so all of these act on one list
 * object. The whole object is written and read back through the runtime serialization helper.
 */
namespace com.telnenix.beans.auth
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	public class AuthServiceListResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/beans/auth/AuthServiceInformation;>;")]
		private global::java.util.List serviceList;
		private int errorCode;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 160, 200, 235, 60
		})]
		public AuthServiceListResponse() : base()
		{
			// Starting with an empty list lets addServiceInformation be called on a new instance
			// without a prior setServiceList.
			serviceList = new global::java.util.ArrayList();
		}
		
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
			return 429;
		}
		
		public virtual int getBrokerKey()
		{
			return 10;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			// Marked response, as the other responses are.
			return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/beans/auth/AuthServiceInformation;>;")]
		public virtual global::java.util.List getServiceList()
		{
			// Returns the stored list itself, not a copy, so changes the caller makes show up in
			// this response.
			return serviceList;
		}
		
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/beans/auth/AuthServiceInformation;>;)V")]
		public virtual void setServiceList(global::java.util.List serviceList)
		{
			// Stores the caller's list by reference, so later addServiceInformation calls append
			// to that same list. After a null is stored, addServiceInformation fails with a null
			// reference.
			this.serviceList = serviceList;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			12, 109
		})]
		public virtual void addServiceInformation(global::com.telnenix.beans.auth.AuthServiceInformation serviceInformation)
		{
			// Appends to whichever list is stored now. With the default ArrayList, entries keep
			// insertion order and duplicates are kept.
			serviceList.add((object)serviceInformation);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public extern static implicit operator global::java.io.Serializable(global::com.telnenix.beans.auth.AuthServiceListResponse _this);
		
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
		protected AuthServiceListResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
