/*
 * Defines a request message bean that reports a fixed message id, broker key and request type, and
 * carries two sample fields filled in by its parameterless constructor. It hooks into .NET
 * serialization by passing both writing and reading of its state to IKVM's Java serialization
 * helpers. An implicit conversion also lets it be passed wherever java.io.Serializable is
 * expected.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using com.telnenix.serialization;

namespace com.telnenix.beans.ioi
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class FixInStatusRequest : java.lang.Object, com.telnenix.beans.FrameworkBean, System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;
        public int intTest;
        public string strTest;
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 136, 107, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FixInStatusRequest()
        {
            // Only the parameterless constructor sets 583 and the text below; the deserializing
            // constructor does not run this code, so those values then come from the stream.
            intTest = 583;
            strTest = "String Test";
        }

        public virtual int getMessageId()
        {
            // IoIStatResponse returns the next number, 100701, and the same broker key as this
            // request.
            return 100700;
        }

        public virtual int getBrokerKey()
        {
            return 1006;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(41)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // Type request marks this as a request, in contrast to the response.
            return Cerealizable.MessageType.REQUEST;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(FixInStatusRequest _this)
        {
            java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = _this;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // No entries are added here directly; IKVM's helper writes the object's fields into
            // info.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface implementation forwards to the protected virtual method, so a
        // subclass override is what the formatter ends up calling.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected FixInStatusRequest(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
