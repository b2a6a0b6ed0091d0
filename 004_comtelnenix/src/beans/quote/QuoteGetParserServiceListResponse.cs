using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace com.telnenix.beans.quote {
    /// <summary>
    /// Reply carrying the feed list. It is matched to its request by message id 4222 and message
    /// type response.
    /// </summary>
    [Serializable]
    [ImplementsAttribute(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class QuoteGetParserServiceListResponse : java.lang.Object, com.telnenix.beans.FrameworkResponseBean, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        // Holds an error code, a broker key and a list of DataFeedInformation entries. The
        // constructor makes an empty list, so entries can be added at once. The list is handed in
        // and out by reference.
        public const long serialVersionUID = 1L;
        // Stays 0 until setErrorCode is called.
        private int errorCode;
        private int brokerKey;
        [Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/quote/DataFeedInformation;>;")]
        private java.util.ArrayList dataFeedInfoList;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)159, (byte)8, (byte)203, (byte)103 })]
        public QuoteGetParserServiceListResponse(int brokerKey)
        {
            // Creates the list before any entry is added, so addDataFeedInformation works on a new
            // response without setup.
            this.dataFeedInfoList = new java.util.ArrayList();
            this.brokerKey = brokerKey;
        }

        public virtual int getErrorCode()
        {
            return this.errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        [Signature("(Ljava/util/ArrayList<Lcom/telnenix/beans/quote/DataFeedInformation;>;)V")]
        public virtual void setDataFeedInformation(java.util.ArrayList dataFeedInfoList)
        {
            // Stores the caller's list itself, not a copy. Earlier entries are dropped, and later
            // additions go into the caller's instance.
            this.dataFeedInfoList = dataFeedInfoList;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)181, (byte)109 })]
        public virtual void addDataFeedInformation(DataFeedInformation dataFeedInformation)
        {
            // Appends at the end, so the order of calls is kept. ArrayList also accepts duplicates
            // and null entries.
            this.dataFeedInfoList.add((object)dataFeedInformation);
        }

        [Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/quote/DataFeedInformation;>;")]
        public virtual java.util.ArrayList getDataFeedInfoList()
        {
            // Returns the live list, so changes made by the caller show up in this response.
            return this.dataFeedInfoList;
        }

        public virtual int getBrokerKey()
        {
            return this.brokerKey;
        }

        public virtual void setBrokerKey(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        public virtual int getMessageId()
        {
            return 4222;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(64)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(QuoteGetParserServiceListResponse parserServiceListResponse)
        {
            java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = parserServiceListResponse;
            return serializable;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes the error code, the broker key and the list through the IKVM helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected QuoteGetParserServiceListResponse(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
