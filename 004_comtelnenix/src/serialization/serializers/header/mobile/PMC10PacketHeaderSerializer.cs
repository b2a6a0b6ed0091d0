/*
 * Reads and writes a fixed 20-byte big-endian packet header of five ints, and maps those ints to
 * and from a HashedHeader. serialize writes a zero first field, the payload size, the message id,
 * the request id and the client connecting id into a pooled or expanded buffer. deserialize reads
 * the five ints back and fills a new header with the protocol name, the sizes, the ids and fixed
 * routing values. readRemainderOfVariableHeader then copies the payload-size bytes that follow
 * into a new buffer, so it relies on the payload size that deserialize has already set.
 * getInstance lazily builds one shared instance.
 */
using System;

using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header.poe41;
using com.telnenix.serialization.serializers.header.poe53;
using com.telnenix.utility;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.serializers.header.mobile
{
    using ByteBuffer = java.nio.ByteBuffer;
    using ByteOrder = java.nio.ByteOrder;
    using StringBuilder = java.lang.StringBuilder;
    using Throwable = java.lang.Throwable;

    public class PMC10PacketHeaderSerializer : java.lang.Object, FrameworkHeaderSerializer
    {
        protected internal const string INVALID_HEADER_MESSAGE = "Buffer does not contain a valid header.";
        /// <summary>
        /// Five 4-byte ints make 20 bytes; deserialize checks the literal 20, which must stay equal
        /// to this.
        /// </summary>
        protected internal const int HEADER_FIRST_FIELD_SIZE = 20;
        protected internal static readonly Logger logger;
        private static FrameworkHeaderSerializer instance;
        protected internal readonly AbstractPOEVariableHeaderHelper varHeaderHelper;
        protected internal readonly string protocol;

        public static FrameworkHeaderSerializer getInstance()
        {
            // The shared instance is created on first call without locking, so concurrent first
            // calls can each build one.
            if (instance == null)
            {
                instance = new PMC10PacketHeaderSerializer(new POE53VariablePacketHeaderHelper(), "PMC10");
            }
            return instance;
        }

        public PMC10PacketHeaderSerializer(AbstractPOEVariableHeaderHelper varHeaderHelper, string protocol)
        {
            this.varHeaderHelper = varHeaderHelper;
            this.protocol = protocol;
        }

        static PMC10PacketHeaderSerializer()
        {
            logger = Logger.getLogger("Protocol");
        }

        public virtual ByteBuffer serialize(Cerealizable msg, ByteBuffer buffer)
        {
            if (msg == null)
            {
                logger.error("Attempted to serialize a null message.", new Throwable());
                return null;
            }
            HashedHeader header = msg.getHeader();
            if (header == null)
            {
                logger.error("Attempted to serialize a message with a null header.", new Throwable());
                return null;
            }
            // A message id of zero is rejected before any buffer is allocated or written.
            if (header.getInt(BrokerConst.HDR_MSG_ID) == 0)
            {
                logger.error(new StringBuilder().append("Attempted to serialize a message with a missing message id: \n").append(header).toString(), new Throwable());
                return null;
            }
            int num = 0;
            int num2 = header.getInt(BrokerConst.HDR_PAYLOAD_SIZE);
            // Room for the header plus the payload the caller writes after it; a payload size of
            // 100 needs 120 bytes.
            int num3 = (HEADER_FIRST_FIELD_SIZE + num) + num2;
            if (buffer == null)
            {
                buffer = ByteBufferHelper.allocateFromPool(num3);
            }
            else if (buffer.remaining() < num3)
            {
                buffer = ByteBufferHelper.expandToFit(buffer, num3);
            }
            buffer.order(ByteOrder.BIG_ENDIAN);
            // The first field is always zero on write; on read the same field becomes the variable
            // header size.
            buffer.putInt(num);
            buffer.putInt(num2);
            buffer.putInt(header.getInt(BrokerConst.HDR_MSG_ID));
            buffer.putInt(header.getInt(BrokerConst.HDR_REQUEST_ID));
            // A missing client connecting id is written as 0, which deserialize reads back as
            // absent.
            buffer.putInt(header.keyExists(RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID) ? header.getInt(RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID) : 0);
            return buffer;
        }

        public virtual HashedHeader deserialize(ByteBuffer buffer)
        {
            HashedHeader header = ObjectFactory.createHashedHeader();
            if (buffer == null)
            {
                logger.error("Unable to deserialize a null buffer.", new Throwable());
                return null;
            }
            if (buffer.remaining() < 20)
            {
                logger.error("Buffer does not contain a valid header.", new Throwable());
                return null;
            }
            buffer.order(ByteOrder.BIG_ENDIAN);
            // Each getInt advances the position by 4, so the buffer is left just past the 20-byte
            // header.
            int telegramLength = buffer.getInt();
            int dataLength = buffer.getInt();
            int messageId = buffer.getInt();
            int num = buffer.getInt();
            int msgType = buffer.getInt();
            header.setString(BrokerConst.HDR_PROTOCOL, protocol);
            // The second field sets both the payload size and the original payload size.
            header.setInt(BrokerConst.HDR_VARIABLE_HEADER_SIZE, telegramLength);
            header.setInt(BrokerConst.HDR_ORIGINAL_PAYLOAD_SIZE, dataLength);
            header.setInt(BrokerConst.HDR_PAYLOAD_SIZE, dataLength);
            header.setBoolean(BrokerConst.HDR_IS_PASS_THRU, true);
            // Broker key and destination address get this same fixed value whatever bytes were
            // read.
            header.setInt(BrokerConst.HDR_BROKER_KEY, 0x51);
            header.setInt(BrokerConst.HDR_MSG_ID, messageId);
            header.setInt(BrokerConst.HDR_REQUEST_ID, num);
            header.setInt(BrokerConst.HDR_DESTINATION_ADDR, 0x51);
            // A zero fifth field leaves both user keys unset; a nonzero one is copied into the
            // client connecting id and the requesting user id.
            if (msgType != 0)
            {
                header.setInt(RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID, msgType);
                header.setInt(RequestHeaderConst.REQ_HDR_REQUESTING_USER_ID, msgType);
            }
            return header;
        }

        public virtual int getSerializeSize()
        {
            // Covers the header only; serialize separately reserves room for the payload.
            return HEADER_FIRST_FIELD_SIZE;
        }

        public virtual ByteBuffer readRemainderOfVariableHeader(HashedHeader header, ByteBuffer buffer)
        {
            int num = header.getInt(BrokerConst.HDR_PAYLOAD_SIZE);
            // A negative size, or one larger than what remains, returns null without consuming
            // bytes; a size of 100 with 80 remaining fails.
            if (num < 0 || num > buffer.remaining())
            {
                logger.error(INVALID_HEADER_MESSAGE, new Throwable());
                return null;
            }
            ByteBuffer buffer2 = ByteBuffer.allocate(num);
            // Fills the whole new array and advances the source buffer by that many bytes.
            buffer.get(buffer2.array());
            return buffer2;
        }
    }
}
