namespace com.telnenix.serialization.serializers.header.mdlogon
{
	using Throwable = java.lang.Throwable;
	using ByteBufferHelper = com.telnenix.utility.ByteBufferHelper;
	using Logger = com.telnenix.utility.logging.Logger;
	using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
	using FrameworkHeaderSerializer = serialization.serializers.FrameworkHeaderSerializer;
	using ByteBuffer = java.nio.ByteBuffer;
	using ByteOrder = java.nio.ByteOrder;

	/// <summary>
	/// This class is a singleton. It serializes and deserializes the header of an MDLogon reply:
	/// three little-endian ints, the kind 1, the length 4 and the size of the whole reply with
	/// this header, as FixInStatusResponseSerializer writes them before its fields and
	/// NSubConnection.readClientLoginResponse reads them.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.telnenix.serialization.serializers.FrameworkHeaderSerializer" })]
	public class MDLogonPacketHeaderSerializer : java.lang.Object, FrameworkHeaderSerializer
	{
		private static MDLogonPacketHeaderSerializer instance;

		public const int PacketHeaderSize = 12;

		/// <returns> The MDLogon packet header serializer singleton. </returns>
		public static FrameworkHeaderSerializer getInstance()
		{
			return MDLogonPacketHeaderSerializer.instance;
		}

		static MDLogonPacketHeaderSerializer()
		{
			instance = new MDLogonPacketHeaderSerializer();
		}

		public virtual ByteBuffer serialize(Cerealizable msg, ByteBuffer buffer)
		{
			if (msg == null)
			{
				Logger.getLogger("Protocol").error("Unable to serialize a null message.", new Throwable());
				return null;
			}

			int packetSize = PacketHeaderSize + msg.getSerializeSize();

			if (buffer == null)
			{
				buffer = ByteBufferHelper.allocate(packetSize);
			}
			else if (buffer.remaining() < PacketHeaderSize)
			{
				buffer = ByteBufferHelper.expand(buffer, packetSize);
			}

			buffer.order(ByteOrder.LITTLE_ENDIAN);
			buffer.putInt(1);
			buffer.putInt(4);
			buffer.putInt(packetSize);

			return buffer;
		}

		public virtual HashedHeader deserialize(ByteBuffer buffer)
		{
			if (buffer == null)
			{
				Logger.getLogger("Protocol").error("Unable to deserialize a null buffer.", new Throwable());
				return null;
			}

			if (buffer.remaining() < PacketHeaderSize)
			{
				Logger.getLogger("Protocol").error("Unable to serialize header from an undersized buffer.", new Throwable());
				return null;
			}

			buffer.order(ByteOrder.LITTLE_ENDIAN);
			if (buffer.getInt() != 1)
			{
				Logger.getLogger("Protocol").error("MDLogon header does not start with 1.");
				return null;
			}
			buffer.getInt();

			HashedHeader header = ObjectFactory.createHashedHeader();
			header.setString(BrokerConst.HDR_PROTOCOL, "MDLogon");
			header.setObject(BrokerConst.HDR_MSG_TYPE, Cerealizable.MessageType.RESPONSE);
			header.setInt(BrokerConst.HDR_PAYLOAD_SIZE, buffer.getInt() - PacketHeaderSize);

			return header;
		}

		public virtual int getSerializeSize()
		{
			return PacketHeaderSize;
		}
	}
}
