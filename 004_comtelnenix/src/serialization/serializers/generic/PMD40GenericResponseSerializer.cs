/*
 * Handles a generic response with an empty body. Nothing is written, the size is 0, and reading
 * returns a new generic response bean without consuming the buffer.
 */
using global::com.telnenix.beans;
using global::com.telnenix.serialization;
using global::com.telnenix.serialization.constants;
using global::java.nio;

namespace com.telnenix.serialization.serializers.generic
{
    public class PMD40GenericResponseSerializer : AbstractMDSerializer
    {
        public PMD40GenericResponseSerializer()
        {
        }
        
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
        }
        
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            return new GenericResponseBean();
        }
        
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }
        
        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
            // The tick header records one field even though the body holds no bytes.
            fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, ((byte)(1)));
        }
    }
}
