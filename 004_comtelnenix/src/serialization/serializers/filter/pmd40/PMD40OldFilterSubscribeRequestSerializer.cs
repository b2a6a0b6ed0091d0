/*
 * Writes a subscribe request as its filter name plus a terminating zero byte, and reads the name
 * back up to that terminator through ByteBufferHelper.readString. getInstance returns the one
 * instance set up by the static constructor.
 */
using com.telnenix.beans.filter;
using com.telnenix.utility;
using java.nio;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
    public class PMD40OldFilterSubscribeRequestSerializer : AbstractSerializer
	{
		static PMD40OldFilterSubscribeRequestSerializer()
		{
			com.telnenix.serialization.serializers.filter.pmd40.PMD40OldFilterSubscribeRequestSerializer.instance = new PMD40OldFilterSubscribeRequestSerializer();
		}
		
		private static PMD40OldFilterSubscribeRequestSerializer instance;
		
		public PMD40OldFilterSubscribeRequestSerializer()
		{
		}
		
		public static AbstractSerializer getInstance()
		{
			return com.telnenix.serialization.serializers.filter.pmd40.PMD40OldFilterSubscribeRequestSerializer.instance;
		}

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			OldFilterSubscribeRequest oldFilterSubscribeRequest = (OldFilterSubscribeRequest)((Cerealizable)fmMsg).getBean();
			// The name is encoded with the platform default charset, since no encoding is passed.
			buffer.put(java.lang.String.instancehelper_getBytes(oldFilterSubscribeRequest.filterName));
			buffer.put(((byte)0));
		}
		
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			OldFilterSubscribeRequest oldFilterSubscribeRequest = new OldFilterSubscribeRequest();
			oldFilterSubscribeRequest.filterName = (ByteBufferHelper.readString(buffer));
			return oldFilterSubscribeRequest;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			OldFilterSubscribeRequest oldFilterSubscribeRequest = (OldFilterSubscribeRequest)fmMsg.getBean();
			// This returns the character count plus one for the terminator. It matches the written
			// bytes only for single-byte characters; for example, "xy" gives 3. A null name throws
			// here.
			return oldFilterSubscribeRequest.filterName.Length + 1;
		}
	}
}
