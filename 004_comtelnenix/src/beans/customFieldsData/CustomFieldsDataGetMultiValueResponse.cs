/*
 * Carries the reply with a list of CustomFieldsDataMultiValueInformation items and an int error
 * code, tagged with message id 8410, broker key 83 and the response message type. The sender
 * builds the list through addMultiValue or setMultiValueList and records a result with
 * setErrorCode, and the receiver reads the list and the code through the getters. For .NET
 * serialization the ikvm helpers copy both fields: reading happens in the protected constructor
 * and writing in GetObjectData.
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
    public class CustomFieldsDataGetMultiValueResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        [LineNumberTable(new byte[] { 159, 152, 168, 235, 61 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomFieldsDataGetMultiValueResponse()
        {
            // The list starts empty so addMultiValue works at once; the error code keeps its
            // default of 0.
            multiValueList = new java.util.ArrayList();
        }

        public virtual int getMessageId()
        {
            return 8410;
        }

        public virtual int getBrokerKey()
        {
            return 83;
        }

        [LineNumberTable(31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // Responses in this file set return response, while requests return request; changing it flips
            // how the message is routed.
            return Cerealizable.MessageType.RESPONSE;
        }

        [Signature("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataMultiValueInformation;>;")]
        public virtual java.util.List getMultiValueList()
        {
            // No defensive copy is made: the returned list is the same object that this response
            // holds.
            return this.multiValueList;
        }

        [Signature("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataMultiValueInformation;>;)V")]
        public virtual void setMultiValueList(java.util.List multiValueList)
        {
            // Replaces the list by reference, with no copy; passing null makes a later
            // addMultiValue throw.
            this.multiValueList = multiValueList;
        }

        [LineNumberTable(new byte[] { 159, 187, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addMultiValue(CustomFieldsDataMultiValueInformation multiValue)
        {
            // Adds to the end of the current list; on the default ArrayList, repeats are kept and
            // order is preserved.
            multiValueList.add((object)multiValue);
        }

        public virtual int getErrorCode()
        {
            // Reads 0 unless setErrorCode or deserialization has given the field another value.
            return errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(CustomFieldsDataGetMultiValueResponse value)
        {
            java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = value;
            return serializable;
        }

        [HideFromJava]
        protected CustomFieldsDataGetMultiValueResponse(SerializationInfo info, StreamingContext context)
        {
            // The public constructor does not run on this path, so an empty list exists only if
            // one was stored.
            ikvm.@internal.Serialization.readObject((object)this, info);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject((object)this, info);

        // The explicit interface member only forwards, so the overridable logic stays in the
        // protected method.
        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        public const long serialVersionUID = 1;
        // Serialized together with errorCode, since the ikvm writer is given the whole object.
        [Signature("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataMultiValueInformation;>;")]
        private java.util.List multiValueList;
        private int errorCode;
    }
}
