/*
 * Handles an AdminServerCanReqStartResponse that has no payload. Writing adds no bytes and header
 * setup does nothing. Reading takes no bytes and builds the response with the serverType set
 * through setServerType, which is 0 if never set.
 */
using com.telnenix.beans.admin;
using com.telnenix.utility;
using IKVM.Attributes;
using java.nio;
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40CanReqStartResponseSerializer : AbstractMDSerializer
	{
		[LineNumberTable(18)]
		public PMD40CanReqStartResponseSerializer()
		{
		}
		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}
		[LineNumberTable(25)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new AdminServerCanReqStartResponse(serverType);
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
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
		private int serverType;
	}
}
