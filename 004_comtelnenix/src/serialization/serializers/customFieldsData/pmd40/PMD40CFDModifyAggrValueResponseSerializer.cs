/*
 * Writes no body and reports a size of zero. Deserializing reads no bytes and returns a new, empty
 * CustomFieldsDataModifyAggrValueRequest.
 */
using com.telnenix.beans;
using com.telnenix.beans.customFieldsData;
using java.nio;
namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDModifyAggrValueResponseSerializer : AbstractSerializer
	{
		public PMD40CFDModifyAggrValueResponseSerializer()
		{
		}
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new CustomFieldsDataModifyAggrValueRequest();
		}
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
	}
}
