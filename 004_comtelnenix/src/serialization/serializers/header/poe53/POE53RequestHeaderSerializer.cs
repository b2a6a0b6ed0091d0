/*
 * Writes and reads the fixed 16-byte first field of a POE53 request header, and hands the variable
 * part to a helper held by the instance. serialize checks the message, its header and its message
 * id, then sizes the buffer for the first field plus the variable header plus the body. It then
 * writes four big-endian ints and the variable header. deserialize consumes those same 16 bytes,
 * checks the tag and data-size ints, and builds a fresh header. The buffer is left at the variable
 * header, which readRemainderOfVariableHeader reads into that header before copying the rest into
 * a new pooled buffer.
 */
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.header.poe41;
using com.telnenix.util;
using com.telnenix.utility;
using com.telnenix.utility.logging;
using IKVM.Attributes;
using net.jcip.annotations;
using ikvm.@internal;
using java.nio;

namespace com.telnenix.serialization.serializers.header.poe53
{
    [ImmutableAttribute]
    [Implements(new string[] { "com.telnenix.serialization.serializers.FrameworkHeaderSerializer" })]
    public sealed class POE53RequestHeaderSerializer : object , FrameworkHeaderSerializer
    {
        // Equals four 4-byte ints: tag, data size, variable header length and body length.
        // serialize, deserialize and getSerializeSize use the literal 16 for the same span.
        public const int HEADER_FIRST_FIELD_SIZE = 16;

        // Created lazily by getInstance under a lock on the class object, then handed to every
        // later caller.
        private static POE53RequestHeaderSerializer instance;

        // Set once in the private constructor to a POE53VariableRequestHeaderHelper, which
        // computes, writes and reads the tagged fields that follow the first field.
        private AbstractPOEVariableHeaderHelper varHeaderHelper;

        private static Logger logger;

        [LineNumberTable(new byte[]
        {
            159, 100, 172, 103, 106
        })]
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Synchronized)]
        public static FrameworkHeaderSerializer getInstance()
        {
            java.lang.Class classLiteral = ClassLiteral<POE53RequestHeaderSerializer>.Value;
            object syncRoot = classLiteral;
            // The lock makes the null check and the creation one step, so concurrent first calls
            // still share a single instance.
            lock (syncRoot)
            {
                if (instance == null)
                {
                    instance = new POE53RequestHeaderSerializer();
                }
                return instance;
            }
        }

        [LineNumberTable(new byte[] { 159, 181, 232, 61, 235, 69 })]
        private POE53RequestHeaderSerializer()
        {
            this.varHeaderHelper = new POE53VariableRequestHeaderHelper();
        }

        
        [LineNumberTable(new byte[]
        {
            159, 187, 131, 127, 9, 130, 103, 131, 108, 127,
            7, 38, 133, 130, 141, 108, 127, 7, 38, 133, 162,
            109, 108, 103, 99, 106, 105, 137, 172, 108, 104,
            104, 168, 142
        })]
        public ByteBuffer serialize(Cerealizable msg, ByteBuffer buffer)
        {
            // A null message, a message without a header, or a zero message id each log an error
            // with a fresh Throwable for the stack trace, and return null instead of a buffer.
            if (msg == null)
            {
                POE53RequestHeaderSerializer.logger.error(new object[]
                {
                    "Attempted to serialize a null message.", 
                    Logger.NEW_LINE, 
                    new java.lang.Throwable()
                });
                return null;
            }
            HashedHeader header = msg.getHeader();
            if (header == null)
            {
                if (POE53RequestHeaderSerializer.logger.isErrorEnabled())
                {
                    POE53RequestHeaderSerializer.logger.error(new object[]
                    {
                        "Attempted to serialize a message with a null header.", 
                        Logger.NEW_LINE, 
                        java.lang.Object.instancehelper_toString((object)msg), 
                        new java.lang.Throwable()
                    });
                }
                return null;
            }
            // A message id of 0 counts as missing.
            if (header.getInt(BrokerConst.HDR_MSG_ID) == 0)
            {
                if (POE53RequestHeaderSerializer.logger.isErrorEnabled())
                {
                    POE53RequestHeaderSerializer.logger.error(new object[]
                    {
                        "Attempted to serialize a message with a missing message id.", 
                        Logger.NEW_LINE, 
                        java.lang.Object.instancehelper_toString((object)msg), 
                        new java.lang.Throwable()
                    });
                }
                return null;
            }
            int variableHeaderLength = this.varHeaderHelper.calcVariableHeaderLength(header);
            int bodyLength = header.getInt(BrokerConst.HDR_PAYLOAD_SIZE);
            // Example: a 40-byte variable header and a payload of 100 give 16 + 40 + 100 = 156
            // bytes reserved, though only the first 56 are written here.
            int totalSize = 16 + variableHeaderLength + bodyLength;
            // With no buffer, a pooled one of totalSize is taken. A supplied buffer is swapped for
            // an expanded one only when fewer than totalSize bytes remain, so callers must use the
            // returned reference.
            if (buffer == null)
            {
                buffer = ByteBufferHelper.allocateFromPool(totalSize);
            }
            else if (((java.nio.Buffer)buffer).remaining() < totalSize)
            {
                buffer = ByteBufferHelper.expandToFit(buffer, totalSize);
            }

            // Big-endian order is set on the buffer itself and stays set after return. deserialize
            // sets the same order before reading.
            buffer.order(ByteOrder.BIG_ENDIAN);
            // deserialize rejects the buffer unless it finds these same values, 2000 and then 8.
            buffer.putInt(2000);
            buffer.putInt(8);
            buffer.putInt(variableHeaderLength);
            buffer.putInt(bodyLength);
            // The returned buffer is not flipped; its position sits just after the variable
            // header, where the body follows.
            varHeaderHelper.writeVariableHeader(header, buffer);
            return buffer;
        }

        [LineNumberTable(new byte[]
        {
            54, 131, 111, 162, 138, 117, 57, 133, 162, 108,
            103, 136, 125, 49, 133, 162, 103, 132, 125, 49,
            133, 162, 135, 135, 103, 113, 110, 109, 109, 111,
            109, 145
        })]
        public HashedHeader deserialize(ByteBuffer buffer)
        {
            // Only the first field is read here. The protocol, broker key, pass-through flag and
            // request type of the returned header are fixed values, not read from the buffer.
            if (buffer == null)
            {
                POE53RequestHeaderSerializer.logger.error("Unable to deserialize a null buffer.");
                return null;

            }
            // Checking for 16 bytes up front guarantees the four getInt calls below cannot
            // underflow.
            if (((java.nio.Buffer)buffer).remaining() < 16)
            {
                POE53RequestHeaderSerializer.logger.error(new object[]
                {
                    "Buffer does not contain a valid header: Not large enough to contain the first field.", 
                    Logger.NEW_LINE, 
                    Debug.calcByteString(buffer, 16), 
                    new java.lang.Throwable()
                });
                return null;
            }
            buffer.order(ByteOrder.BIG_ENDIAN);
            int tag = buffer.getInt();
            // A failed check returns null with the buffer position already past the ints read so
            // far.
            if (tag != 2000)
            {
                POE53RequestHeaderSerializer.logger.error(new object[]
                {
                    "Buffer does not contain a valid header: First field tag is incorrect.", 
                    Logger.NEW_LINE, 
                    Debug.calcByteString(buffer, 16), 
                    new java.lang.Throwable()
                });
                return null;
            }
            int dataSize = buffer.getInt();
            if (dataSize != 8)
            {
                POE53RequestHeaderSerializer.logger.error(new object[]
                {
                    "Buffer does not contain a valid header: First field data size is incorrect.", 
                    Logger.NEW_LINE, 
                    Debug.calcByteString(buffer, 16), 
                    new java.lang.Throwable()
                });
                return null;
            }
            int variableHeaderLength = buffer.getInt();
            int bodyLength = buffer.getInt();
            HashedHeader result = ObjectFactory.createHashedHeader();
            result.setString(BrokerConst.HDR_PROTOCOL, "POE53");
            result.setInt(BrokerConst.HDR_BROKER_KEY, 17);
            result.setInt(BrokerConst.HDR_VARIABLE_HEADER_SIZE, variableHeaderLength);
            result.setInt(BrokerConst.HDR_ORIGINAL_PAYLOAD_SIZE, bodyLength);
            // Payload size here covers the variable header plus the body, e.g. 40 + 100 = 140,
            // while the body length alone goes into HDR_ORIGINAL_PAYLOAD_SIZE.
            result.setInt(BrokerConst.HDR_PAYLOAD_SIZE, variableHeaderLength + bodyLength);
            result.setBoolean(BrokerConst.HDR_IS_PASS_THRU, true);
            result.setObject(BrokerConst.HDR_MSG_TYPE, Cerealizable.MessageType.REQUEST);
            return result;
        }

        [LineNumberTable(new byte[]
        {
            103, 110, 131, 108, 104, 103, 130
        })]
        public ByteBuffer readRemainderOfVariableHeader(HashedHeader header, ByteBuffer buffer)
        {
            // The helper reads the variable header from the current position into the given
            // header, so this call must come after deserialize on the same buffer.
            int headerRead = this.varHeaderHelper.readVariableHeader(header, buffer) ? 1 : 0;
            if (headerRead != 0)
            {
                // On success, every byte left in the source is copied into a new pooled buffer of
                // that size, which is then flipped for reading; the source ends at its limit. A
                // failed read returns null.
                ByteBuffer byteBuffer = ByteBufferHelper.allocateFromPool(((java.nio.Buffer)buffer).remaining());
                byteBuffer.put(buffer);
                ((java.nio.Buffer)byteBuffer).flip();
                return byteBuffer;
            }
            return null;
        }

        public int getSerializeSize()
        {
            // Counts the first field only, not the variable header or the body.
            return 16;
        }

        [LineNumberTable(37)]
        static POE53RequestHeaderSerializer()
        {
            // Errors from this class go to the logger named Protocol.
            logger = Logger.getLogger("Protocol");
        }
    }
}
