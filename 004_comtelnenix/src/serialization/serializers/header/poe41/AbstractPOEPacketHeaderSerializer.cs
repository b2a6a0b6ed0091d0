/*
 * Handles the 16-byte fixed prefix shared by POE packet headers: four big-endian ints holding a
 * marker 0x834, a version 0x008, the variable header length and the body size. A subclass passes
 * its protocol name and variable header helper to the constructor. serialize asks the helper for
 * the variable header length so that the buffer can hold prefix, variable fields and body, but it
 * writes only the prefix. deserialize validates the prefix and stores both sizes in a new
 * HashedHeader. HDR_PAYLOAD_SIZE is set to their sum until the helper's readVariableHeader resets
 * it to the body size alone.
 */
namespace com.telnenix.serialization.serializers.header.poe41
{
	using Throwable = java.lang.Throwable;
	using Immutable = net.jcip.annotations.ImmutableAttribute;
	using ByteBufferHelper = com.telnenix.utility.ByteBufferHelper;
	using Logger = com.telnenix.utility.logging.Logger;
	using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
	using FrameworkHeaderSerializer = serialization.serializers.FrameworkHeaderSerializer;
	using ByteBuffer = java.nio.ByteBuffer;
	using ByteOrder = java.nio.ByteOrder;


	/// <summary>
	/// <p><b>Description:</b> Serializes and deserializes fixed and variable portions of POE packet headers.</p>
	/// </summary>
	/// <seealso cref= POE41PacketHeaderSerializer </seealso>
	/// <seealso cref= POE41VariablePacketHeaderHelper </seealso>
	[Immutable]
	public abstract class AbstractPOEPacketHeaderSerializer : FrameworkHeaderSerializer
	{
		/// <summary>
		/// One "Protocol" logger shared by every subclass, set once in the static constructor.
		/// </summary>
		internal static Logger protocolLogger;
		/// <summary>
		/// The prefix is four 4-byte ints, so it takes 16 bytes.
		/// </summary>
		protected internal const int HEADER_FIRST_FIELD_SIZE = 16;
		protected internal const string INVALID_HEADER_MESSAGE = "Buffer does not contain a valid header.";

		protected internal static Logger logger
		{
			get
			{
				return protocolLogger;
			}
		}

		/// <summary>
		/// This helper sums the wire size of each of its registered fields to give the variable
		/// header length.
		/// </summary>
		internal AbstractPOEVariableHeaderHelper variableHeaderHelper;
		protected internal AbstractPOEVariableHeaderHelper varHeaderHelper
		{
			get
			{
				return this.variableHeaderHelper;
			}
			private set
			{
				variableHeaderHelper = value;
			}
		}

		/// <summary>
		/// Written as HDR_PROTOCOL into every header that deserialize produces.
		/// </summary>
		internal string protocolName;
		protected internal string protocol
		{
			get
			{
				return this.protocolName;
			}
			private set
			{
				protocolName = value;
			}
		}

		static AbstractPOEPacketHeaderSerializer()
		{
			protocolLogger = Logger.getLogger("Protocol");
		}

		public AbstractPOEPacketHeaderSerializer(AbstractPOEVariableHeaderHelper varHeaderHelper, string protocol)
		{
			this.varHeaderHelper = varHeaderHelper;
			this.protocol = protocol;
		}

		/// <summary>
		/// Create a buffer that contains the serialized message and header. </summary>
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

			// A message id of zero counts as missing, and nothing is written.
			if (header.getInt(BrokerConst.HDR_MSG_ID) == 0)
			{
				logger.error("Attempted to serialize a message with a missing message id: \n" + header, new Throwable());
				return null;
			}

			int variableHeaderLength = varHeaderHelper.calcVariableHeaderLength(header);

			int bodySize = header.getInt(BrokerConst.HDR_PAYLOAD_SIZE);

			// For example, a 40-byte variable header and a 200-byte body need 16 + 40 + 200 = 256
			// bytes remaining.
			int allocSize = HEADER_FIRST_FIELD_SIZE + variableHeaderLength + bodySize;
			if (buffer == null)
			{
				buffer = ByteBufferHelper.allocateFromPool(allocSize);
			}
			else if (buffer.remaining() < allocSize)
			{
				buffer = ByteBufferHelper.expandToFit(buffer, allocSize);
			}

			// The byte order is big-endian, unlike PMD40, and the setting stays on the buffer
			// after the call.
			buffer.order(ByteOrder.BIG_ENDIAN);

			// deserialize rejects any buffer whose first two ints differ from these values.
			buffer.putInt(0x834);
			buffer.putInt(0x008);
			buffer.putInt(variableHeaderLength);
			buffer.putInt(bodySize);

			return buffer;
		}


		/// <summary>
		/// Parse the buffer to create a packet header.
		/// </summary>
		public virtual HashedHeader deserialize(ByteBuffer buffer)
		{
			if (buffer == null)
			{
				logger.error("Unable to deserialize a null buffer.", new Throwable());
				return null;
			}

			// Reading the prefix needs all 16 bytes. Each getInt below advances the position, even
			// when validation then fails.
			if (buffer.remaining() < HEADER_FIRST_FIELD_SIZE)
			{
				logger.error(INVALID_HEADER_MESSAGE, new Throwable());
				return null;
			}

			buffer.order(ByteOrder.BIG_ENDIAN);
			int boundaryRead = buffer.getInt();
			if (boundaryRead != 0x834)
			{
				logger.error(INVALID_HEADER_MESSAGE, new Throwable());
				return null;
			}

			int version = buffer.getInt();
			if (version != 0x008)
			{
				logger.error(INVALID_HEADER_MESSAGE, new Throwable());
				return null;
			}

			int variableHeaderSize = buffer.getInt();
			int bodySize = buffer.getInt();

			HashedHeader header = ObjectFactory.createHashedHeader();
			header.setString(BrokerConst.HDR_PROTOCOL, protocol);
			// The broker key is set to the same constant 17 that POE41RequestHeaderSerializer
			// uses.
			header.setInt(BrokerConst.HDR_BROKER_KEY, 17);
			header.setInt(BrokerConst.HDR_VARIABLE_HEADER_SIZE, variableHeaderSize);
			header.setInt(BrokerConst.HDR_ORIGINAL_PAYLOAD_SIZE, bodySize);
			// With a 40-byte variable header and a 200-byte body this is 240, while
			// HDR_ORIGINAL_PAYLOAD_SIZE keeps the 200 that readVariableHeader later restores.
			header.setInt(BrokerConst.HDR_PAYLOAD_SIZE, variableHeaderSize + bodySize);
			header.setBoolean(BrokerConst.HDR_IS_PASS_THRU, true);

			return header;
		}

		/// <summary>
		/// Only the 16-byte prefix is counted, because the variable part's length depends on each
		/// header.
		/// </summary>
		public virtual int getSerializeSize()
		{
			return HEADER_FIRST_FIELD_SIZE;
		}
	}

}
