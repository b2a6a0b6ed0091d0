/*
 * Turns a response whose body is not otherwise interpreted into an UnknownResponseBean holding the
 * raw remaining bytes, then copies the error code, message id, broker key and message type from
 * the message header onto that bean; serializing writes no body bytes at all.
 */
using com.telnenix.serialization.brokers.pmd40;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.util;
using com.telnenix.utility;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.serializers.generic
{
    using ByteBuffer = java.nio.ByteBuffer;


    public class PMD40UnknownResponseSerializer : AbstractMDSerializer
    {
        public PMD40UnknownResponseSerializer()
        {
        }

        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
        }

        /// <summary>
        /// The header values are read before base.deserialize runs; if the result is not an
        /// UnknownResponseBean it is returned untouched and no header field is set.
        /// </summary>
        public override object deserialize(Cerealizable fmMsg)
        {
            int num = fmMsg.getHeader().getInt(ResponseHeaderConst.RESP_HDR_ERROR_CODE);
            int num2 = fmMsg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
            int num3 = fmMsg.getHeader().getInt(BrokerConst.HDR_BROKER_KEY);
            Cerealizable.MessageType messageType = (Cerealizable.MessageType)fmMsg.getHeader().getObject(BrokerConst.HDR_MSG_TYPE);
            object obj2 = base.deserialize(fmMsg);
            if (obj2 is UnknownResponseBean)
            {
                UnknownResponseBean bean = (UnknownResponseBean)obj2;
                bean.setMessageType(messageType);
                bean.setMessageId(num2);
                bean.setBrokerKey(num3);
                bean.setErrorCode(num);
                // Writes the bean's message id back to the header, which is the same value read
                // from the header above.
                fmMsg.getHeader().setInt(BrokerConst.HDR_MSG_ID, bean.getMessageId());
                return obj2;
            }
            return obj2;
        }

        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            // Copies everything from the current position to the limit and leaves the buffer at
            // its limit; an empty remainder gives a zero-length array.
            byte[] dst = new byte[buffer.remaining()];
            buffer.get(dst);
            return new UnknownResponseBean(dst);
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
            fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, 1);
        }
    }
}
