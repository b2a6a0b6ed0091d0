using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminServiceDetailRequestSerializer : AbstractSerializer
	{
		private int serverType;

		public PMD40AdminServiceDetailRequestSerializer()
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.admin.AdminServiceDetailRequest request = (com.telnenix.beans.admin.AdminServiceDetailRequest)fmMsg.getBean();
			buffer.putInt(request.getServiceId());
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// The server type comes from setServerType rather than from the buffer, so it has to
			// be set before reading.
			com.telnenix.beans.admin.AdminServiceDetailRequest request = new com.telnenix.beans.admin.AdminServiceDetailRequest(serverType);
			request.setServiceId(buffer.getInt());
			return request;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Four bytes match the single putInt in serializeBean, so any change to the payload
			// needs this count changed too.
			return 4;
		}

		public virtual int getServerType()
		{
			return serverType;
		}
	}
}
