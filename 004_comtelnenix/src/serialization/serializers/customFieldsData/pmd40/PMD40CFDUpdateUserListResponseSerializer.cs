/*
 * Answers any buffer with a new, empty CustomFieldsDataUpdateUserListRequest without reading from
 * it. Writing does nothing and the size is zero.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
    public class PMD40CFDUpdateUserListResponseSerializer : AbstractSerializer
    {
        [LineNumberTable(9)]
        public PMD40CFDUpdateUserListResponseSerializer()
          : base()
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
        }

        [LineNumberTable(21)]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
        {
            // No bytes are consumed, so the buffer position is left unchanged.
            return new com.telnenix.beans.customFieldsData.CustomFieldsDataUpdateUserListRequest();
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }
    }
}
