/*
 * Converts the 19-byte PMD40 request header between a little-endian ByteBuffer and a HashedHeader.
 * serialize writes broker key, message id, request id, client address and port, then a fixed 0xFF
 * marker byte, then the payload size. deserialize reads the same fields back into a fresh header
 * tagged with protocol PMD40 and message type REQUEST. Both methods switch the buffer to
 * little-endian, and that order stays set for any later code that uses the same buffer. The single
 * shared instance is built by the static constructor.
 */
using System;
using java.nio;
using ikvm.@internal;
using com.telnenix.serialization.constants;
using com.telnenix.utility;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.serializers.header.pmd40
{
	[IKVM.Attributes.Implements(new string[] { "com.telnenix.serialization.serializers.FrameworkHeaderSerializer" })]
	public class PMD40RequestHeaderSerializer : java.lang.Object, FrameworkHeaderSerializer
	{
		private static PMD40RequestHeaderSerializer instance;
		
		// Broker key 2 + message id 2 + request id 4 + client address 4 + client port 2 + marker 1
		// + payload size 4 = 19 bytes.
		public const int RequestHeaderSize = 19;
		
		// Takes no lock, unlike the other serializers here, because the static constructor has
		// already built the instance.
		public static FrameworkHeaderSerializer getInstance()
		{
			return instance;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PMD40RequestHeaderSerializer()
			: base()
		{
		}
		
		static PMD40RequestHeaderSerializer()
		{
			instance = new PMD40RequestHeaderSerializer();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ByteBuffer serialize(Cerealizable msg, ByteBuffer buffer)
		{
			if (msg != null)
			{
				HashedHeader header = msg.getHeader();
				// A request id of zero is rejected: nothing is written, the message is logged and
				// null is returned.
				if (header.getInt(BrokerConst.HDR_REQUEST_ID) == 0)
				{
					string message = new java.lang.StringBuilder("Invalid request id, header invalid. ").append(msg).toString();
					Logger.getLogger("Protocol").error(message);
					return null;
				}
				else
				{
					// Reserves room for the header plus the payload, for example 100 + 19 = 119.
					// Only the 19 header bytes are written here, which leaves the buffer
					// positioned for the payload.
					int totalSize = header.getInt(BrokerConst.HDR_PAYLOAD_SIZE) + 19;
					if (buffer == null)
					{
						buffer = ByteBufferHelper.allocate(totalSize);
					}
					else if (buffer.remaining() < totalSize)
					{
						buffer = ByteBufferHelper.expandToFit(buffer, totalSize);
					}
					buffer.order(ByteOrder.LITTLE_ENDIAN);
					buffer.putShort(header.getShort(BrokerConst.HDR_BROKER_KEY));
					buffer.putShort(header.getShort(BrokerConst.HDR_MSG_ID));
					buffer.putInt(header.getInt(BrokerConst.HDR_REQUEST_ID));
					buffer.putInt(header.getInt(BrokerConst.HDR_CLIENT_ADDR));
					buffer.putShort(header.getShort(BrokerConst.HDR_CLIENT_PORT));
					buffer.put((byte)0xFF);
					// totalSize - 19 gives the payload size back, for example 119 - 19 = 100.
					buffer.putInt(totalSize - 19);
					return buffer;
				}
			}
			else
			{
				Logger.getLogger("Protocol").error("Unable to serialize a null message.");
				return null;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual HashedHeader deserialize(ByteBuffer buffer)
		{
			if (buffer == null)
			{
				Logger.getLogger("Protocol").error("Unable to deserialize a null buffer.");
				return null;
			}
			else
			{
				buffer.order(ByteOrder.LITTLE_ENDIAN);
				HashedHeader header = ObjectFactory.createHashedHeader();
				header.setString(BrokerConst.HDR_PROTOCOL, "PMD40");
				header.setObject(BrokerConst.HDR_MSG_TYPE, Cerealizable.MessageType.REQUEST);
				int remaining = buffer.remaining();
				if (remaining >= 19)
				{
					int requestType = (int)buffer.getShort();
					header.setShort(BrokerConst.HDR_BROKER_KEY, (short)requestType);
					header.setShort(BrokerConst.HDR_BROKER_KEY, (short)requestType);
					// The message id is read as a signed short and then masked, so the wire bytes
					// FF FF become 65535 rather than -1.
					header.setInt(BrokerConst.HDR_MSG_ID, (int)buffer.getShort() & 0xFFFF);
					header.setInt(BrokerConst.HDR_REQUEST_ID, buffer.getInt());
					header.setInt(BrokerConst.HDR_CLIENT_ADDR, buffer.getInt());
					header.setShort(BrokerConst.HDR_CLIENT_PORT, buffer.getShort());
					// The 0xFF marker reads back as -1 once cast to a signed byte. Any other value
					// makes the method return null, after 15 bytes have already been consumed from
					// the buffer.
					int headerByte = (int)(sbyte)buffer.get();
					if (headerByte != -1)
					{
						string message = "Header with invalid header byte received.";
						Logger.getLogger("Protocol").error(message);
						return null;
					}
					else
					{
						header.setInt(BrokerConst.HDR_PAYLOAD_SIZE, buffer.getInt());
					}
				}
				else
				{
					// With fewer than 19 bytes left, nothing is read and null replaces the header
					// that was already created.
					Logger.getLogger("Protocol").error("Unable to serialize header from an undersized buffer.");
					header = null;
				}
				return header;
			}
		}
		
		public virtual int getSerializeSize()
		{
			return 19;
		}
	}
}
