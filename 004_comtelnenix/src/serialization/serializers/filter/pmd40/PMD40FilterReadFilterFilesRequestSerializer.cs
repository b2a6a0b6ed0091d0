/*
 * Maps the filter-files read request, which has no body. Nothing is written and the reported size
 * is zero. Deserializing returns a new FilterReadFilterFilesRequest without reading from the
 * buffer. Unlike its neighbours, this class keeps no shared instance of its own.
 */
using java.nio;

using com.telnenix.beans.filter;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization;
using com.telnenix.utility;
using com.telnenix.serialization.constants;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
	public class PMD40FilterReadFilterFilesRequestSerializer : AbstractSerializer
	{
		protected internal override System.Object deserializeBean(ByteBuffer buffer)
		{
			return new FilterReadFilterFilesRequest();
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
		
		protected internal override void  serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			// Nothing
		}
	}
}
