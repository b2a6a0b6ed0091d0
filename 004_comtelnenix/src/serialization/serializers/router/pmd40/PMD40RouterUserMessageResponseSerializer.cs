/*
 * Produces a new, empty RouterUserMessageResponse for each decoded message and reads nothing from
 * the buffer. On the writing side it writes no bytes, reports a size of zero and leaves the header
 * unchanged, so a message of this type has no body.
 */
using RouterUserMessageResponse = com.telnenix.beans.router.RouterUserMessageResponse;
using AbstractMDSerializer = com.telnenix.serialization.serializers.AbstractMDSerializer;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40RouterUserMessageResponseSerializer : AbstractMDSerializer
	{

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			RouterUserMessageResponse response = new RouterUserMessageResponse();
			return response;
		}

		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			return 0;
		}

		protected internal override void serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		protected internal override void setHeaderValues(com.telnenix.serialization.Cerealizable fmMsg)
		{
		}
	}

}
