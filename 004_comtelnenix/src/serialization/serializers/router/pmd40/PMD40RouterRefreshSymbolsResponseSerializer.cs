/*
 * Produces a RouterRefreshSymbolsResponse without reading the buffer. The bean's only input is the
 * serverType field, which is set through setServerType. Nothing is written, the size is zero and
 * no header values are set.
 */
using RouterRefreshSymbolsResponse = com.telnenix.beans.router.RouterRefreshSymbolsResponse;
using AbstractMDSerializer = com.telnenix.serialization.serializers.AbstractMDSerializer;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40RouterRefreshSymbolsResponseSerializer : AbstractMDSerializer
	{

		/// <summary>
		/// Starts at 0. deserializeBean passes the current value to each new bean, so setServerType
		/// must be called before decoding for a different value to reach the bean.
		/// </summary>
		private int serverType = 0;

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			RouterRefreshSymbolsResponse refreshSymbolsResponse = new RouterRefreshSymbolsResponse(serverType);
			return refreshSymbolsResponse;
		}

		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			return 0;
		}

		protected internal override void serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		protected internal override void setHeaderValues(com.telnenix.serialization.Cerealizable fmMsg)
		{
		}
	}

}
