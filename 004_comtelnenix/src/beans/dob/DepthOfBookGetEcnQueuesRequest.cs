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
    /// Asks for per-venue queue information; id 2509 is shared with
    /// DepthOfBookGetEcnQueuesResponse, and the request type marks this as the request.
    /// </summary>
    [cli.Serializable]
    [Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class DepthOfBookGetEcnQueuesRequest : global::java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, 
                                                  ISerializable {
        public const long serialVersionUID = 1L;
        
        // Internal rather than private, so code in the same assembly can read or write it without
        // going through the accessors.
        internal int brokerKey;
        
        [LineNumberTable(new byte[] { 159, 155, 136, 103 })]
        public DepthOfBookGetEcnQueuesRequest(int brokerKey) {
            this.brokerKey = brokerKey;
        }
        
        public virtual int getBrokerKey() {
            return brokerKey;
        }

        public virtual void setBrokerKey(int brokerKey) {
            this.brokerKey = brokerKey;
        }
        
        // Not stored in a field, so the id cannot differ between instances.
        public virtual int getMessageId() {
            return 2509;
        }
        
        [LineNumberTable(35)]
        public virtual Cerealizable.MessageType getMessageType() {
            return Cerealizable.MessageType.REQUEST;
        }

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
        protected DepthOfBookGetEcnQueuesRequest(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
