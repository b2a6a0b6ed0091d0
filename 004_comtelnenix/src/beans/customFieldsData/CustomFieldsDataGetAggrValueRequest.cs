/*
 * Carries a request for aggregate values as a list of CustomFieldsDataAggrValueInformation items,
 * tagged with message id 8407, broker key 83 and the request message type. Callers either add
 * items one at a time with addAggrValue or replace the whole list with setAggrValueList, and the
 * framework reads the id, key and type to handle the bean. The bean can also go through .NET
 * serialization: the ikvm helpers read the list back in the protected constructor and write it out
 * in GetObjectData.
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
    public class CustomFieldsDataGetAggrValueRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        [LineNumberTable(new byte[] { 159, 152, 200, 235, 60 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomFieldsDataGetAggrValueRequest()
        {
            // Starting with an empty ArrayList lets addAggrValue work on a new bean without any
            // setter call. A bean built by the deserialization constructor skips this line and
            // gets its list from the stored data.
            aggrValueList = new java.util.ArrayList();
        }

        public virtual int getMessageId()
        {
            return 8407;
        }

        public virtual int getBrokerKey()
        {
            return 83;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(33)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // request marks a request; the responses in this group use response.
            return Cerealizable.MessageType.REQUEST;
        }

        [Signature("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataAggrValueInformation;>;")]
        public virtual java.util.List getAggrValueList()
        {
            // Returns the stored list itself rather than a copy, so any change the caller makes to
            // it changes this request.
            return this.aggrValueList;
        }

        [Signature("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataAggrValueInformation;>;)V")]
        public virtual void setAggrValueList(java.util.List aggrValueList)
        {
            // Stores the reference as given, with no copy and no null check; after
            // setAggrValueList(null), a later addAggrValue throws on the null list.
            this.aggrValueList = aggrValueList;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 191, 109 })]
        public virtual void addAggrValue(CustomFieldsDataAggrValueInformation aggrValue)
        {
            // With the default ArrayList, items keep the order they were added in and duplicates
            // are kept.
            aggrValueList.add((object)aggrValue);
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(CustomFieldsDataGetAggrValueRequest value)
        {
            java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = value;
            return serializable;
        }

        [HideFromJava]
        protected CustomFieldsDataGetAggrValueRequest(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject((object)this, info);
        }

        // Passes the whole object to the ikvm writer, so any field added to this class is written
        // with the list.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject((object)this, info);

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        public const long serialVersionUID = 1;
        [Signature("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataAggrValueInformation;>;")]
        private java.util.List aggrValueList;
    }
}
