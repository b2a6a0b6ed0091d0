/*
 * Carries the reply to a multi-value change, with only an int error code, tagged with message id
 * 8409, broker key 83 and the response message type. The handler sets the code with setErrorCode
 * and the receiver reads it with getErrorCode. The code is saved and restored through .NET
 * serialization by the ikvm helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.customFieldsData
{
    [Serializable]
    [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class CustomFieldsDataModifyMultiValueResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Nothing is set here, so errorCode starts at 0.
        [LineNumberTable(7)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomFieldsDataModifyMultiValueResponse()
        {
        }

        public virtual int getMessageId()
        {
            // Same number as CustomFieldsDataModifyMultiValueRequest; the response message type is what
            // separates them.
            return 8409;
        }

        public virtual int getBrokerKey()
        {
            return 83;
        }

        [LineNumberTable(27)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // Returns response so the message is treated as the response to the request with the same
            // number.
            return Cerealizable.MessageType.RESPONSE;
        }

        public virtual int getErrorCode()
        {
            // Returns the code last stored by setErrorCode or by deserialization, otherwise 0; no
            // value is checked here.
            return errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(CustomFieldsDataModifyMultiValueResponse value)
        {
            java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = value;
            return serializable;
        }

        [HideFromJava]
        protected CustomFieldsDataModifyMultiValueResponse(SerializationInfo info, StreamingContext context)
        {
            // The error code comes back from the SerializationInfo; the public constructor is
            // skipped.
            ikvm.@internal.Serialization.readObject((object)this, info);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject((object)this, info);

        // Forwards to the protected virtual method, which a subclass can override.
        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        public const long serialVersionUID = 1;
        // The only instance field, so it is all that the ikvm writer stores for this bean.
        private int errorCode;
    }
}
