/*
 * Writes and reads an admin reset-service request as a single 4-byte service ID. On read, the new
 * bean also gets the serverType held by this serializer. That field stays 0 until setServerType is
 * called, so callers set it before deserializing.
 */
using com.telnenix.beans.admin;
using IKVM.Attributes;
using java.nio;
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminResetServiceRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(new byte[]
		{
			159,
			166,
			108,
			109
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			AdminServiceResetRequest request = (AdminServiceResetRequest)fmMsg.getBean();
			buffer.putInt(request.getServiceID());
		}
		[LineNumberTable(new byte[]
		{
			159,
			173,
			103
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			int serviceId = buffer.getInt();
			return new AdminServiceResetRequest(serviceId, serverType);
		}
		[LineNumberTable(17)]
		public PMD40AdminResetServiceRequestSerializer()
		{
		}
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Matches the single putInt in serializeBean and the single getInt in deserializeBean.
			return 4;
		}
		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}
		public virtual int getServerType()
		{
			return serverType;
		}
		private int serverType;
	}
}
