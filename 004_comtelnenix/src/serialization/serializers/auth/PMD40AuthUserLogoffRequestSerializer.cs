/*
 * Encodes a logoff request as the user and the domain, each as UTF8 bytes with a zero terminator,
 * followed by a 4-byte router sub id. getBeanSerializeSize counts exactly those bytes and must
 * stay in step with serializeBean. Deserializing returns null.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Enum = System.Enum;

namespace com.telnenix.serialization.serializers.auth
{
    public class PMD40AuthUserLogoffRequestSerializer : AbstractSerializer
    {
        [LineNumberTable(18)]
        public PMD40AuthUserLogoffRequestSerializer()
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
      159, 172, 98, 108, 118, 118, 100
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
        {
            int size = 0;
            com.telnenix.beans.auth.AuthUserLogoffRequest authUserLogoffRequest = (com.telnenix.beans.auth.AuthUserLogoffRequest)fmMsg.getBean();
            size += String.instancehelper_getBytes(authUserLogoffRequest.getUser(), "UTF8").Length + 1;
            size += String.instancehelper_getBytes(authUserLogoffRequest.getDomain(), "UTF8").Length + 1;
            // Four bytes cover the int written by putInt. User "ab" and domain "x" give 3 + 2 + 4
            // = 9.
            size += 4;
            return size;
        }

        [LineNumberTable(new byte[]
    {
      159, 183, 108, 119, 104, 119, 104, 109
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            com.telnenix.beans.auth.AuthUserLogoffRequest authUserLogoffRequest = (com.telnenix.beans.auth.AuthUserLogoffRequest)fmMsg.getBean();
            buffer.put(String.instancehelper_getBytes(authUserLogoffRequest.getUser(), "UTF8"));
            buffer.put((byte)0);
            buffer.put(String.instancehelper_getBytes(authUserLogoffRequest.getDomain(), "UTF8"));
            buffer.put((byte)0);
            // The router sub id comes last, after both terminators, and is written in the buffer's
            // current byte order.
            buffer.putInt(authUserLogoffRequest.getRouterSubId());
        }
    }
}
