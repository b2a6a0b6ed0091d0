/*
 * Response message with id 1301, broker key fixed at 12 and type RESPONSE, whose only state is an
 * error code. equals compares the error code alone. toString appends the code to the object text
 * that Util.getObjectString builds. .NET ISerializable calls are passed to the IKVM runtime
 * helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace com.telnenix.beans.quote {
    [Serializable]
    [ImplementsAttribute(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class DelExchangesResponse : java.lang.Object, com.telnenix.beans.FrameworkResponseBean, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;
        // Stays 0 until setErrorCode is called.
        private int errorCode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(12)]
        public DelExchangesResponse()
        {
        }

        public virtual int getMessageId()
        {
            // The id is a constant, so every response of this type carries 1301.
            return 1301;
        }

        public virtual int getBrokerKey()
        {
            // The broker key is the constant 12, with no field or setter behind it.
            return 12;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(15)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }

        public virtual int getErrorCode()
        {
            return this.errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        [LineNumberTable(new byte[] { (byte)159, (byte)164, (byte)104, (byte)98, (byte)103, (byte)110, (byte)98 })]
        public override bool equals(object value)
        {
            // Null and other types give false. Subclass instances are accepted.
            if (!(value is DelExchangesResponse))
                return false;
            DelExchangesResponse exchangesResponse = (DelExchangesResponse)value;
            // The error code is the only thing compared, so two responses with the same code are
            // equal.
            if (this.errorCode != exchangesResponse.errorCode)
                return false;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)175, (byte)113, (byte)108, (byte)109 })]
        public override string toString()
        {
            // Starts from the text that Util.getObjectString returns and then appends
            // "errorCode=N". An error code of 5 makes the text end in "errorCode=5".
            java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(com.telnenix.util.Util.getObjectString((object)this));
            stringBuffer.append("errorCode=");
            stringBuffer.append(this.errorCode);
            return stringBuffer.toString();
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(DelExchangesResponse exchangesResponse)
        {
            // Wraps the instance so it can be passed where java.io.Serializable is expected.
            java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = exchangesResponse;
            return serializable;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes the error code through the IKVM helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected DelExchangesResponse(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
