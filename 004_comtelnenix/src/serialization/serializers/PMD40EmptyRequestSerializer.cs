/*
 * Serializer for requests with no body: the size is zero and encoding writes nothing, while
 * decoding ignores the buffer and builds an EmptyRequestBean from the broker key and message id
 * given to the constructor.
 */
using com.telnenix.beans;
using com.telnenix.serialization.serializers;
using java.lang;
using java.nio;
namespace com.telnenix.serialization.serializers
{
	public class PMD40EmptyRequestSerializer : AbstractSerializer
	{
		private int brokerKey;

		private int messageId;

		public PMD40EmptyRequestSerializer(int brokerKey, int messageId)
		{
			this.brokerKey = brokerKey;
			this.messageId = messageId;
		}

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new EmptyRequestBean(brokerKey, messageId);
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
	}
}
