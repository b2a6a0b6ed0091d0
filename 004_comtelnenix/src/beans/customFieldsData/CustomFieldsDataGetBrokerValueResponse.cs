/*
 * Carries the reply with a list of CustomFieldsDataBrokerValueInformation items and an int error
 * code, tagged with message id 8408, broker key 83 and the response message type. The responder
 * fills the list with addBrokerValue or setBrokerValueList and sets the error code, and the
 * receiver reads both back through the getters. Both fields pass through .NET serialization by way
 * of the ikvm helpers, which fill them in the protected constructor and write them in
 * GetObjectData.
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
    public class CustomFieldsDataGetBrokerValueResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        [LineNumberTable(new byte[] { 159, 152, 168, 235, 61 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomFieldsDataGetBrokerValueResponse()
        {
            // errorCode is not assigned here, so a new response reports 0 until setErrorCode is
            // called.
            brokerValueList = new java.util.ArrayList();
        }

        public virtual int getMessageId()
        {
            return 8408;
        }

        public virtual int getBrokerKey()
        {
            return 83;
        }

        [LineNumberTable(31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // response marks a response; requests here use request.
            return Cerealizable.MessageType.RESPONSE;
        }

        [Signature("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataBrokerValueInformation;>;")]
        public virtual java.util.List getBrokerValueList()
        {
            // Returns the live list, so the caller's edits change this response.
            return this.brokerValueList;
        }

        [Signature("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataBrokerValueInformation;>;)V")]
        public virtual void setBrokerValueList(java.util.List brokerValueList)
        {
            // Keeps the caller's list reference uncopied; if that list is null, addBrokerValue
            // then throws.
            this.brokerValueList = brokerValueList;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 186, 109 })]
        public virtual void addBrokerValue(CustomFieldsDataBrokerValueInformation brokerValue)
        {
            // Appends to whichever list is currently stored, whether that is the initial ArrayList
            // or one passed to the setter.
            brokerValueList.add((object)brokerValue);
        }

        public virtual int getErrorCode()
        {
            // Returns the last value set, or 0 on a new bean; this class only stores the code and
            // gives no meaning to any value.
            return errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(CustomFieldsDataGetBrokerValueResponse value)
        {
            java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = value;
            return serializable;
        }

        [HideFromJava]
        protected CustomFieldsDataGetBrokerValueResponse(SerializationInfo info, StreamingContext context)
        {
            // Runs instead of the public constructor during deserialization, so the list and the
            // error code come only from the stored data.
            ikvm.@internal.Serialization.readObject((object)this, info);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject((object)this, info);

        // Forwards to the protected virtual method, so a subclass that overrides GetObjectData
        // changes what is written.
        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        public const long serialVersionUID = 1;
        [Signature("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataBrokerValueInformation;>;")]
        private java.util.List brokerValueList;
        // Plain int with no range check; any value set is kept and serialized as it is.
        private int errorCode;
    }
}
