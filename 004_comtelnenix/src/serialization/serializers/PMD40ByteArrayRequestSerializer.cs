/*
 * Request serializer whose encoded form is the bean's byte array written verbatim and sized by
 * that array's length; decoding always returns null, so it only serializes.
 */
using com.telnenix.beans.router;
using com.telnenix.serialization.serializers;
using java.lang;
using java.nio;
namespace com.telnenix.serialization.serializers
{
	public class PMD40ByteArrayRequestSerializer : AbstractSerializer
	{
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			MDByteArrayRequestBean mDByteArrayRequestBean = (MDByteArrayRequestBean)fmMsg.getBean();
			// Written at the buffer's current position with no type or length prefix.
			buffer.put(mDByteArrayRequestBean.getPayload());
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			MDByteArrayRequestBean mDByteArrayRequestBean = (MDByteArrayRequestBean)fmMsg.getBean();
			return mDByteArrayRequestBean.getPayload().Length;
		}
	}
}
