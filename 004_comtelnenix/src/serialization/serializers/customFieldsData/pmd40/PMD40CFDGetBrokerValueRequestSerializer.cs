/*
 * Maps a broker value request to and from bytes through the inherited broker list methods. The
 * body size and the written bytes both come from the request's broker value list. Deserializing
 * wraps the decoded list in a new request, and the header hook does nothing.
 */
using com.telnenix.beans;
using com.telnenix.beans.customFieldsData;
using java.nio;
using java.util;
namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDGetBrokerValueRequestSerializer : PMD40CFDBrokerSerializer
	{
		public PMD40CFDGetBrokerValueRequestSerializer()
		{
		}
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			CustomFieldsDataGetBrokerValueRequest customFieldsDataGetBrokerValueRequest = (CustomFieldsDataGetBrokerValueRequest)fmMsg.getBean();
			List bs = customFieldsDataGetBrokerValueRequest.getBrokerValueList();
			return this.getBrokerMessageSize(bs);
		}
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			CustomFieldsDataGetBrokerValueRequest customFieldsDataGetBrokerValueRequest = (CustomFieldsDataGetBrokerValueRequest)fmMsg.getBean();
			List bs = customFieldsDataGetBrokerValueRequest.getBrokerValueList();
			// Recomputes the size from the same list, so the size written matches the list passed
			// in.
			int num = this.getBeanSerializeSize(fmMsg);
			this.serializeBuffer(num, buffer, bs);
		}
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			CustomFieldsDataGetBrokerValueRequest request = new CustomFieldsDataGetBrokerValueRequest();
			// The request holds exactly what the inherited deserializeList returns, stored
			// unchanged.
			request.setBrokerValueList(this.deserializeList(buffer));
			return request;
		}
	}
}
