using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace com.telnenix.beans.quote {
    /// <summary>
    /// Request for the list of feed parser services. It shares message id 4222 with
    /// QuoteGetParserServiceListResponse, and the message type (request here, response there) tells them
    /// apart.
    /// </summary>
    [Serializable]
    [ImplementsAttribute(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class QuoteGetParserServiceListRequest : java.lang.Object, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        // Its only state is a broker key. The message id and type are constants.
        public const long serialVersionUID = 1L;
        // Set by the public constructor, which is the only public one. It can be changed later
        // through setBrokerKey.
        private int brokerKey;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)155, (byte)136, (byte)103 })]
        public QuoteGetParserServiceListRequest(int brokerKey)
        {
            // A caller has to supply a broker key, because no public no-argument constructor is
            // declared.
            this.brokerKey = brokerKey;
        }

        public virtual int getBrokerKey()
        {
            return this.brokerKey;
        }

        public virtual int getMessageId()
        {
            return 4222;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(30)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }

        public virtual void setBrokerKey(int brokerKey)
        {
            // Replaces the key with no check, so any int, including 0 or a negative value, is kept
            // as given.
            this.brokerKey = brokerKey;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(QuoteGetParserServiceListRequest parserServiceListRequest)
        {
            java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = parserServiceListRequest;
            return serializable;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes the broker key through the IKVM helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected QuoteGetParserServiceListRequest(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
