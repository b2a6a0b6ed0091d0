/*
 * Reads an option subscribe response made of repeated tick blocks. Each block is a tick header
 * followed by the number of fields its TICK_HDR_NUM_FIELDS byte names. Every field is collected
 * into one PMD40Fields set on the response bean. The header and field readers are static and set
 * up once in the static constructor. Only reading does work: serializeBean writes nothing, the
 * size is zero and no header values are set.
 */
using System;
using java.nio;
using com.telnenix.beans.option;
using com.telnenix.beans.field.pmd40;
using com.telnenix.serialization.constants;
using com.telnenix.beans.field;
using com.telnenix.serialization.serializers.header.pmd40;
using Cerealizable = com.telnenix.serialization.Cerealizable;
using com.telnenix.serialization.serializers.field.pmd40;

namespace com.telnenix.serialization.serializers.option.pmd40
{
    public class PMD40OptionSubscribeResponseSerializer : AbstractMDSerializer
    {
        private static PMD40FieldSerializer fieldSerializer;
        /// <summary>
        /// Declared as the general header serializer but assigned the tick header serializer, which
        /// parses each block's header.
        /// </summary>
        private static FrameworkHeaderSerializer tickHeaderSerializer;

        public PMD40OptionSubscribeResponseSerializer()
        {
        }

        static PMD40OptionSubscribeResponseSerializer()
        {
            fieldSerializer = PMD40FieldSerializer.getInstance();
            // Runs once before first use, so every instance shares these two readers.
            tickHeaderSerializer = PMD40TickHeaderSerializer.getInstance();
        }

        /**
        * @see com.telnenix.serialization.serializers.AbstractSerializer#deserializeBean(java.nio.ByteBuffer)
        */
        protected internal override Object deserializeBean(ByteBuffer buffer)
        {
            OptionSubscribeResponse propBean = new OptionSubscribeResponse();
            PMD40Fields pmd40Fields = new PMD40Fields();
            propBean.setValues(pmd40Fields);
            // Blocks are read only while more than 10 bytes remain; a tail of 10 bytes or fewer is
            // left unread.
            while (buffer.remaining() > 10) // to watch buffer overflow
            {
                // deserialize it since more tick to read
                HashedHeader tickHeaderMap = tickHeaderSerializer.deserialize(buffer);
                // tick count - number of tick to read
                int tk = tickHeaderMap.getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS);
                // Example: a header whose field count byte is 3 reads three fields before the next
                // header is tried.
                for (int i = 0; i < tk; i++)
                {
                    // deserialize a tick value and add it to the fields
                    PMD40FieldImpl field = new PMD40FieldImpl();
                    fieldSerializer.deserialize(buffer, field);
                    // Fields from every block go into the same collection, not one per block.
                    pmd40Fields.set(field);
                }
            }
            return propBean;
        }

        /**
         * @see com.telnenix.serialization.serializers.AbstractSerializer#serializeBean(com.telnenix.message.fm.FrameworkMessage, java.nio.ByteBuffer)
         */
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // Zero matches serializeBean, which writes nothing for this response.
            return 0;
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
        }


    }
}
