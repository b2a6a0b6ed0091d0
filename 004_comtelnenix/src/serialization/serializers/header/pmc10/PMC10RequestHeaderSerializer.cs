/*
 * Writes and reads the fixed 16-byte first field of a request header and hands the variable part
 * to a POE53VariableRequestHeaderHelper, held by a single lazily created instance. On serialize it
 * writes tag 2000, size 8, the variable header length and the payload length, followed by the
 * variable header fields. Reading takes two calls in order: deserialize checks and consumes the
 * first field and builds a header, then readRemainderOfVariableHeader reads the variable fields
 * into that header and returns the remaining payload in a new buffer. Failures are logged and
 * reported as null.
 */
using System;

using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header.poe41;
using com.telnenix.serialization.serializers.header.poe53;
using com.telnenix.utility;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.serializers.header.pmc10
{
    using ByteBuffer = java.nio.ByteBuffer;
    using ByteOrder = java.nio.ByteOrder;
    using Throwable = java.lang.Throwable;

    using Immutable = net.jcip.annotations.ImmutableAttribute;

    [Immutable]
    public sealed class PMC10RequestHeaderSerializer : java.lang.Object, FrameworkHeaderSerializer
    {
        /// <summary>
        /// The first field is four big-endian ints: tag, data size, variable header length and
        /// payload length.
        /// </summary>
        public const int HEADER_FIRST_FIELD_SIZE = 0x10;

        private AbstractPOEVariableHeaderHelper varHeaderHelper;

        private static PMC10RequestHeaderSerializer instance;

        private static Logger logger;

        private PMC10RequestHeaderSerializer()
        {
            this.varHeaderHelper = new POE53VariableRequestHeaderHelper();
        }

        static PMC10RequestHeaderSerializer()
        {
            logger = Logger.getLogger("Protocol");
        }

        public ByteBuffer serialize(Cerealizable msg, ByteBuffer buffer)
        {
            if (msg == null)
            {
                logger.error(new object[]
                {
                    "Attempted to serialize a null message.",
                    Logger.NEW_LINE,
                    new Throwable()
                });
                return null;
            }
            HashedHeader header = msg.getHeader();
            if (header == null)
            {
                if (logger.isErrorEnabled())
                {
                    logger.error(new object[]
                    {
                        "Attempted to serialize a message with a null header.",
                        Logger.NEW_LINE,
                        msg.ToString(),
                        new Throwable()
                    });
                }
                return null;
            }
            // A message id of zero is treated as missing, and the message is rejected.
            if (header.getInt(BrokerConst.HDR_MSG_ID) == 0)
            {
                if (logger.isErrorEnabled())
                {
                    logger.error(new object[]
                    {
                        "Attempted to serialize a message with a missing message id.",
                        Logger.NEW_LINE,
                        msg.ToString(),
                        new Throwable()
                    });
                }
                return null;
            }
            int num = varHeaderHelper.calcVariableHeaderLength(header);
            int num2 = header.getInt(BrokerConst.HDR_PAYLOAD_SIZE);
            // Capacity is reserved for the whole frame. For example, a 24-byte variable header and
            // a 100-byte payload need 16 + 24 + 100 = 140 bytes, though only the first field and
            // the variable header are written here.
            int num3 = (HEADER_FIRST_FIELD_SIZE + num) + num2;
            if (buffer == null)
            {
                buffer = ByteBufferHelper.allocateFromPool(num3);
            }
            else if (buffer.remaining() < num3)
            {
                // The result of expandToFit replaces the local reference, so callers should use
                // the returned buffer rather than the one they passed in.
                buffer = ByteBufferHelper.expandToFit(buffer, num3);
            }
            buffer.order(ByteOrder.BIG_ENDIAN);
            buffer.putInt(2000);
            buffer.putInt(8);
            buffer.putInt(num);
            buffer.putInt(num2);
            varHeaderHelper.writeVariableHeader(header, buffer);
            return buffer;
        }

        public HashedHeader deserialize(ByteBuffer buffer)
        {
            if (buffer == null)
            {
                logger.error("Unable to deserialize a null buffer.");
                return null;
            }
            // Each getInt below advances the position, so a successful call leaves the buffer just
            // past the 16-byte first field, which is where readRemainderOfVariableHeader expects
            // to start.
            if (buffer.remaining() < 16)
            {
                logger.error(new object[]
                {
                    "Buffer does not contain a valid header: Not large enough to contain the first field.",
                    Logger.NEW_LINE,
                    com.telnenix.util.Debug.calcByteString(buffer, 0x10),
                    new Throwable()
                });
                return null;
            }
            buffer.order(ByteOrder.BIG_ENDIAN);
            int num = buffer.getInt();
            if (num != 2000)
            {
                logger.error(new object[]
                {
                    "Buffer does not contain a valid header: First field tag is incorrect.",
                    Logger.NEW_LINE,
                    com.telnenix.util.Debug.calcByteString(buffer, 0x10),
                    new Throwable()
                });
                return null;
            }
            int num2 = buffer.getInt();
            if (num2 != 8)
            {
                logger.error(new object[]
                {
                    "Buffer does not contain a valid header: First field data size is incorrect.",
                    Logger.NEW_LINE,
                    com.telnenix.util.Debug.calcByteString(buffer, 0x10),
                    new Throwable()
                });
                return null;
            }
            int num3 = buffer.getInt();
            int num4 = buffer.getInt();
            HashedHeader header = ObjectFactory.createHashedHeader();
            header.setString(BrokerConst.HDR_PROTOCOL, "POE53");
            header.setInt(BrokerConst.HDR_BROKER_KEY, 0x11);
            header.setInt(BrokerConst.HDR_VARIABLE_HEADER_SIZE, num3);
            header.setInt(BrokerConst.HDR_ORIGINAL_PAYLOAD_SIZE, num4);
            // Payload size here counts the variable header plus the payload, for example 24 + 100
            // = 124; the original payload size is kept separately.
            header.setInt(BrokerConst.HDR_PAYLOAD_SIZE, num3 + num4);
            header.setBoolean(BrokerConst.HDR_IS_PASS_THRU, true);
            header.setObject(BrokerConst.HDR_MSG_TYPE, Cerealizable.MessageType.REQUEST);
            return header;
        }

        public ByteBuffer readRemainderOfVariableHeader(HashedHeader header, ByteBuffer buffer)
        {
            // On success, the bytes left after the variable header are copied into a pooled buffer
            // and flipped so it reads from position zero. On failure, null is returned and the
            // input buffer stays wherever the read stopped.
            int num = varHeaderHelper.readVariableHeader(header, buffer) ? 1 : 0;
            if (num != 0)
            {
                ByteBuffer buffer2 = ByteBufferHelper.allocateFromPool(buffer.remaining());
                buffer2.put(buffer);
                buffer2.flip();
                return buffer2;
            }
            return null;
        }

        /// <summary>
        /// Only the fixed first field is counted; the variable header length depends on the header
        /// and comes from the helper's calcVariableHeaderLength.
        /// </summary>
        public int getSerializeSize()
        {
            return 0x10;
        }

        public static FrameworkHeaderSerializer getInstance()
        {
            // Locking on the class object puts both the creation and the return of the single
            // instance under one lock, so concurrent first calls get the same object.
            lock (ikvm.@internal.ClassLiteral<PMC10RequestHeaderSerializer>.Value)
            {
                if (instance == null)
                {
                    instance = new PMC10RequestHeaderSerializer();
                }
                return instance;
            }
        }
    }


}
