/*
 * Request message that carries an exchange string and a center string. Both are fixed at
 * construction and read through getExchange and getCenter. Nothing checks the values, so null or
 * empty strings are stored and sent as given. Broker key 14, id 1531 and the request type label
 * the message for the receiver. Serialization in both directions goes through the ikvm
 * Serialization helper, which works on the whole object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.serialization;

namespace com.telnenix.beans.refresh
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class RefreshDumpExchangeToTranslationRequest : object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        
        public const long serialVersionUID = 1L;
        
        // No setter exists, so after construction this field changes only when a deserialised copy
        // is built.
        private string exchange;
        
        // Same rule as exchange: set once in the constructor, or by deserialisation, and never
        // changed afterwards.
        private string center;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 
            156, 
            136, 
            103, 
            103
        })]
        public RefreshDumpExchangeToTranslationRequest(string exchange, string center) : 
                base()
        {
            // Each argument is stored unchanged. No trimming, validation or copying happens, so
            // the getters return exactly what the caller passed.
            this.exchange = exchange;
            this.center = center;
        }
        
        // Constant 14, shared with its reply class and the other refresh messages here. It
        // therefore does not separate request from reply.
        public virtual int getBrokerKey()
        {
            return 14;
        }

        public virtual string getCenter()
        {
            return this.center;
        }

        public virtual string getExchange()
        {
            return this.exchange;
        }
        
        public virtual int getMessageId()
        {
            // RefreshDumpExchangeToTranslationResponse also returns 1531. Request and reply share
            // this id and are told apart only by message type, request here and response there.
            return 1531;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(42)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // If this changed to response, the request would become indistinguishable from its reply,
            // because both share id 1531.
            return Cerealizable.MessageType.REQUEST;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(RefreshDumpExchangeToTranslationRequest value)
        {
            return java.io.Serializable.Cast(value);
        }

        [System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected RefreshDumpExchangeToTranslationRequest(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
