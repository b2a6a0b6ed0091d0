/*
 * Produces an empty AuthStartExchangeCheckResponse for any incoming buffer without reading from
 * it. Header setup and serialization do nothing, and the size is zero.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.auth
{
    public class PMD40AuthStartExchangeCheckResponseSerializer : AbstractMDSerializer
    {
        [LineNumberTable(9)]
        public PMD40AuthStartExchangeCheckResponseSerializer()
          : base()
        {
        }

        protected override internal void setHeaderValues(Cerealizable fmMsg)
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
        }

        [LineNumberTable(29)]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
        {
            // No bytes are read, so the buffer position is left unchanged.
            return new com.telnenix.beans.auth.AuthStartExchangeCheckResponse();
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }
    }
}
