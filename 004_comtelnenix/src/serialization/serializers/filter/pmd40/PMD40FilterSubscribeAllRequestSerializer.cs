/*
 * Handles a subscribe-all request with an empty body. The one shared instance is built by the
 * static constructor and returned by getInstance. serializeBean writes nothing and
 * getBeanSerializeSize reports zero. deserializeBean returns a fresh request without touching the
 * buffer.
 */
using com.telnenix.beans.filter;
using java.nio;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
    public class PMD40FilterSubscribeAllRequestSerializer : AbstractSerializer
	{
        /// <summary>
        /// A static constructor runs before any static member is used, so getInstance never returns
        /// null.
        /// </summary>
        static PMD40FilterSubscribeAllRequestSerializer()
        {
            com.telnenix.serialization.serializers.filter.pmd40.PMD40FilterSubscribeAllRequestSerializer.instance = new PMD40FilterSubscribeAllRequestSerializer();
        }

        private static PMD40FilterSubscribeAllRequestSerializer instance;

        public static AbstractSerializer getInstance()
        {
            return com.telnenix.serialization.serializers.filter.pmd40.PMD40FilterSubscribeAllRequestSerializer.instance;
        }

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}
		
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new FilterSubscribeAllRequest();
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		public PMD40FilterSubscribeAllRequestSerializer()
		{
			
		}
	}
}
