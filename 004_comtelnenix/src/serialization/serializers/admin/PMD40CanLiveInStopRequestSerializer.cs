/*
 * Handles an AdminServerCanLiveInStopRequest that has no payload: writing adds no bytes, and
 * reading takes none but builds the request with this serializer's serverType. That value comes
 * from setServerType and is 0 until it is set.
 */
using com.telnenix.beans.admin;
using com.telnenix.utility;
using IKVM.Attributes;
using java.nio;
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40CanLiveInStopRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(18)]
		public PMD40CanLiveInStopRequestSerializer()
		{
		}
		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}
		[LineNumberTable(25)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new AdminServerCanLiveInStopRequest(serverType);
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
		private int serverType;
	}
}
