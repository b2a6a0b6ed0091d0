/*
 * Builds a request message that carries one integer, a server type, and reports a fixed message
 * code (973), a fixed broker key (10) and the REQUEST message type. The constructor is the only
 * place serverType is set. The serialization members pass the whole object to the runtime
 * serialization helper for both writing and rebuilding, so the field travels with the object.
 */
namespace com.telnenix.beans.auth
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public class AuthClearUserIDCacheRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Set once by the constructor. No accessor in this class reads it, so it reaches other
		// code only through serialization or same-assembly access.
		internal int serverType;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 155, 136, 103
		})]
		public AuthClearUserIDCacheRequest(int srvType) : base()
		{
			serverType = srvType;
		}
		
		public virtual int getMessageId()
		{
			return 973;
		}
		
		public virtual int getBrokerKey()
		{
			return 10;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}
		[global::IKVM.Attributes.HideFromJava]
		public extern static implicit operator global::java.io.Serializable(global::com.telnenix.beans.auth.AuthClearUserIDCacheRequest _this);
		
		// Writes this object's fields into info through the runtime helper. The explicit
		// ISerializable implementation below forwards here, so a subclass override is the one
		// used.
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
		protected AuthClearUserIDCacheRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			// Deserialization constructor: restores the fields from info instead of taking a
			// server type argument.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
