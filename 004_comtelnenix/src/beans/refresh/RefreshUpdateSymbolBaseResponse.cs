/*
 * Represents a response that carries only an error code, an int that starts at 0 and is set
 * through setErrorCode. Broker key 14, message id 1546 and type RESPONSE are constants.
 * Serialization goes out through Serialization.writeObject and comes back in through readObject in
 * the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace com.telnenix.beans.refresh
{
    
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class RefreshUpdateSymbolBaseResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
    {
        
        public const long serialVersionUID = 1L;
        
        // This is the only per-instance state. No range is enforced, so getErrorCode returns any
        // int that was set, unchanged.
        private int errorCode;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(7)]
        public RefreshUpdateSymbolBaseResponse()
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

        // This is the same value, 14, as the other refresh beans, and it is fixed for every
        // instance.
        public virtual int getBrokerKey()
        {
            return 14;
        }

        // This value is fixed per class, not per instance.
        public virtual int getMessageId()
        {
            return 1546;
        }

        [global::IKVM.Attributes.LineNumberTable(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // response marks the message as a response.
            global::com.telnenix.serialization.Cerealizable.MessageType typeType = global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
            return typeType;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(RefreshUpdateSymbolBaseResponse bean)
        {
            java.io.Serializable s;
            s.__n419d09ce27d40ccf8a2fb2a7 = bean;
            return s;
        }
        
        [System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Any change to what is written here must be matched by the readObject call in the
            // protected constructor.
            Serialization.writeObject(this, info);
        }
        
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            // Routes ISerializable callers to the virtual method so that a subclass override takes
            // effect.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected RefreshUpdateSymbolBaseResponse(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
