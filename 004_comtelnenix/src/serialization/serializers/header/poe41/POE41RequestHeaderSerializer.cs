/*
 * Writes and reads the fixed-layout POE41 request header: 94 big-endian bytes made of tagged
 * fields, each a 4-byte tag, a 4-byte length and then the value. The first field, tag 2000, has
 * length 8 and carries the header size 78 and the body size. Seven fields follow, tags 2001 to
 * 2007, holding destination address, message id, request id, client address, client port,
 * connecting id and requesting user id. deserialize expects exactly this order and these lengths,
 * and it returns null at the first mismatch. The static constructor builds a shared instance,
 * which getInstance returns.
 */
namespace com.telnenix.serialization.serializers.header.poe41
{
	using Throwable = java.lang.Throwable;
	using Immutable = net.jcip.annotations.ImmutableAttribute;
	using ByteBufferHelper = com.telnenix.utility.ByteBufferHelper;
	using Logger = com.telnenix.utility.logging.Logger;
	using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
	using RequestHeaderConst = com.telnenix.serialization.constants.RequestHeaderConst;
	using FrameworkHeaderSerializer = serialization.serializers.FrameworkHeaderSerializer;
	using ByteBuffer = java.nio.ByteBuffer;
	using ByteOrder = java.nio.ByteOrder;


	/// <summary>
	/// <p><b>Description:</b> Serializes and deserializes fixed lengthed portion of POE41 montage. </p>
	/// </summary>
	[Immutable]
	public sealed class POE41RequestHeaderSerializer : FrameworkHeaderSerializer
	{

		/// <summary>
		/// The singleton instance of the POE request header serializer. </summary>
		private static POE41RequestHeaderSerializer instance;

		/// <returns> The POE request header serializer singleton. </returns>
		public static FrameworkHeaderSerializer getInstance()
		{
			return POE41RequestHeaderSerializer.instance;
		}

		private const int SIZE_SHORT = 2;
		private const int SIZE_INT = 4;
		/// <summary>
		/// The length given for field 2000 covers its two following ints, the header size and the
		/// body size.
		/// </summary>
		private const int SIZE_HEADER_FIRST_FIELD = 8;
		/// <summary>
		/// 78 bytes: three fields with 2-byte values at 10 bytes each, plus four with 4-byte values
		/// at 12 bytes each (30 + 48).
		/// </summary>
		private const int SIZE_HEADER = 78;
		/// <summary>
		/// 94 bytes: the 16-byte first field plus the 78 bytes of tagged fields.
		/// </summary>
		public const int serializeSize = 94;

		public POE41RequestHeaderSerializer()
		{
		}

		static POE41RequestHeaderSerializer()
		{
			instance = new POE41RequestHeaderSerializer();
		}


		/// <summary>
		/// Create a buffer that contains the serialized message and header. </summary>
		public ByteBuffer serialize(Cerealizable msg, ByteBuffer buffer)
		{

			if (msg == null)
			{
				Logger.getLogger("Protocol").error("Unable to serialize a null message.");
				return null;
			}
			HashedHeader header = msg.getHeader();

			// A message id of zero is rejected before any buffer work.
			if (header.getInt(BrokerConst.HDR_MSG_ID) == 0)
			{
				Logger.getLogger("Protocol").error("Invalid header.");
				return null;
			}
			// Room is ensured only for the 94 header bytes, not for the body.
			if (buffer == null)
			{
				buffer = ByteBufferHelper.allocateFromPool(serializeSize);
			}
			else if (buffer.remaining() < serializeSize)
			{
				buffer = ByteBufferHelper.expand(buffer, serializeSize);
			}

			// The big-endian order stays set on the buffer after return.
			buffer.order(ByteOrder.BIG_ENDIAN);

			buffer.putInt(2000);
			buffer.putInt(SIZE_HEADER_FIRST_FIELD);
			buffer.putInt(SIZE_HEADER);
			buffer.putInt(header.getInt(BrokerConst.HDR_PAYLOAD_SIZE));

			buffer.putInt(2001);
			buffer.putInt(SIZE_SHORT);
			buffer.putShort(header.getShort(BrokerConst.HDR_DESTINATION_ADDR));

			buffer.putInt(2002);
			buffer.putInt(SIZE_SHORT);
			// The message id goes on the wire as 16 bits. deserialize masks it back to an unsigned
			// value.
			buffer.putShort(header.getShort(BrokerConst.HDR_MSG_ID));

			buffer.putInt(2003);
			buffer.putInt(SIZE_INT);
			buffer.putInt(header.getInt(BrokerConst.HDR_REQUEST_ID));

			buffer.putInt(2004);
			buffer.putInt(SIZE_INT);
			buffer.putInt(header.getInt(BrokerConst.HDR_CLIENT_ADDR));

			buffer.putInt(2005);
			buffer.putInt(SIZE_SHORT);
			buffer.putShort(header.getShort(BrokerConst.HDR_CLIENT_PORT));

			buffer.putInt(2006);
			buffer.putInt(SIZE_INT);
			buffer.putInt(header.getInt(RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID));

			buffer.putInt(2007);
			buffer.putInt(SIZE_INT);
			buffer.putInt(header.getInt(RequestHeaderConst.REQ_HDR_REQUESTING_USER_ID));

			return buffer;
		}

		/// <summary>
		/// Parse the buffer to create a packet header.
		/// </summary>
		public HashedHeader deserialize(ByteBuffer buffer)
		{
			if (buffer == null)
			{
				Logger.getLogger("Protocol").error("Unable to deserialize a null buffer.");
				return null;
			}

			// All 94 bytes must be present, because every field is read in sequence with no
			// further length checks.
			if (buffer.remaining() < serializeSize)
			{
				Logger.getLogger("Protocol").error("Unable to serialize header from an undersized buffer.");
				return null;
			}

			// Every header from this method is a REQUEST with protocol "POE41" and broker key 17,
			// set before the wire fields are validated.
			HashedHeader header = ObjectFactory.createHashedHeader();
			header.setString(BrokerConst.HDR_PROTOCOL, "POE41");
			header.setObject(BrokerConst.HDR_MSG_TYPE, Cerealizable.MessageType.REQUEST);
			header.setInt(BrokerConst.HDR_BROKER_KEY, 17);

			// Only the successful path reaches the restore below. A null return leaves the buffer
			// big-endian, with its position past the fields already read.
			ByteOrder originalByteOrder = buffer.order();

			buffer.order(ByteOrder.BIG_ENDIAN);

			// Each tag and length check returns null without logging.
			int fieldID = buffer.getInt();
			if (fieldID != 2000)
			{
				return null;
			}
			int fieldLength = buffer.getInt();
			if (fieldLength != 8)
			{
				return null;
			}
			int headerSize = buffer.getInt();
			if (headerSize != SIZE_HEADER)
			{
				return null;
			}

			int bodySize = buffer.getInt();
			// A negative body size is rejected. Zero is accepted.
			if (bodySize < 0)
			{
				return null;
			}

			header.setInt(BrokerConst.HDR_PAYLOAD_SIZE, bodySize);

			fieldID = buffer.getInt();
			if (fieldID != 2001)
			{
				return null;
			}
			fieldLength = buffer.getInt();
			if (fieldLength != 2)
			{
				return null;
			}

			header.setShort(BrokerConst.HDR_DESTINATION_ADDR, buffer.getShort());

			fieldID = buffer.getInt();
			if (fieldID != 2002)
			{
				return null;
			}
			fieldLength = buffer.getInt();
			if (fieldLength != 2)
			{
				return null;
			}

			// The mask turns the sign-extended short into 0..65535, so a wire value of 0x9C40 is
			// stored as 40000 rather than -25536.
			header.setInt(BrokerConst.HDR_MSG_ID, (buffer.getShort() & 0xFFFF));

			fieldID = buffer.getInt();
			if (fieldID != 2003)
			{
				return null;
			}
			fieldLength = buffer.getInt();
			if (fieldLength != 4)
			{
				return null;
			}

			header.setInt(BrokerConst.HDR_REQUEST_ID, buffer.getInt());

			fieldID = buffer.getInt();
			if (fieldID != 2004)
			{
				return null;
			}
			fieldLength = buffer.getInt();
			if (fieldLength != 4)
			{
				return null;
			}

			header.setInt(BrokerConst.HDR_CLIENT_ADDR, buffer.getInt());

			fieldID = buffer.getInt();
			if (fieldID != 2005)
			{
				return null;
			}
			fieldLength = buffer.getInt();
			if (fieldLength != 2)
			{
				return null;
			}

			header.setShort(BrokerConst.HDR_CLIENT_PORT, buffer.getShort());

			fieldID = buffer.getInt();
			if (fieldID != 2006)
			{
				return null;
			}
			fieldLength = buffer.getInt();
			if (fieldLength != 4)
			{
				return null;
			}

			header.setInt(RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID, buffer.getInt());

			fieldID = buffer.getInt();
			if (fieldID != 2007)
			{
				return null;
			}
			fieldLength = buffer.getInt();
			if (fieldLength != 4)
			{
				return null;
			}

			header.setInt(RequestHeaderConst.REQ_HDR_REQUESTING_USER_ID, buffer.getInt());

			// The caller gets back the byte order it had before this call.
			buffer.order(originalByteOrder);
			return header;
		}

		/// <summary>
		/// This is the full 94-byte request header, which serialize writes and deserialize
		/// requires.
		/// </summary>
		public int getSerializeSize()
		{
			return serializeSize;
		}
	}

}
