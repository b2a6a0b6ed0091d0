/*
 * Holds the reply to a user list request: an error code and a list of AuthUserInformation entries,
 * with message code 521, broker key 10 and the RESPONSE type. A new instance starts with an empty
 * ArrayList. addUser appends one entry at a time, setUserList replaces the list by reference, and
 * getUserList returns the stored list itself, so all three act on one shared list object.
 * Serialization hands the object to the runtime helper to write and restore.
 */
namespace com.telnenix.beans.auth
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	public class AuthUserListResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/beans/auth/AuthUserInformation;>;")]
		private global::java.util.List userList;
		// Stays 0 unless setErrorCode is called; nothing here reads it apart from getErrorCode.
		private int errorCode;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 160, 200, 235, 60
		})]
		public AuthUserListResponse() : base()
		{
			// Gives addUser a list to append to before any setUserList call.
			userList = new global::java.util.ArrayList();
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
			return 521;
		}
		
		public virtual int getBrokerKey()
		{
			return 10;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			// Responses report response while the request classes here report request.
			return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/beans/auth/AuthUserInformation;>;")]
		public virtual global::java.util.List getUserList()
		{
			// Returns the live list, so a caller that adds or removes entries changes this
			// response directly.
			return userList;
		}
		
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/beans/auth/AuthUserInformation;>;)V")]
		public virtual void setUserList(global::java.util.List userList)
		{
			// Later addUser calls and readers of getUserList see this exact list. After a null is
			// stored here, addUser fails with a null reference.
			this.userList = userList;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			12, 109
		})]
		public virtual void addUser(global::com.telnenix.beans.auth.AuthUserInformation user)
		{
			// Appends at the end. With the default ArrayList, insertion order is kept and an equal
			// user may appear twice.
			userList.add((object)user);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public extern static implicit operator global::java.io.Serializable(global::com.telnenix.beans.auth.AuthUserListResponse _this);
		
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
		protected AuthUserListResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
