/*
 * Admin request serializer with no body: the size is zero and encoding writes nothing. Decoding
 * ignores the buffer and builds an AdminServerCanLiveOutStartRequest from serverType, so
 * setServerType must be called first; otherwise the field's default of 0 is used.
 */
using com.telnenix.beans.admin;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.admin;
using java.lang;
using java.nio;
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40CanLiveOutStartRequestSerializer : AbstractSerializer
	{
		private int serverType;

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new AdminServerCanLiveOutStartRequest(serverType);
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		public virtual int getServerType()
		{
			return serverType;
		}
	}
}
