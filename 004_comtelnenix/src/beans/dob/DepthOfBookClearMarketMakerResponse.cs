/*
 * Carries the outcome of a clear-market-maker call back as an error code and a broker key. It
 * identifies itself to the messaging framework through a fixed message id and the RESPONSE type.
 * The broker key is set by the only public constructor, and the error code starts at 0 until
 * setErrorCode is called. Serialization passes the whole object to ikvm's writeObject and
 * readObject.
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
    /// Answer to a clear-market-maker call; message id 2508 and the response type mark it as the response
    /// side.
    /// </summary>
    [cli.Serializable]
    [Implements(new string[] { 
        "com.telnenix.beans.FrameworkResponseBean"})]
    public class DepthOfBookClearMarketMakerResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, 
                                                       java.io.Serializable.__Interface, ISerializable {
        public const long serialVersionUID = 1L;

        // Starts at 0; within this class, only setErrorCode assigns it.
        private int errorCode;
        private int brokerKey;
        
        [LineNumberTable(new byte[] { 159, 156, 136, 103 })]
        public DepthOfBookClearMarketMakerResponse(int brokerKey) {
            this.brokerKey = brokerKey;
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
        
        // Returned as a constant rather than stored, so every instance reports 2508 and no field
        // holds the id.
        public virtual int getMessageId() {
            return 2508;
        }
        
        [LineNumberTable(46)]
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

        // Deserialization constructor. It bypasses the broker-key constructor and restores the
        // fields via readObject.
        [HideFromJava]
        protected DepthOfBookClearMarketMakerResponse(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
