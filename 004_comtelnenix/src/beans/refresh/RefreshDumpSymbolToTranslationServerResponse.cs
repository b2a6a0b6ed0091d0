using System;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace com.telnenix.beans.refresh
{
    
    /// <summary>
    /// Response to a request that dumps symbols to the translation server. All broker-14 messages
    /// share this shape: a fixed broker key and message id, and a message type of response for responses
    /// or request for requests.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class RefreshDumpSymbolToTranslationServerResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
    {
        
        // Kept at 1 so Java serialization accepts streams written by earlier builds. Changing it
        // makes old payloads fail to deserialize.
        public const long serialVersionUID = 1L;
        
        private int errorCode;
        
        // Internal, not private, so code in the same assembly can set it without the setter. A
        // fresh response reports 0 until it is set.
        internal int symbolsSubmittedCount;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(7)]
        public RefreshDumpSymbolToTranslationServerResponse()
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
            // Broker key 14 is shared by every message in this namespace. The transport likely
            // routes on it, so it has to match the peer.
            return 14;
        }

        public virtual int getMessageId()
        {
            // Message id 1542 identifies this response on the wire. It is the request's id, like
            // every broker-14 pair, and has to match the peer's table.
            return 1542;
        }

        [global::IKVM.Attributes.LineNumberTable(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // response marks a response. A request uses request, and swapping them would misclassify the
            // message.
            global::com.telnenix.serialization.Cerealizable.MessageType typeType = global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
            return typeType;
        }

        public virtual int getSymbolsSubmittedCount()
        {
            return this.symbolsSubmittedCount;
        }

        public virtual void setSymbolsSubmittedCount(int symbolsSubmittedCount)
        {
            this.symbolsSubmittedCount = symbolsSubmittedCount;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(RefreshDumpSymbolToTranslationServerResponse bean)
        {
            // The Java Serializable view is a struct that wraps the bean reference, so the
            // conversion allocates nothing.
            java.io.Serializable s;
            s.__n419d09ce27d40ccf8a2fb2a7 = bean;
            return s;
        }
        
        [System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Hands .NET serialization over to the Java serialization rules, so both runtimes
            // agree on the field layout.
            Serialization.writeObject(this, info);
        }
        
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected RefreshDumpSymbolToTranslationServerResponse(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
