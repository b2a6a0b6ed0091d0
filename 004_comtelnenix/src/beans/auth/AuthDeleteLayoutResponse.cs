/*
 * Represents the reply to a delete-layout request and carries only an integer error code. It
 * reports a fixed message code (802), broker key 10 and the RESPONSE type. Callers create it with
 * the parameterless constructor and fill the error code through setErrorCode. The serialization
 * members pass the object to the runtime helper to write it and to rebuild it.
 */
namespace com.telnenix.beans.auth
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	public class AuthDeleteLayoutResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;
		
		// Stays 0 until setErrorCode is called; the class itself never interprets the value.
		private int errorCode;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(8)]
		public AuthDeleteLayoutResponse() : base()
		{
		}
		
		public virtual int getMessageId()
		{
			return 802;
		}
		
		public virtual int getBrokerKey()
		{
			return 10;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(15)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}
		
		public virtual int getErrorCode()
		{
			return errorCode;
		}
		
		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(22)]
		public override bool equals(object value)
		{
			// Equality depends only on the runtime type. Any two instances are equal whatever
			// their error codes, and null or an object of another type is not equal.
			return value is global::com.telnenix.beans.auth.AuthDeleteLayoutResponse;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 170, 108
		})]
		public override string toString()
		{
			// The builder starts from the shared Util.getObjectString rendering of this object and
			// nothing is appended, so the result is that rendering unchanged.
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(global::com.telnenix.util.Util.getObjectString((object)this));
			return stringBuilder.toString();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public extern static implicit operator global::java.io.Serializable(global::com.telnenix.beans.auth.AuthDeleteLayoutResponse _this);
		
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
		protected AuthDeleteLayoutResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			// Rebuilds the object from the data GetObjectData wrote, rather than from constructor
			// arguments.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
