/*
 * Defines a request with no payload. An instance only identifies itself by message code 901,
 * broker key 10 and the REQUEST type, so what it carries on the wire is just its type. It is
 * created with the parameterless constructor and serialized through the same runtime helper pair
 * used for writing and reading.
 */
namespace com.telnenix.beans.auth
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public class AuthExchangeListRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(15)]
		public AuthExchangeListRequest() : base()
		{
		}
		
		public virtual int getMessageId()
		{
			// These are fixed codes with no per-instance data: every instance returns 901 here and
			// 10 from getBrokerKey, because the class has no instance fields.
			return 901;
		}
		
		public virtual int getBrokerKey()
		{
			return 10;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			// Marked as a request, like the other request classes.
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}
		[global::IKVM.Attributes.HideFromJava]
		public extern static implicit operator global::java.io.Serializable(global::com.telnenix.beans.auth.AuthExchangeListRequest _this);
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands the object to the runtime helper; the explicit interface method below forwards
			// here, so a subclass override takes effect.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected AuthExchangeListRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			// Used when deserializing; the helper fills in whatever GetObjectData recorded.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
