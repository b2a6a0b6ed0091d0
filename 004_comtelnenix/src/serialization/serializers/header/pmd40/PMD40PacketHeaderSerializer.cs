/*
 * Writes and reads the fixed 12-byte PMD40 packet header in little-endian order: a 4-byte boundary
 * marker followed by four 16-bit fields for packet type, payload size, tick count and sequence.
 * serialize takes those values from the message's HashedHeader and writes them into the caller's
 * buffer, or into a newly allocated one. deserialize checks the marker and builds a new
 * HashedHeader tagged with protocol "PMD40". The static constructor creates one shared instance,
 * which getInstance returns. Neither method keeps state between calls. On bad input they log and
 * return null.
 */
namespace com.telnenix.serialization.serializers.header.pmd40
{
	using StringBuilder = java.lang.StringBuilder;
	using Throwable = java.lang.Throwable;
	using ByteBufferHelper = com.telnenix.utility.ByteBufferHelper;
	using Logger = com.telnenix.utility.logging.Logger;
	using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
	using PacketHeaderConst = com.telnenix.serialization.constants.PacketHeaderConst;
	using FrameworkHeaderSerializer = serialization.serializers.FrameworkHeaderSerializer;
	using ByteBuffer = java.nio.ByteBuffer;
	using ByteOrder = java.nio.ByteOrder;

	/// <summary>
	/// This class is a singleton. It serializes and deserializes a PMD40 packet header.
	/// </summary>
	public class PMD40PacketHeaderSerializer : FrameworkHeaderSerializer
	{
		private static PMD40PacketHeaderSerializer instance;

		/// <returns> The PMD40 packet header serializer singleton. </returns>
		public static FrameworkHeaderSerializer getInstance()
		{
			return PMD40PacketHeaderSerializer.instance;
		}

		/// <summary>
		/// PacketHeaderSize counts the four 16-bit fields (8 bytes). TotalPacketOverhead adds the
		/// 4-byte boundary, giving 12 bytes.
		/// </summary>
		public const int PacketHeaderSize = 8;
		public const int TotalPacketOverhead = 12;
		public const int Boundary = unchecked((int)0xBABEB0BE);

		static PMD40PacketHeaderSerializer()
		{
			instance = new PMD40PacketHeaderSerializer();
		}

		/// <summary>
		/// Create a buffer that contains the serialized message and header. </summary>
		public virtual ByteBuffer serialize(Cerealizable msg, ByteBuffer buffer)
		{
			if (msg == null)
			{
				Logger.getLogger("Protocol").error("Unable to serialize a null message.", new Throwable());
				return null;
			}

			HashedHeader header = msg.getHeader();

			// A tick count of zero is treated as an invalid header. The message and request ids
			// are logged only to help identify the message.
			if (header.getShort(PacketHeaderConst.PACKET_NUM_TICKS) == 0)
			{
				int messageID = header.getInt(BrokerConst.HDR_MSG_ID);
				int requestID = header.getInt(BrokerConst.HDR_REQUEST_ID);
				Logger.getLogger("Protocol").error("Invalid header: messageId=" + messageID, " requestId=" + requestID, new Throwable());
				return null;
			}

			// The header plus the payload, for example 12 + 100 = 112 bytes. This size is used
			// only when a buffer has to be allocated or expanded.
			int packetSize = TotalPacketOverhead + header.getInt(BrokerConst.HDR_PAYLOAD_SIZE);

			if (buffer == null)
			{
				buffer = ByteBufferHelper.allocate(packetSize);
			}
			else if (buffer.remaining() < TotalPacketOverhead)
			{
				buffer = ByteBufferHelper.expand(buffer, packetSize);
			}

			// The byte order is state on the buffer, so the caller's buffer stays little-endian
			// after this call. The fields are written at the current position, and the position
			// ends just past the header.
			buffer.order(ByteOrder.LITTLE_ENDIAN);
			buffer.putInt(Boundary);
			buffer.putShort(header.getShort(PacketHeaderConst.PACKET_TYPE));
			buffer.putShort(header.getShort(BrokerConst.HDR_PAYLOAD_SIZE));
			buffer.putShort(header.getShort(PacketHeaderConst.PACKET_NUM_TICKS));
			buffer.putShort(header.getShort(PacketHeaderConst.PACKET_SEQUENCE));

			return buffer;
		}


		/// <summary>
		/// Parse the buffer to create a packet header.
		/// </summary>
		public virtual HashedHeader deserialize(ByteBuffer buffer)
		{
			if (buffer == null)
			{
				Logger.getLogger("Protocol").error("Unable to deserialize a null buffer.", new Throwable());
				return null;
			}

			// All 12 header bytes must be present before any read, because each get below advances
			// the position.
			if (buffer.remaining() < TotalPacketOverhead)
			{
				Logger.getLogger("Protocol").error("Unable to serialize header from an undersized buffer.", new Throwable());
				return null;
			}

			buffer.order(ByteOrder.LITTLE_ENDIAN);
			// The position has already moved past these 4 bytes even when the marker does not
			// match and null is returned.
			int boundaryRead = buffer.getInt();
			if (boundaryRead != Boundary)
			{
				Logger.getLogger("Protocol").error("PacketHeader missing BEBOBEBA.");
				return null;
			}

			HashedHeader header = ObjectFactory.createHashedHeader();

			header.setString(BrokerConst.HDR_PROTOCOL, "PMD40");

			// getShort sign-extends the value. Types 1 and 4 map to RESPONSE, and 2 and 3 map to
			// UPDATE. Any other value, including one read as negative, leaves HDR_MSG_TYPE unset
			// but is still stored as PACKET_TYPE.
			int msgTypeId = buffer.getShort();
			switch (msgTypeId)
			{
			case 1:
				header.setObject(BrokerConst.HDR_MSG_TYPE, Cerealizable.MessageType.RESPONSE);
				break;
			case 4:
				header.setObject(BrokerConst.HDR_MSG_TYPE, Cerealizable.MessageType.RESPONSE);
				break;
			case 2:
			case 3:
				header.setObject(BrokerConst.HDR_MSG_TYPE, Cerealizable.MessageType.UPDATE);
				break;
			}

			header.setShort(PacketHeaderConst.PACKET_TYPE, (short) msgTypeId);
			// The mask keeps the sum in 0..65535. A wire value of 100 gives 104. A wire value of
			// 0xFFFE, read as -2, gives 2.
			int messageSize = (0xFFFF & (buffer.getShort() + 4)); // Add four to cover the boundary.

			header.setShort(BrokerConst.HDR_PAYLOAD_SIZE, (short) messageSize);
			header.setShort(PacketHeaderConst.PACKET_NUM_TICKS, buffer.getShort());
			header.setShort(PacketHeaderConst.PACKET_SEQUENCE, buffer.getShort());

			return header;
		}

		/// <summary>
		/// This is the 12 bytes that serialize writes and deserialize consumes.
		/// </summary>
		public virtual int getSerializeSize()
		{
			return TotalPacketOverhead;
		}
	}

}
