/*
 * Carries a request to change multi-values, as a list of CustomFieldsDataMultiValueInformation
 * items, tagged with message id 8409, broker key 83 and the request message type. The list is
 * built with addMultiValue or swapped whole with setMultiValueList, and the framework reads the
 * id, key and type when it handles the bean. Through .NET serialization the ikvm helpers read the
 * list in the protected constructor and write it in GetObjectData.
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
    [Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class CustomFieldsDataModifyMultiValueRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        [LineNumberTable(new byte[] { 159, 152, 168, 235, 61 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomFieldsDataModifyMultiValueRequest()
        {
            // Starting with an empty list rather than null lets addMultiValue be called at once
            // and lets an empty request carry an empty list.
            multiValueList = new java.util.ArrayList();
        }

        public virtual int getMessageId()
        {
            // Same number as the matching response; request versus response marks the direction.
            return 8409;
        }

        public virtual int getBrokerKey()
        {
            return 83;
        }

        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }

        [Signature("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataMultiValueInformation;>;")]
        public virtual java.util.List getMultiValueList()
        {
            // The list is returned by reference, so changes the caller makes reach this request.
            return this.multiValueList;
        }

        [Signature("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataMultiValueInformation;>;)V")]
        public virtual void setMultiValueList(java.util.List multiValueList)
        {
            // No copy is made and null is accepted; with null stored, addMultiValue throws.
            this.multiValueList = multiValueList;
        }

        [LineNumberTable(new byte[] { 159, 185, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addMultiValue(CustomFieldsDataMultiValueInformation multiValue)
        {
            // Adds to the end of the current list; on the default ArrayList, order and repeats are
            // kept.
            multiValueList.add((object)multiValue);
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(CustomFieldsDataModifyMultiValueRequest value)
        {
            java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = value;
            return serializable;
        }

        [HideFromJava]
        protected CustomFieldsDataModifyMultiValueRequest(SerializationInfo info, StreamingContext context)
        {
            // Only the stored data sets the list here, because the public constructor is not
            // called on this path.
            ikvm.@internal.Serialization.readObject((object)this, info);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject((object)this, info);

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        // Raising this constant makes data written under the old value fail to deserialize.
        public const long serialVersionUID = 1;
        [Signature("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataMultiValueInformation;>;")]
        private java.util.List multiValueList;
    }
}
