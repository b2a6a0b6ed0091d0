/*
 * Request bean that holds a broker key and reports a fixed message id and the REQUEST type to the
 * messaging framework. The key comes from the constructor and can be replaced with setBrokerKey;
 * no other state is kept. Serialization passes the whole object to ikvm's writeObject and
 * readObject.
 */
using cli = global::System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.beans;
using com.telnenix.beans.dob;
using com.telnenix.serialization;
using java.io;
using java.lang;
using java.util;

namespace com.telnenix.beans.dob {
    /// <summary>
    /// Asks for send-queue sizes; id 2507 is shared with DepthOfBookSendQueueSizeResponse, and the
    /// request type marks this as the request side.
    /// </summary>
    [cli.Serializable]
    [Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class DepthOfBookSendQueueSizeRequest : global::java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, 
                                                   ISerializable {
        public const long serialVersionUID = 1L;
        private int brokerKey;
        
        [LineNumberTable(new byte[] { 159, 155, 136, 103 })]
        public DepthOfBookSendQueueSizeRequest(int brokerKey) {
            this.brokerKey = brokerKey;
        }
        
        public virtual void setBrokerKey(int brokerKey) {
            this.brokerKey = brokerKey;
        }
        
        public virtual int getBrokerKey() {
            return brokerKey;
        }
        
        // Computed rather than stored, so changing the id means editing this method and the
        // response's id together to keep the pair matched.
        public virtual int getMessageId() {
            return 2507;
        }
        
        [LineNumberTable(35)]
        public virtual Cerealizable.MessageType getMessageType() {
            return Cerealizable.MessageType.REQUEST;
        }

        // Protected and virtual so a subclass can change what is written; the explicit
        // ISerializable method below routes here.
        [cli.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            GetObjectData(info, context);
        }

        // Deserialization constructor. It restores the fields via readObject instead of taking a
        // broker key.
        [HideFromJava]
        protected DepthOfBookSendQueueSizeRequest(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
