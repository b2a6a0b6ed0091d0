/*
 * Response to an ECN queue request that carries an error code, the broker key from the constructor
 * and a map from Integer keys to EcnQueueInformation entries. The constructor creates an empty
 * HashMap, so a fresh response can be filled with addEcnMaxQueueInfo at once. The map getter hands
 * out that same map rather than a copy. getMessageId and getMessageType return constants that
 * identify the bean to the framework, and serialization passes the object to ikvm's writeObject
 * and readObject.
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
    [cli.Serializable]
    [Implements(new string[] { 
        "com.telnenix.beans.FrameworkResponseBean", 
        "java.io.Serializable"})]
    public class DepthOfBookGetEcnQueuesResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, 
                                                   java.io.Serializable.__Interface, ISerializable {
        private const long serialVersionUID = 1L;
        private int errorCode;
        private int brokerKey;

        // The field is a raw HashMap; the Signature attribute records the
        // Integer-to-EcnQueueInformation typing, but nothing enforces it, so put accepts any
        // object.
        [Signature("Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/beans/dob/EcnQueueInformation;>;")]
        private HashMap ecnMaxQueueInfoMap;
        
        [LineNumberTable(new byte[] { 159, 159, 8, 203, 103 })]
        public DepthOfBookGetEcnQueuesResponse(int brokerKey) {
            ecnMaxQueueInfoMap = new HashMap();
            this.brokerKey = brokerKey;
        }
        
        [LineNumberTable(new byte[] { 159, 166, 110 })]
        public virtual void addEcnMaxQueueInfo(Integer key, EcnQueueInformation info) {
            ecnMaxQueueInfoMap.put(key, info);
        }

        [Signature(
            "()Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/beans/dob/EcnQueueInformation;>;")]
        public virtual HashMap getEcnMaxQueueInfoMap() {
            return ecnMaxQueueInfoMap;
        }

        [Signature(
            "(Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/beans/dob/EcnQueueInformation;>;)V")]
        public virtual void setEcnMaxQueueInfoMap(HashMap ecnMaxQueueInfoMap) {
            this.ecnMaxQueueInfoMap = ecnMaxQueueInfoMap;
        }
        
        public virtual int getErrorCode() {
            return errorCode;
        }

        public virtual void setErrorCode(int errorCode) {
            this.errorCode = errorCode;
        }
        
        public virtual int getBrokerKey() {
            return brokerKey;
        }
        
        public virtual void setBrokerKey(int brokerKey) {
            this.brokerKey = brokerKey;
        }
                
        // Constant id, the same value the request class returns; getMessageType tells the two
        // apart.
        public virtual int getMessageId() {
            return 2509;
        }
        
        [LineNumberTable(64)]
        public virtual Cerealizable.MessageType getMessageType() {
            return Cerealizable.MessageType.RESPONSE;
        }

        [cli.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected DepthOfBookGetEcnQueuesResponse(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
