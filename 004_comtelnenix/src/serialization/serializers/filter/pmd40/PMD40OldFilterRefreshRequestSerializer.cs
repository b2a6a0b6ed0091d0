/*
 * Writes a refresh request as the filter name followed by a zero byte, and reads it back with
 * ByteBufferHelper.readString. The single shared instance is built in the static constructor and
 * returned by getInstance.
 */
using com.telnenix.beans.filter;
using com.telnenix.utility;
using java.nio;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
    public class PMD40OldFilterRefreshRequestSerializer : AbstractSerializer
	{
        static PMD40OldFilterRefreshRequestSerializer()
        {
            com.telnenix.serialization.serializers.filter.pmd40.PMD40OldFilterRefreshRequestSerializer.instance = new PMD40OldFilterRefreshRequestSerializer();
        }

        private static PMD40OldFilterRefreshRequestSerializer instance;

        public PMD40OldFilterRefreshRequestSerializer()
        {
        }

        public static AbstractSerializer getInstance()
        {
            return com.telnenix.serialization.serializers.filter.pmd40.PMD40OldFilterRefreshRequestSerializer.instance;
        }

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			OldFilterRefreshRequest oldFilterRefreshRequest = (OldFilterRefreshRequest)((Cerealizable)fmMsg).getBean();
			// getBytes with no charset encodes the name in the platform default encoding.
			buffer.put(java.lang.String.instancehelper_getBytes(oldFilterRefreshRequest.filterName));
			buffer.put(((byte)0));
		}
		
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			OldFilterRefreshRequest oldFilterRefreshRequest = new OldFilterRefreshRequest();
			oldFilterRefreshRequest.filterName = (ByteBufferHelper.readString(buffer));
			return oldFilterRefreshRequest;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			OldFilterRefreshRequest oldFilterRefreshRequest = (OldFilterRefreshRequest)fmMsg.getBean();
			// This counts characters plus the terminator, which equals the bytes written only when
			// each character encodes to one byte. For example, "abc" gives 4. A null filterName
			// throws when Length is read.
			return oldFilterRefreshRequest.filterName.Length + 1;
		}
    }
}
