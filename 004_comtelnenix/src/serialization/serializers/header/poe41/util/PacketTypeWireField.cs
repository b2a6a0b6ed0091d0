/*
 * Encodes the message kind as a 2-byte packet type code, 1 for an update and 2 for a response. The
 * code is read into and written from the header's HDR_MSG_TYPE entry, and a raw PACKET_TYPE value
 * is used as a fallback only when writing.
 */
using IKVM.Runtime;
using net.jcip.annotations;
using com.telnenix.serialization.constants;
namespace com.telnenix.serialization.serializers.header.poe41.util
{
	[Immutable]
	public sealed class PacketTypeWireField : AbstractWireField
	{
		private const int DATA_SIZE_IN_BYTES = 2;

		public PacketTypeWireField(int wireTag, 
		                           java.lang.Integer headerKey) : base(wireTag, headerKey)
		{
		}

		public override int readFromByteBuffer(java.nio.ByteBuffer buffer, 
		                                       HashedHeader header)
		{
			this.readTag(buffer);
			this.readSize(buffer, 2);
			// Masking with 65535 makes the value unsigned, so bytes FF FF give 65535 rather than
			// -1 and fall through to the exception.
			int value_ = (buffer.getShort() & 65535);
			if (value_ == 2)
			{
				header.setObject(BrokerConst.HDR_MSG_TYPE, Cerealizable.MessageType.RESPONSE);
			}
			else if (value_ == 1)
			{
				header.setObject(BrokerConst.HDR_MSG_TYPE, Cerealizable.MessageType.UPDATE);
			}
			else
			{
				string msg = "Wire header does not contain a valid packet type.";
				throw new CorruptedByteBufferException(msg);
			}
			// The 2 data bytes plus the 8 counted for tag and size, the same figure that
			// getWireSizeInBytes reports.
			return 10;
		}

		public override void writeToByteBuffer(java.nio.ByteBuffer buffer, 
		                                       HashedHeader header)
		{
			Cerealizable.MessageType type = (Cerealizable.MessageType)header.getObject(BrokerConst.HDR_MSG_TYPE);
			int value_;
			if (type == Cerealizable.MessageType.RESPONSE)
			{
				value_ = 2;
			}
			else if (type == Cerealizable.MessageType.UPDATE)
			{
				value_ = 1;
			}
			else if (header.keyExists(PacketHeaderConst.PACKET_TYPE))
			{
				value_ = header.getShort(PacketHeaderConst.PACKET_TYPE);
			}
			else
			{
				string msg = new java.lang.StringBuilder("Message header does not contain a valid message type.\n").append(header.toString(2)).toString();
				throw new CorruptedHeaderException(msg);
			}

			// This point is reached only once a value has been chosen, so a header that fails the
			// checks leaves the buffer unwritten. Unlike the other fields, this one writes
			// whenever it gets here, which is why its size is a fixed 10.
			this.writeTag(buffer);
			this.writeSize(buffer, 2);
			buffer.putShort((short)value_);
		}

		public override int getWireSizeInBytes(HashedHeader header)
		{
			return 10;
		}
	}
}
