/*
 * Answer to a send-queue size request that carries an error code, the broker key, a current
 * send-queue size and a maximum send-queue size. Only the broker key is set at construction. The
 * three other ints stay 0 until their setters are called, so a reader cannot tell an unset size
 * from a reported zero. The message id and type are constants for the framework, and serialization
 * passes the object to ikvm's writeObject and readObject.
 */
using cli = global::System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.beans;
using com.telnenix.serialization;
using java.io;
using java.lang;
using java.util;

namespace com.telnenix.beans.dob {
    /// <summary>
    /// Response to a send-queue size request; message id 2507 pairs it with
    /// DepthOfBookSendQueueSizeRequest, and the response type marks it as the response side.
    /// </summary>
    [cli.Serializable]
    [Implements(new string[] { 
        "com.telnenix.beans.FrameworkResponseBean"})]
    public class DepthOfBookSendQueueSizeResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, 
                                                    java.io.Serializable.__Interface, ISerializable {
        public const long serialVersionUID = 1L;
        private int errorCode;
        private int brokerKey;
        // Nothing ties this to maxSendQueueSize; a value above the maximum is stored as given.
        private int sendQueueSize;
        private int maxSendQueueSize;
        
        [LineNumberTable(new byte[] { 159, 158, 136, 103 })]
        public DepthOfBookSendQueueSizeResponse(int brokerKey) {
            this.brokerKey = brokerKey;
        }

        public virtual int getSendQueueSize() {
            return sendQueueSize;
        }

        public virtual void setSendQueueSize(int sendQueueSize) {
            this.sendQueueSize = sendQueueSize;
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
                
        // Returned as a constant, shared with the request class; the RESPONSE type from
        // getMessageType distinguishes this side.
        public virtual int getMessageId() {
            return 2507;
        }
        
        [LineNumberTable(58)]
        public virtual Cerealizable.MessageType getMessageType() {
            return Cerealizable.MessageType.RESPONSE;
        }

        // Independent of getSendQueueSize; neither setter reads the other field.
        public virtual int getMaxSendQueueSize() {
            return maxSendQueueSize;
        }

        public virtual void setMaxSendQueueSize(int maxSendQueueSize) {
            this.maxSendQueueSize = maxSendQueueSize;
        }

        [cli.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            GetObjectData(info, context);
        }

        // Deserialization constructor. It restores all four fields via readObject instead of
        // taking a broker key.
        [HideFromJava]
        protected DepthOfBookSendQueueSizeResponse(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
