/*
 * Converts PMD40 update ticks between wire bytes and messages, with one tick header per update.
 * Deserialize inflates the payload when the packet type calls for it. It then reads each tick
 * header from the shared payload and copies that tick's body into its own pooled buffer, tagging
 * the message as an update keyed by the tick type. Serialize stamps the body size and the time
 * into the message header, then writes the tick header followed by the payload.
 */
using System;
using System.Runtime.CompilerServices;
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
using StringBuilder = java.lang.StringBuilder;
using Enum = java.lang.Enum;

namespace com.telnenix.serialization.serializers.packet.pmd40{
 
    public class PMD40UpdateTickSerializer : AbstractPMD40PacketSerializer, FrameworkPacketSerializer
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FrameworkHeaderSerializer tickHeaderSerializer;
		private static Logger protocolLogger;
	
        [LineNumberTable(new byte[] {159, 164, 136, 11})]
		public PMD40UpdateTickSerializer()
		{
			this.tickHeaderSerializer = PMD40TickHeaderSerializer.getInstance();
		}

		[LineNumberTable(26)]
		static PMD40UpdateTickSerializer()
		{
			protocolLogger = Logger.getLogger("Protocol");
		}

        /// <summary>
        /// Slots for skipped type 3 ticks stay null. So do slots after a tick whose size overruns
        /// the payload, since the loop stops there. A null payload is logged and gives null.
        /// </summary>
        [LineNumberTable(new byte[] {159, 173, 103, 131, 111, 162, 113, 164, 103, 108, 167, 119, 103, 136, 110, 98, 117, 149, 168, 142, 110, 113, 177, 105, 104, 112, 105, 104, 105, 105, 137, 102, 194, 240, 33, 238, 99})]
			public override Cerealizable[] deserialize(Cerealizable packetMsg)
		{
			ByteBuffer payload = packetMsg.getPayload();
			if (payload == null)
			{
				PMD40UpdateTickSerializer.protocolLogger.error("PMD40UpdatePacketSerializer: Unable to deserialize a null buffer.");
				return null;
			}

			int type = (int) packetMsg.getHeader().getShort(PacketHeaderConst.PACKET_TYPE);
			// For packet type 4 the payload is replaced by its inflated form, set to little-endian
			// and stored back on the packet.
			if (type == 4)
			{
				payload = StuffInflater.inflateToByteBuffer(payload);
				payload.order(ByteOrder.LITTLE_ENDIAN);
				packetMsg.setPayload(payload);
			}

			// The mask reads the count as unsigned, so a stored -1 yields 65535.
			int numOfTicks = 65535 & packetMsg.getHeader().getShort(PacketHeaderConst.PACKET_NUM_TICKS);
			Cerealizable[] msgArr = new Cerealizable[numOfTicks];
			for (int tickcount = 0; tickcount < numOfTicks; ++tickcount)
			{
				HashedHeader header = this.tickHeaderSerializer.deserialize(payload);
				// Both bytes are read as unsigned, so a stored -56 becomes 200.
				int tickType = (int) (sbyte) header.getByte(TickHeaderConst.TICK_HDR_TYPE) & (int) byte.MaxValue;
				int tickPayloadLength = (int) (sbyte) header.getByte(TickHeaderConst.TICK_HDR_PAYLOAD_SIZE) & (int) byte.MaxValue;
				if (tickPayloadLength > payload.remaining())
				{
					PMD40UpdateTickSerializer.protocolLogger.error(new StringBuilder("PMD40UpdatePacketSerializer: Tick payload length ").append(tickPayloadLength).append(" exceeds remaining packet bytes ").append(payload.remaining()).toString());
					break;
				}

				if (tickType != 3)
				{
					// The tick type serves as both message id and broker key.
					header.setInt(BrokerConst.HDR_MSG_ID, tickType);
					header.setInt(BrokerConst.HDR_BROKER_KEY, tickType);
					header.setObject(BrokerConst.HDR_MSG_TYPE, (object) Cerealizable.MessageType.UPDATE);
					header.setString(BrokerConst.HDR_PROTOCOL, "PMD40");
					ByteBuffer copy = ByteBufferHelper.allocateFromPool(tickPayloadLength);
					// The limit is narrowed to this tick's body for the copy and restored
					// afterwards. The copy moves the payload position on to the next tick.
					int exceptionalPayloadLimit = payload.limit();
					payload.limit(payload.position() + tickPayloadLength);
					copy.put(payload);
					copy.flip();
					payload.limit(exceptionalPayloadLimit);
					Cerealizable msg = ObjectFactory.createCerealizable(header);
					msg.setPayload(copy);
					msgArr[tickcount] = msg;
				}
				else
					payload.position(payload.position() + tickPayloadLength);
			}
			return msgArr;
		}

		/// <summary>
		/// Reports only the tick header size, without the payload.
		/// </summary>
		[LineNumberTable(90)]
		public override int getSerializeSize(Cerealizable msg)
		{
			return this.tickHeaderSerializer.getSerializeSize();
		}

		/// <summary>
		/// Time is stamped in whole epoch seconds. A null buffer gets a pooled buffer of the exact
		/// size; otherwise the limit is opened to capacity and the buffer is grown by any
		/// shortfall.
		/// </summary>
		[LineNumberTable(new byte[] {47, 167, 145, 110, 145, 110, 131, 104, 162, 109, 103, 100, 171, 111, 137})]
		public override ByteBuffer serialize(Cerealizable fmMsg, ByteBuffer buffer)
		{
			int serializeSize = fmMsg.getSerializeSize();
			fmMsg.getHeader().setInt(TickHeaderConst.TICK_HDR_PAYLOAD_SIZE, serializeSize);
			int currentTime = (int) (java.lang.System.currentTimeMillis() / 1000L);
			fmMsg.getHeader().setInt(TickHeaderConst.TICK_HDR_TIME, currentTime);

			serializeSize += this.tickHeaderSerializer.getSerializeSize();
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
			buffer = this.tickHeaderSerializer.serialize(fmMsg, buffer);
			buffer = fmMsg.getPayload(buffer);
			return buffer;
		}
    }
}
