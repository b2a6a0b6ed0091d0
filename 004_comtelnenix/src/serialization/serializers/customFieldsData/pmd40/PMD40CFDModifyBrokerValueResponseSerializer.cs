/*
 * Handles a message with no body: nothing is written, its size is 0, and reading leaves the buffer
 * untouched and returns a freshly constructed CustomFieldsDataModifyBrokerValueRequest.
 */
using com.telnenix.beans;
using com.telnenix.beans.customFieldsData;
using com.telnenix.serialization.serializers;
using java.nio;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDModifyBrokerValueResponseSerializer : AbstractSerializer
	{
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new CustomFieldsDataModifyBrokerValueRequest();
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
	}
}
