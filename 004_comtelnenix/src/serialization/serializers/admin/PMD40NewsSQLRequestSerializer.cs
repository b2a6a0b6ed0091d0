/*
 * Writes any of four news SQL status request types in the same little-endian layout. The layout is
 * a short length, a short message ID, the request-ID and client-address ints from the message
 * header, and the client port as a short. A bean of any other type writes nothing, and
 * deserialization returns null without reading.
 */
using com.telnenix.beans.news;
using com.telnenix.serialization.constants;
using IKVM.Attributes;
using java.nio;
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40NewsSQLRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(new byte[]
		{
			159,
			163,
			135,
			139,
			135,
			108,
			99,
			104,
			114,
			114,
			147,
			104,
			104,
			105,
			105,
			105,
			101,
			139,
			136,
			108,
			99,
			105,
			114,
			114,
			147,
			104,
			104,
			105,
			105,
			105,
			101,
			139,
			136,
			108,
			99,
			105,
			114,
			114,
			147,
			104,
			104,
			105,
			105,
			105,
			101,
			139,
			136,
			108,
			99,
			105,
			114,
			114,
			147,
			104,
			104,
			105,
			105,
			105,
			194,
			161
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			object obj = fmMsg.getBean();
			if (obj is NewsSQLErrorStatusRequest)
			{
				NewsSQLErrorStatusRequest request = (NewsSQLErrorStatusRequest)obj;
				// The byte order is set on the buffer itself, so it also applies to any later
				// reads or writes on that buffer, not just these fields.
				buffer.order(ByteOrder.LITTLE_ENDIAN);
				// The length field always holds the constant 13, whatever the values that follow.
				int length = 13;
				// The message ID is cut down to 16 bits, so only its low half goes out.
				int messageType = (int)((short)request.getMessageId());
				int userTeamId = fmMsg.getHeader().getInt(BrokerConst.HDR_REQUEST_ID);
				int brokerId = fmMsg.getHeader().getInt(BrokerConst.HDR_CLIENT_ADDR);
				// The client port is cut down to a short. For example, 70000 becomes 4464, and
				// 40000 goes out as -25536, which has the same low 16 bits.
				int userId = (int)((short)fmMsg.getHeader().getInt(BrokerConst.HDR_CLIENT_PORT));
				// The bytes written are 2 + 2 + 4 + 4 + 2 = 14, the figure getBeanSerializeSize
				// returns.
				buffer.putShort((short)length);
				buffer.putShort((short)messageType);
				buffer.putInt(userTeamId);
				buffer.putInt(brokerId);
				buffer.putShort((short)userId);
			}
			else if (obj is NewsSQLErrorStatusRequestToggle)
			{
				// The layout and header fields are the same as the branch above; only the bean
				// type being checked is different.
				NewsSQLErrorStatusRequestToggle request2 = (NewsSQLErrorStatusRequestToggle)obj;
				buffer.order(ByteOrder.LITTLE_ENDIAN);
				int length = 13;
				int messageType = (int)((short)request2.getMessageId());
				int userTeamId = fmMsg.getHeader().getInt(BrokerConst.HDR_REQUEST_ID);
				int brokerId = fmMsg.getHeader().getInt(BrokerConst.HDR_CLIENT_ADDR);
				int userId = (int)((short)fmMsg.getHeader().getInt(BrokerConst.HDR_CLIENT_PORT));
				buffer.putShort((short)length);
				buffer.putShort((short)messageType);
				buffer.putInt(userTeamId);
				buffer.putInt(brokerId);
				buffer.putShort((short)userId);
			}
			else if (obj is NewsSQLQueryStatusRequest)
			{
				NewsSQLQueryStatusRequest request3 = (NewsSQLQueryStatusRequest)obj;
				buffer.order(ByteOrder.LITTLE_ENDIAN);
				int length = 13;
				int messageType = (int)((short)request3.getMessageId());
				int userTeamId = fmMsg.getHeader().getInt(BrokerConst.HDR_REQUEST_ID);
				int brokerId = fmMsg.getHeader().getInt(BrokerConst.HDR_CLIENT_ADDR);
				int userId = (int)((short)fmMsg.getHeader().getInt(BrokerConst.HDR_CLIENT_PORT));
				buffer.putShort((short)length);
				buffer.putShort((short)messageType);
				buffer.putInt(userTeamId);
				buffer.putInt(brokerId);
				buffer.putShort((short)userId);
			}
			else if (obj is NewsSQLQueryStatusRequestToggle)
			{
				NewsSQLQueryStatusRequestToggle request4 = (NewsSQLQueryStatusRequestToggle)obj;
				buffer.order(ByteOrder.LITTLE_ENDIAN);
				int length = 13;
				int messageType = (int)((short)request4.getMessageId());
				int userTeamId = fmMsg.getHeader().getInt(BrokerConst.HDR_REQUEST_ID);
				int brokerId = fmMsg.getHeader().getInt(BrokerConst.HDR_CLIENT_ADDR);
				int userId = (int)((short)fmMsg.getHeader().getInt(BrokerConst.HDR_CLIENT_PORT));
				buffer.putShort((short)length);
				buffer.putShort((short)messageType);
				buffer.putInt(userTeamId);
				buffer.putInt(brokerId);
				buffer.putShort((short)userId);
			}
		}
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// A fixed size that matches the 14 bytes each branch of serializeBean writes.
			return 14;
		}
		[LineNumberTable(15)]
		public PMD40NewsSQLRequestSerializer()
		{
		}
	}
}
