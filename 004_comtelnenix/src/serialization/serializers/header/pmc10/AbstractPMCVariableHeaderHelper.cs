/*
 * Keeps a map of wire fields keyed by integer wire tag and uses it to size, write and read the
 * variable part of a header in big-endian order. Subclasses register fields with addWireField.
 * calcVariableHeaderLength and writeVariableHeader walk every registered field, while
 * readVariableHeader looks up each incoming tag and reads unregistered tags into an
 * UnknownWireField that is logged and discarded. A read succeeds only when the bytes consumed
 * equal the variable header size already stored in the header.
 */
using System;

using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header.poe41.util;
using com.telnenix.utility;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.serializers.header.pmc10
{
    using ByteBuffer = java.nio.ByteBuffer;
    using ByteOrder = java.nio.ByteOrder;
    using HashMap = java.util.HashMap;
    using Map = java.util.Map;
    using StringBuilder = java.lang.StringBuilder;

    using Immutable = net.jcip.annotations.ImmutableAttribute;

    [Immutable]
    public abstract class AbstractPMCVariableHeaderHelper : java.lang.Object
    {
        protected internal static readonly Logger logger;

        protected internal readonly Map wireFieldsByWireTag;

        static AbstractPMCVariableHeaderHelper()
        {
            logger = Logger.getLogger("Protocol");
        }

        public AbstractPMCVariableHeaderHelper()
        {
            this.wireFieldsByWireTag = new HashMap();
        }

        /// <summary>
        /// A second field with the same wire tag replaces the first, so only one field per tag is
        /// sized and written.
        /// </summary>
        protected internal virtual void addWireField(AbstractWireField field)
        {
            this.wireFieldsByWireTag.put(IntegerFactory.valueOf(field.getWireTag()), field);
        }

        public virtual int calcVariableHeaderLength(HashedHeader header)
        {
            int num = 0;
            java.util.Iterator iterator = wireFieldsByWireTag.values().iterator();
            while (iterator.hasNext())
            {
                num += ((AbstractWireField)iterator.next()).getWireSizeInBytes(header);
            }
            return num;
        }

        public virtual ByteBuffer writeVariableHeader(HashedHeader header, ByteBuffer buffer)
        {
            buffer.order(ByteOrder.BIG_ENDIAN);
            // HashMap values come back in hash order, not registration order; reading does not
            // depend on this order because each field is found by its tag.
            java.util.Iterator iterator = wireFieldsByWireTag.values().iterator();
            while (iterator.hasNext())
            {
                ((AbstractWireField)iterator.next()).writeToByteBuffer(buffer, header);
            }
            return buffer;
        }

        public virtual bool readVariableHeader(HashedHeader header, ByteBuffer buffer)
        {
            buffer.order(ByteOrder.BIG_ENDIAN);
            int num = header.getInt(BrokerConst.HDR_VARIABLE_HEADER_SIZE);
            int num2 = 0;
            while (num2 < num)
            {
                // The absolute getInt peeks at the tag without moving the position, so the matched
                // field's read starts at the tag itself.
                int offset = buffer.getInt(buffer.position());
                AbstractWireField field = (AbstractWireField)this.wireFieldsByWireTag.get(IntegerFactory.valueOf(offset));
                if (field != null)
                {
                    num2 += field.readFromByteBuffer(buffer, header);
                    continue;
                }
                UnknownWireField field2 = new UnknownWireField(offset);
                num2 += field2.readFromByteBuffer(buffer, header);
                byte[] rawBytes = field2.getRawBytes();
                logger.warn(new StringBuilder().append("An unknown header field with tag ").append(offset).append(" was read from the wire.  The header field was discarded. The data were:\n").append(com.telnenix.util.Debug.calcByteStringWithAscii(rawBytes, 0, rawBytes.Length, 0x10)).toString());
            }
            // Consuming past the expected size also fails: with a size of 24 and fields of 12 and
            // 16 bytes, the loop stops at 28, which does not match. A size of zero reads nothing
            // and succeeds.
            if (num2 != num)
            {
                logger.warn(new StringBuilder().append("Did not read the expected number of bytes off the wire. Expected ").append(num).append(" but read ").append(num2).append(". Discarding the packet.").toString());
                return false;
            }
            int num4 = header.getInt(BrokerConst.HDR_ORIGINAL_PAYLOAD_SIZE);
            header.setInt(BrokerConst.HDR_PAYLOAD_SIZE, num4);
            return true;
        }
    }


}
