/*
 * Writes nothing for a modify-multi-value response, reports a size of zero and turns any buffer
 * into null without reading it.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
    public class PMD40CFDModifyMultiValueResponseSerializer : AbstractSerializer
    {
        [LineNumberTable(8)]
        public PMD40CFDModifyMultiValueResponseSerializer()
          : base()
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
        {
            // Callers get null, not a bean, for every input.
            return null;
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }
    }
}
