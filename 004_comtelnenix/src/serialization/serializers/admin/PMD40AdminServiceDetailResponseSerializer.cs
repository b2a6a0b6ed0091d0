/*
 * Decodes an admin service-detail response made of tagged fields. It checks a leading message
 * type, skips two ints, then reads field ID and size pairs into an AdminServiceDetailResponse
 * until ID 322 comes up. Serializing writes no bean bytes, yet getBeanSerializeSize still reports
 * a size worked out from the bean's three strings. The serverType given through setServerType goes
 * into each decoded response and is 0 if it was never set.
 */
using com.telnenix.beans.admin;
using com.telnenix.utility;
using IKVM.Attributes;
using java.nio;
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminServiceDetailResponseSerializer : AbstractMDSerializer
	{
		[LineNumberTable(19)]
		public PMD40AdminServiceDetailResponseSerializer()
		{
		}
		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			180,
			108,
			103,
			136,
			130,
			103,
			103,
			167,
			103,
			223,
			38,
			135,
			165,
			140,
			165,
			140,
			165,
			140,
			165,
			140,
			165,
			140,
			165,
			100,
			142,
			140,
			162,
			140,
			162,
			140,
			162,
			140,
			162,
			135,
			162,
			175,
			103,
			139
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			AdminServiceDetailResponse response = new AdminServiceDetailResponse(serverType);
			int messageType = buffer.getInt();
			// If the first int is anything other than 321, decoding stops with null, and the
			// buffer position stays just past that int.
			if (messageType != 321)
			{
				return null;
			}
			buffer.getInt();
			buffer.getInt();
			// The first field ID is read before the loop and each pass reads the next ID at its
			// end, so the ID the while tests is always one not yet handled.
			int fieldId1 = buffer.getInt();
			do
			{
				// Each field's size is read before its value, whatever the ID, so the buffer stays
				// lined up for the next field ID.
				int fieldSize = buffer.getInt();
				switch (fieldId1)
				{
				case 325:
					response.setServiceDomain(ByteBufferHelper.readString(buffer));
					break;
				case 326:
					response.setServiceName(ByteBufferHelper.readString(buffer));
					break;
				case 323:
					response.setServiceIPAddress(ByteBufferHelper.readString(buffer));
					break;
				case 324:
					response.setPort(buffer.getShort());
					break;
				case 333:
					response.setConnID(buffer.getInt());
					break;
				case 329:
					// The uptime width follows the declared size: a size of 4 reads an int, and a
					// size of 2 or less reads a short.
					if (fieldSize > 2)
					{
						response.setUptimeSeconds(buffer.getInt());
					}
					else
					{
						response.setUptimeSeconds(buffer.getShort());
					}
					break;
				case 330:
					response.setNumBytes(buffer.getLong());
					break;
				case 331:
					response.setNumTicks(buffer.getLong());
					break;
				case 332:
					response.setNumPackets(buffer.getLong());
					break;
				case 321:
					buffer.getInt();
					break;
				case 322:
					buffer.getInt();
					break;
				default:
					// Unknown IDs are skipped by moving the position past fieldSize bytes, so
					// decoding goes on with the next field.
					buffer.position(buffer.position() + fieldSize);
					break;
				}
				fieldId1 = buffer.getInt();
			}
			while (fieldId1 != 322);
			return response;
		}
		[LineNumberTable(new byte[]
		{
			74,
			108,
			102,
			101,
			112,
			112,
			112
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			AdminServiceDetailResponse bean = (AdminServiceDetailResponse)fmMsg.getBean();
			int fieldSize = 132;
			fieldSize += 24;
			fieldSize += bean.getServiceName().Length + 1;
			fieldSize += bean.getServiceDomain().Length + 1;
			fieldSize += bean.getServiceIPAddress().Length + 1;
			return fieldSize;
		}
		public virtual int getServerType()
		{
			return serverType;
		}
		private int serverType;
	}
}
