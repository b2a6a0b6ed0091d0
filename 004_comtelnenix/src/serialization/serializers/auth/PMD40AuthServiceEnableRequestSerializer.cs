/*
 * Encodes a service-enable request as the user and then the domain, each as UTF8 bytes followed by
 * a zero byte. getBeanSerializeSize computes the same byte count that serializeBean writes, so the
 * two must change together. Deserializing returns null.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Enum = System.Enum;

namespace com.telnenix.serialization.serializers.auth
{
    public class PMD40AuthServiceEnableRequestSerializer : AbstractSerializer
    {
        [LineNumberTable(18)]
        public PMD40AuthServiceEnableRequestSerializer()
          : base()
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
        {
            return null;
        }

        [LineNumberTable(new byte[]
    {
      159, 172, 98, 108, 118, 118
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
        {
            int size = 0;
            com.telnenix.beans.auth.AuthServiceEnableRequest authServiceEnableRequest = (com.telnenix.beans.auth.AuthServiceEnableRequest)fmMsg.getBean();
            // Each string costs its UTF8 byte length, not its character count, plus one
            // terminator. User "ab" and domain "x" give 3 + 2 = 5.
            size += String.instancehelper_getBytes(authServiceEnableRequest.getUser(), "UTF8").Length + 1;
            size += String.instancehelper_getBytes(authServiceEnableRequest.getDomain(), "UTF8").Length + 1;
            return size;
        }

        [LineNumberTable(new byte[]
    {
      159, 182, 108, 119, 104, 119, 104
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            com.telnenix.beans.auth.AuthServiceEnableRequest authServiceEnableRequest = (com.telnenix.beans.auth.AuthServiceEnableRequest)fmMsg.getBean();
            buffer.put(String.instancehelper_getBytes(authServiceEnableRequest.getUser(), "UTF8"));
            // The zero byte marks where the user ends and the domain begins.
            buffer.put((byte)0);
            buffer.put(String.instancehelper_getBytes(authServiceEnableRequest.getDomain(), "UTF8"));
            buffer.put((byte)0);
        }
    }
}
