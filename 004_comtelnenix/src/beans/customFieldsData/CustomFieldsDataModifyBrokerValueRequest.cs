/*
 * Carries a request to change broker values, as a list of CustomFieldsDataBrokerValueInformation
 * items, tagged with message id 8403, broker key 83 and the request message type. A caller fills
 * the list through addBrokerValue or setBrokerValueList before the request is sent, and the
 * framework reads the id, key and type. The list is kept across .NET serialization by the ikvm
 * helpers, read in the protected constructor and written in GetObjectData.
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
    public class CustomFieldsDataModifyBrokerValueRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        [LineNumberTable(new byte[] { 159, 158, 232, 61, 235, 69 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomFieldsDataModifyBrokerValueRequest()
        {
            // The empty ArrayList lets addBrokerValue work right after construction; a request
            // sent without adding anything carries an empty list.
            brokerValueList = new java.util.ArrayList();
        }

        public virtual int getMessageId()
        {
            return 8403;
        }

        public virtual int getBrokerKey()
        {
            return 83;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(35)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // Requests return request; responses in this group return response.
            return Cerealizable.MessageType.REQUEST;
        }

        [Signature("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataBrokerValueInformation;>;")]
        public virtual java.util.List getBrokerValueList()
        {
            // Hands back the stored list without copying, so outside changes alter the request.
            return this.brokerValueList;
        }

        [Signature("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataBrokerValueInformation;>;)V")]
        public virtual void setBrokerValueList(java.util.List brokerValueList)
        {
            // Stores the given reference directly; if it is null, a later addBrokerValue throws.
            this.brokerValueList = brokerValueList;
        }

        [LineNumberTable(new byte[] { 159, 191, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addBrokerValue(CustomFieldsDataBrokerValueInformation brokerValue)
        {
            // Appends in call order; on the default ArrayList, duplicate items are not removed.
            brokerValueList.add((object)brokerValue);
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(CustomFieldsDataModifyBrokerValueRequest value)
        {
            java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = value;
            return serializable;
        }

        [HideFromJava]
        protected CustomFieldsDataModifyBrokerValueRequest(SerializationInfo info, StreamingContext context)
        {
            // Deserialization path: the list comes from the SerializationInfo, not from the public
            // constructor.
            ikvm.@internal.Serialization.readObject((object)this, info);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject((object)this, info);

        // Delegates to the protected virtual method so that subclasses can override what is
        // written.
        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        // Java serialization rejects stored data whose version value differs from this constant,
        // so it has to stay in step with data already written.
        public const long serialVersionUID = 1;
        [Signature("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataBrokerValueInformation;>;")]
        private java.util.List brokerValueList;
    }
}
