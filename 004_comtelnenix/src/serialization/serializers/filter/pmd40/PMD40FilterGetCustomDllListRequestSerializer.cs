/*
 * Handles a request with no body. serializeBean writes nothing and the size is zero.
 * deserializeBean returns a new empty request without reading the buffer.
 */
using com.telnenix.beans.filter;
using java.nio;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
	public class PMD40FilterGetCustomDllListRequestSerializer : AbstractSerializer
	{
		public PMD40FilterGetCustomDllListRequestSerializer()
		{
		}
		
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new FilterGetCustomDllListRequest();
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
		
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}
	}
}
