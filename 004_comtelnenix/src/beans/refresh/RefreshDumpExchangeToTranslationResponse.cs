/*
 * Reply to the 1531 request, carrying only an error code with broker key 14 and a response type. A
 * handler creates it with the default constructor, sets the code and sends it. Serialization gives
 * the whole object to the ikvm Serialization helper, so the error code travels without per-field
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.serialization;

namespace com.telnenix.beans.refresh
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class RefreshDumpExchangeToTranslationResponse : object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        
        public const long serialVersionUID = 1L;
        
        // Reads 0 on a new instance until setErrorCode is called; the constructor leaves it alone.
        private int errorCode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 
            155, 
            136
        })]
        public RefreshDumpExchangeToTranslationResponse() : 
                base()
        {
        }
        
        public virtual int getErrorCode()
        {
            return this.errorCode;
        }
        
        // Accepts any int. No range or meaning is enforced here, so callers decide which values
        // count as success.
        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }
        
        // Matches the broker key of its request, so routing by broker alone reaches the same place
        // for both directions.
        public virtual int getBrokerKey()
        {
            return 14;
        }
        
        public virtual int getMessageId()
        {
            return 1531;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(39)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // response is the only field that separates this reply from its request, which shares id
            // 1531 and uses request. Changing it would merge the two in dispatch.
            return Cerealizable.MessageType.RESPONSE;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(RefreshDumpExchangeToTranslationResponse value)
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
        protected RefreshDumpExchangeToTranslationResponse(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
