/*
 * Returns the result of a symbol update as a response bean. It shares message id 3819 and broker
 * key 37 with the request and differs from it only by its response type tag. The handler sets an
 * error code and message, and the instance then goes through .NET serialization, with the IKVM
 * Serialization helpers writing and reading its fields.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
#pragma warning disable 1718

namespace com.telnenix.beans.translation
{
    
    [System.SerializableAttribute()]
    [Implements(new string[] {
        "com.telnenix.beans.FrameworkResponseBean"})]
    public class UpdateSymbolResponse : 
        java.lang.Object, 
        com.telnenix.beans.FrameworkResponseBean, 
        com.telnenix.beans.FrameworkBean, 
        java.io.Serializable.__Interface, 
        System.Runtime.Serialization.ISerializable
    {
        
        public const long serialVersionUID = 1L;
        
        // Defaults to 0, with errorMessage null, until the setters are called.
        private int errorCode;
        
        private string errorMessage;

        [LineNumberTable(new byte[] { 159, 156, 136 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateSymbolResponse() : 
                base()
        {
        }
        
        public virtual int getErrorCode()
        {
            return this.errorCode;
        }
        
        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }
        
        public virtual int getBrokerKey()
        {
            return 37;
        }
        
        public virtual int getMessageId()
        {
            // Equal to the request's id, so code that dispatches on message id alone cannot tell
            // the two apart; the type tag below does.
            return 3819;
        }
        
        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // response marks this as the response side; the request uses request.
            return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }
        
        public virtual string getErrorMessage()
        {
            return this.errorMessage;
        }
        
        public virtual void setErrorMessage(string errorMessage)
        {
            this.errorMessage = errorMessage;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(UpdateSymbolResponse value)
        {
            java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = value;
            return result;
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            // The .NET serializer calls this explicit member, which forwards to the protected
            // virtual GetObjectData so the IKVM helper writes the fields.
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected UpdateSymbolResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Runs in place of the public constructor when the object is rebuilt, filling the
            // error code and message from info.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
