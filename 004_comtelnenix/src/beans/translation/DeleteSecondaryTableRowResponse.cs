/*
 * Carries the outcome of a delete-row call back to the caller as a response bean. It reports a
 * fixed message id, broker key and response type tag, plus an error code and message that the
 * handler fills in through the setters. For .NET serialization, the explicit ISerializable member
 * and the protected constructor hand the fields to the IKVM Serialization helpers for writing and
 * reading.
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
    public sealed class DeleteSecondaryTableRowResponse : 
        java.lang.Object, 
        com.telnenix.beans.FrameworkResponseBean, 
        com.telnenix.beans.FrameworkBean, 
        java.io.Serializable.__Interface, 
        System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization version for this class; a stored stream carrying a different value
        // fails to read, so changing it breaks loading of older responses.
        public const long serialVersionUID = 1L;
        
        // Stays 0, and errorMessage stays null, until the setters run, so a response that is built
        // but never filled reports code 0 with no message.
        private int errorCode;
        
        private string errorMessage;

        [LineNumberTable(new byte[] {
                    159, 164, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeleteSecondaryTableRowResponse() : 
                base()
        {
        }
        
        public int getMessageId()
        {
            // Fixed per type: 3810 differs from the 3819 that both UpdateSymbol beans return,
            // while the broker key 37 below is shared with them.
            return 3810;
        }
        
        public int getBrokerKey()
        {
            return 37;
        }
        
        [LineNumberTable(41)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // response marks a response, the same type UpdateSymbolResponse uses.
            return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }
        
        public int getErrorCode()
        {
            return this.errorCode;
        }
        
        public void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }
        
        public string getErrorMessage()
        {
            return this.errorMessage;
        }
        
        public void setErrorMessage(string errorMessage)
        {
            this.errorMessage = errorMessage;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(DeleteSecondaryTableRowResponse value)
        {
            java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = value;
            return result;
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The .NET serializer calls this explicit member, which forwards to the protected
        // GetObjectData so the IKVM helper writes the fields.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected DeleteSecondaryTableRowResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Runs in place of the public constructor when the .NET serializer rebuilds the
            // object, so no field is set except through info.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
