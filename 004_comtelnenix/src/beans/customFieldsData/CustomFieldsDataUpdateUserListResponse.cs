/*
 * Carries the reply to a user-list update, with only an int error code, tagged with message id
 * 8401, broker key 83 and the response message type. The code is set with setErrorCode, read with
 * getErrorCode, and kept across .NET serialization by the ikvm helpers.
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
    public class CustomFieldsDataUpdateUserListResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // The empty body leaves errorCode at its default of 0.
        [LineNumberTable(7)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomFieldsDataUpdateUserListResponse()
        {
        }

        public virtual int getMessageId()
        {
            return 8401;
        }

        public virtual int getBrokerKey()
        {
            return 83;
        }

        [LineNumberTable(27)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // response marks this as a response.
            return Cerealizable.MessageType.RESPONSE;
        }

        public virtual int getErrorCode()
        {
            // Gives 0 until setErrorCode runs or a value is restored by deserialization.
            return errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(CustomFieldsDataUpdateUserListResponse value)
        {
            java.io.Serializable serializable;
            // The wrapper holds a reference to this bean, not a copy.
            serializable.__n419d09ce27d40ccf8a2fb2a7 = value;
            return serializable;
        }

        [HideFromJava]
        protected CustomFieldsDataUpdateUserListResponse(SerializationInfo info, StreamingContext context)
        {
            // Restores errorCode from the stored data instead of running the public constructor.
            ikvm.@internal.Serialization.readObject((object)this, info);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject((object)this, info);

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        public const long serialVersionUID = 1;
        private int errorCode;
    }
}
