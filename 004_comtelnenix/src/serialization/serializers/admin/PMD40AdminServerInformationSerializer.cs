using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminServerInformationSerializer : AbstractMDSerializer
	{
		private int serverType;

		public PMD40AdminServerInformationSerializer()
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			com.telnenix.beans.admin.AdminServerInformation info = (com.telnenix.beans.admin.AdminServerInformation)fmMsg.getBean();
			int size = info.getServerName().Length + 1;
			size += info.getServerDomain().Length + 1;
			size += info.getIpAddress().Length + 1;
			size += info.getVersion().Length + 1;
			size += 32;
			size += 72;
			return size;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.admin.AdminServerInformation info = (com.telnenix.beans.admin.AdminServerInformation)fmMsg.getBean();
			AbstractMDSerializer.putInt(buffer, 210, getBeanSerializeSize(fmMsg));
			AbstractMDSerializer.writeString(buffer, 212, info.getServerName());
			AbstractMDSerializer.writeString(buffer, 213, info.getServerDomain());
			AbstractMDSerializer.writeString(buffer, 214, info.getIpAddress());
			AbstractMDSerializer.putInt(buffer, 215, info.getIpPort());
			AbstractMDSerializer.putInt(buffer, 216, info.getBuildTime());
			AbstractMDSerializer.putInt(buffer, 218, info.getStartTime());
			AbstractMDSerializer.writeString(buffer, 217, info.getVersion());
			AbstractMDSerializer.putInt(buffer, 219, info.getServerType());
			AbstractMDSerializer.putInt(buffer, 211, -1161908034);
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.admin.AdminServerInformation info = new com.telnenix.beans.admin.AdminServerInformation(serverType);
			// Any buffer whose first int is not 210 is rejected with null, and nothing else is
			// read.
			int startTag = buffer.getInt();
			if (startTag != 210)
			{
				return null;
			}
			buffer.getInt();
			buffer.getInt();
			int tag = buffer.getInt();
			// The end check comes after the body. A 211 read before the loop is therefore handled
			// as an ordinary field and reading goes on, while a 211 read at the bottom ends the
			// loop with its value still unread.
			do
			{
				int length = buffer.getInt();
				switch (tag)
				{
					case 212:
						info.setServerName(com.telnenix.utility.ByteBufferHelper.readString(buffer));
						break;
					case 213:
						info.setServerDomain(com.telnenix.utility.ByteBufferHelper.readString(buffer));
						break;
					case 214:
						info.setIpAddress(com.telnenix.utility.ByteBufferHelper.readString(buffer));
						break;
					case 215:
						info.setIpPort(buffer.getInt());
						break;
					case 211:
						buffer.getInt();
						break;
					case 216:
						info.setBuildTime(buffer.getInt());
						break;
					case 218:
						info.setStartTime(buffer.getInt());
						break;
					case 217:
						info.setVersion(com.telnenix.utility.ByteBufferHelper.readString(buffer));
						break;
					case 219:
						info.setServerType(buffer.getInt());
						break;
					default:
						// An unrecognised tag is skipped by moving past its length, so the next
						// int read is again a tag.
						buffer.position(buffer.position() + length);
						break;
				}
				tag = buffer.getInt();
			}
			while (tag != 211);
			return info;
		}

		public virtual int getServerType()
		{
			return serverType;
		}
	}
}
