/*
 * Defines a response bean whose message id, 100701, follows FixInStatusRequest's. It shares that
 * class's broker key 1006, reports a response type and adds a mutable error code alongside the two
 * sample fields. toString builds a readable dump of the class name and the sample fields. The
 * error code is reached only through its getter and setter. Serialization follows the request's
 * pattern: .NET serialization calls go to IKVM's Java serialization helpers, and an implicit
 * conversion lets the object stand in for java.io.Serializable.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using com.telnenix.serialization;

namespace com.telnenix.beans.ioi
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class IoIStatResponse : java.lang.Object, com.telnenix.beans.FrameworkResponseBean, System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;
        // This backs getErrorCode and setErrorCode. It is 0 after the parameterless constructor
        // and is not part of toString output.
        private int ccode;
        public int intTest;
        public string strTest;
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 136 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IoIStatResponse() { }

        public virtual int getMessageId()
        {
            return 100701;
        }

        public virtual int getBrokerKey()
        {
            return 1006;
        }

        [global::IKVM.Attributes.LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // Responses use type response while the requests in this set use request, so changing it changes
            // how the message is classified.
            return Cerealizable.MessageType.RESPONSE;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 102, 114, 127, 2, 127, 2 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // The segments are appended with no separator. A fresh instance therefore prints the
            // full class name followed directly by intTest: 0strTest: null.
            java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
            stringBuffer.append(java.lang.Object.instancehelper_getClass(this).getName());
            stringBuffer.append(new java.lang.StringBuilder().append("intTest: ").append(intTest).toString());
            stringBuffer.append(new java.lang.StringBuilder().append("strTest: ").append(strTest).toString());
            return stringBuffer.toString();
        }

        public virtual int getErrorCode()
        {
            return ccode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            ccode = errorCode;
        }


        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(IoIStatResponse _this)
        {
            java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = _this;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // This matches the readObject call in the protected constructor below, which restores
            // the same fields from info.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected IoIStatResponse(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
