/*
 * Carries a response with a broker key and an error code. The broker key comes from the
 * constructor and can be changed later. The error code stays 0 until setErrorCode is called.
 * getMessageId and getMessageType report an id and a Cerealizable.MessageType of RESPONSE that are
 * the same for every instance. The remaining members let the object be written and read back by
 * handing it to ikvm.internal.Serialization.
 */
using System;
using System.Runtime.Serialization;

namespace com.telnenix.beans.quote
{
	
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public class ChangeParserConfigurationResponse : global::java.lang.Object, com.telnenix.beans.FrameworkResponseBean, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const global::System.Int64 serialVersionUID = (long)1L;
		
		// The constructor leaves this at 0, and only setErrorCode changes it, so a response that
		// is never marked keeps error code 0.
		private int errorCode;
		
		private int brokerKey;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 156, 136, 103 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ChangeParserConfigurationResponse(global::System.Int32 brokerKey) : base()
		{
			this.brokerKey = brokerKey;
		}
		
		public virtual global::System.Int32 getErrorCode()
		{
			return this.errorCode;
		}
		
		public virtual void setErrorCode(global::System.Int32 errorCode)
		{
			this.errorCode = errorCode;
		}
		
		public virtual global::System.Int32 getBrokerKey()
		{
			return this.brokerKey;
		}
		
		public virtual void setBrokerKey(global::System.Int32 brokerKey)
		{
			this.brokerKey = brokerKey;
		}
		
		public virtual global::System.Int32 getMessageId()
		{
			// This id is a constant of the class, the same for every instance. The broker key is
			// the value that varies per object.
			return (int)4229;
		}
		
		[global::IKVM.Attributes.LineNumberTable(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(com.telnenix.beans.quote.ChangeParserConfigurationResponse value)
		{
			// Lets the response be passed wherever a java.io.Serializable is expected, by going
			// through Serializable.Cast.
			return global::java.io.Serializable.Cast(value);
		}
		
		// Hands the whole object to ikvm.internal.Serialization.writeObject. The explicit
		// ISerializable.GetObjectData below forwards here, so an override in a subclass changes
		// both paths.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo param_0, global::System.Runtime.Serialization.StreamingContext param_1)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, param_0);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo param_0, global::System.Runtime.Serialization.StreamingContext param_1)
		{
			this.GetObjectData(param_0, param_1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ChangeParserConfigurationResponse(global::System.Runtime.Serialization.SerializationInfo param_0, global::System.Runtime.Serialization.StreamingContext param_1)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, param_0);
		}
	}
}
