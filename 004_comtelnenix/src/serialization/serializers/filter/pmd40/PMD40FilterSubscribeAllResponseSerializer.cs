/*
 * Handles a subscribe-all response with an empty body. It writes no bytes, reports a size of zero,
 * and on reading returns a new response without consuming input. A single shared instance is set
 * up in the static constructor and exposed by getInstance.
 */
using com.telnenix.beans.filter;
using java.nio;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
	public class PMD40FilterSubscribeAllResponseSerializer : AbstractSerializer
	{
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new FilterSubscribeAllResponse();
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		public PMD40FilterSubscribeAllResponseSerializer()
		{
			
		}
		
		/// <summary>
		/// This runs before the first static access, so the instance is ready when getInstance is
		/// first called.
		/// </summary>
		static PMD40FilterSubscribeAllResponseSerializer()
		{
            com.telnenix.serialization.serializers.filter.pmd40.PMD40FilterSubscribeAllResponseSerializer.instance = new PMD40FilterSubscribeAllResponseSerializer();
		}
		
        private static PMD40FilterSubscribeAllResponseSerializer instance;

		public static AbstractSerializer getInstance()
		{
			return com.telnenix.serialization.serializers.filter.pmd40.PMD40FilterSubscribeAllResponseSerializer.instance;
		}
	}
}
