/*
 * Builds an AdminUserDisconnectResponse that has no payload: reading takes no bytes from the
 * buffer, writing adds none, and header setup does nothing. The only state is serverType, which
 * setServerType sets before deserializeBean runs, because it is copied into each new response and
 * is 0 otherwise.
 */
using com.telnenix.beans.admin;
using IKVM.Attributes;
using java.nio;
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminUserDisconnectResponseSerializer : AbstractMDSerializer
	{
		[LineNumberTable(9)]
		public PMD40AdminUserDisconnectResponseSerializer()
		{
		}
		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}
		[LineNumberTable(14)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new AdminUserDisconnectResponse(serverType);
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
