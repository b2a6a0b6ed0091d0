/*
 * Converts PMD40 response ticks between wire bytes and messages. Deserialize walks a packet
 * payload tick by tick. For each tick it reads a tick header, a field header and a response header
 * from the one shared payload buffer, then copies that tick's body into a pooled buffer of its
 * own. Serialize handles one message: it fills the nested size fields from the inside out, then
 * writes the three headers and the payload in that order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header.pmd40;
using com.telnenix.utility;
using com.telnenix.utility.logging;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.nio;
using Object = java.lang.Object;
using StringBuilder = java.lang.StringBuilder;
using Enum = java.lang.Enum;
namespace com.telnenix.serialization.serializers.packet.pmd40{
    /// <summary>
    /// NOTES:  Serialize method allocates and assumes one tick will never exceed 256 bytes.
    /// </summary>
    public class PMD40ResponseTickSerializer : AbstractPMD40PacketSerializer, FrameworkPacketSerializer
	{
		internal FrameworkHeaderSerializer tickHeaderSerializer;
		internal PMD40FieldHeaderSerializer fieldHeaderSerializer;
		internal PMD40ResponseHeaderSerializer responseHeaderSerializer;
		public const short TICK_HEADER_SIZE = (short) 10;
		public const short FIELD_HEADER_SIZE = (short) 4;
		public const short RESPONSE_HEADER_SIZE = (short) 24;
		public const short MAX_RESPONSE_CHUNK_SIZE = (short) 210;

        [LineNumberTable(new byte[] {159, 173, 136, 107, 107, 235, 60})]
			public PMD40ResponseTickSerializer()
		{
			this.tickHeaderSerializer = PMD40TickHeaderSerializer.getInstance();
			this.fieldHeaderSerializer = PMD40FieldHeaderSerializer.getInstance();
			this.responseHeaderSerializer = PMD40ResponseHeaderSerializer.getInstance();
		}

        /// <summary>
        /// Returns one slot per tick count in the packet header. A slot is null when the factory
        /// returns null, and slots after an oversized tick stay null because the loop stops there.
        /// A null payload is logged and gives null.
        /// </summary>
        [LineNumberTable(new byte[] {159, 186, 103, 131, 106, 106, 162, 113, 103, 135, 110, 113, 113, 137, 135, 115, 147, 153, 168, 112, 105, 105, 104, 105, 105, 162, 148, 162, 148, 229, 31, 235, 99})]
        public override Cerealizable[] deserialize(Cerealizable pktMsg)
		{
			ByteBuffer payload = pktMsg.getPayload();
			if (payload == null)
			{
				Logger.getLogger("Protocol").error("PMD40ResponseTickSerializer: Unable to deserialize a null buffer.");
				return null;
			}

			int numOfTicks = (int) pktMsg.getHeader().getShort(PacketHeaderConst.PACKET_NUM_TICKS);
			Cerealizable[] msgArr = new Cerealizable[numOfTicks];

			for (int tickcount = 0; tickcount < numOfTicks; ++tickcount)
			{
				// Every read shares one payload buffer, so each tick starts where the previous one
				// ended.
				HashedHeader header = this.tickHeaderSerializer.deserialize(payload);
				header.setObject(BrokerConst.HDR_MSG_TYPE, (object) Cerealizable.MessageType.RESPONSE);
				header.setString(BrokerConst.HDR_PROTOCOL, "PMD40");
				Cerealizable msg = ObjectFactory.createCerealizable(header);
				if (msg != null)
				{
					if (this.fieldHeaderSerializer.deserialize(msg, payload) && this.responseHeaderSerializer.deserialize(msg, payload))
					{
						// Only the low 8 bits of the stored size count, so 300 becomes 44.
						int fieldPayloadSize = (int) byte.MaxValue & msg.getHeader().getInt(BrokerConst.HDR_PAYLOAD_SIZE);
						if (fieldPayloadSize > payload.remaining())
						{
							Logger.getLogger("Protocol").error(new StringBuilder("PMD40ResponseTickSerializer: Field payload length ").append(fieldPayloadSize).append(" exceeds remaining packet bytes ").append(payload.remaining()).toString());
							break;
						}
						// The limit is narrowed to this tick's body so that put copies just those
						// bytes, then it is restored. The copy leaves the payload position at the
						// next tick.
						int exceptionalPayloadLimit = payload.limit();
						payload.limit(payload.position() + fieldPayloadSize);
						ByteBuffer copy = ByteBufferHelper.allocateFromPool(fieldPayloadSize);
						copy.put(payload);
						copy.flip();
						msg.setPayload(copy);
						payload.limit(exceptionalPayloadLimit);
					}
					else
						Logger.getLogger("Protocol").error("Unable to deserialize a field or response header.");
				}
				else
					Logger.getLogger("Protocol").error("Unable to deserialize a tick header.");
				msgArr[tickcount] = msg;
			}
			return msgArr;
		}

        /// <summary>
        /// Sums the three header sizes and the payload's capacity, not its remaining bytes.
        /// </summary>
        [LineNumberTable(new byte[] {44, 119, 43, 97, 43, 130})]
			public override int getSerializeSize(Cerealizable msg)
		{
			int headerValueSize = this.tickHeaderSerializer.getSerializeSize() + this.fieldHeaderSerializer.getSerializeSize() + this.responseHeaderSerializer.getSerializeSize();
			int num = headerValueSize + msg.getPayload().capacity();
			return num;
		}

        /// <summary>
        /// Returns null when the body exceeds MAX_RESPONSE_CHUNK_SIZE. Sizes nest. Take a 200 byte
        /// body with header sizes of 24, 4 and 10, as in the class constants: the field size is
        /// 224, the tick payload size is 228 and the total is 238.
        /// </summary>
        [LineNumberTable(new byte[] {52, 135, 135, 136, 106, 122, 162, 142, 109, 141, 110, 109, 141, 110, 108, 108, 174, 131, 104, 162, 109, 103, 100, 203, 111, 111, 111, 137})]
        public override ByteBuffer serialize(Cerealizable fmMsg, ByteBuffer buffer)
		{
			HashedHeader header = fmMsg.getHeader();
			int serializeSize = fmMsg.getSerializeSize();

			if (serializeSize > MAX_RESPONSE_CHUNK_SIZE)
			{
				Logger.getLogger("Protocol").error(new StringBuilder("PMD40ResponseTickSerializer:Reponse payload too large. ").append(serializeSize).toString());
				return null;
			}

			serializeSize += this.responseHeaderSerializer.getSerializeSize();
			// The field size covers the response header and the body; the tick payload size below
			// also covers the field header.
			header.setShort(FieldHeaderConst.FIELD_FID, (short) 16);
			header.setByte(FieldHeaderConst.FIELD_SIZE, (byte) serializeSize);

			serializeSize += this.fieldHeaderSerializer.getSerializeSize();
			header.setByte(TickHeaderConst.TICK_HDR_TYPE, (byte) 20);
			header.setByte(TickHeaderConst.TICK_HDR_PAYLOAD_SIZE, (byte) serializeSize);
			// Tick time is whole seconds since the Unix epoch, cast to int.
			int currentTime = (int) (java.lang.System.currentTimeMillis() / 1000L);
			header.setInt(TickHeaderConst.TICK_HDR_TIME, currentTime);
			header.setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte) 1);

			serializeSize += this.tickHeaderSerializer.getSerializeSize();
			// A null buffer gets a pooled buffer of the exact size. Otherwise the limit is opened
			// to capacity and the buffer is grown by the shortfall: capacity 100 at position 90
			// needing 40 grows by 30.
			if (buffer == null)
			{
				buffer = ByteBufferHelper.allocateFromPool(serializeSize);
			}
			else
			{
				buffer.limit(buffer.capacity());
				int availableSize = buffer.remaining();
				if (availableSize < serializeSize)
				{
					buffer = ByteBufferHelper.expandToFitFromPool(buffer, serializeSize - availableSize);
				}
			}
			// Write order follows the nesting: tick header, field header, response header, then
			// the payload.
			buffer = this.tickHeaderSerializer.serialize(fmMsg, buffer);
			buffer = this.fieldHeaderSerializer.serialize(fmMsg, buffer);
			buffer = this.responseHeaderSerializer.serialize(fmMsg, buffer);
			buffer = fmMsg.getPayload(buffer);
			return buffer;
		}
	}
}
