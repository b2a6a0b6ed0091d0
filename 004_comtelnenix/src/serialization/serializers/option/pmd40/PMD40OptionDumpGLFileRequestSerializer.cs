/*
 * Serializes a dump-GL-file request as an empty body. Nothing is written and the size is zero.
 * Deserializing returns null without reading the buffer.
 */
using System;
using com.telnenix.serialization.serializers.header;
using java.nio;
using Cerealizable = com.telnenix.serialization.Cerealizable;

namespace com.telnenix.serialization.serializers.option.pmd40
{
    /**
     * PMD40OptionDumpGLFileRequestSerializer.
     */
    public class PMD40OptionDumpGLFileRequestSerializer : AbstractSerializer
    {

        public PMD40OptionDumpGLFileRequestSerializer()
        {
        }

        /**
         * @see com.telnenix.serialization.serializers.AbstractSerializer#serializeBean(com.telnenix.message.fm.FrameworkMessage, java.nio.ByteBuffer)
         */
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {

        }

        /**
         * @see com.telnenix.serialization.serializers.AbstractSerializer#deserializeBean(java.nio.ByteBuffer)
         */
        protected internal override Object deserializeBean(ByteBuffer buffer)
        {
            // No bean is produced from bytes, so callers get null.
            return null;

        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // Zero matches the empty serializeBean.
            return 0;
        }


    }
}
