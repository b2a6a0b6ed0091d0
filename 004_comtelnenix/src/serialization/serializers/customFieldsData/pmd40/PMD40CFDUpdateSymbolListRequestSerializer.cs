/*
 * Maps an update-symbol-list request to and from bytes through the inherited symbol list methods.
 * The body size and the written bytes both come from the request's symbol list. Deserializing
 * wraps the decoded list in a new request, and the header hook does nothing.
 */
using com.telnenix.beans;
using com.telnenix.beans.customFieldsData;
using java.nio;
using java.util;
namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDUpdateSymbolListRequestSerializer : PMD40CFDSymbolSerializer
	{
		public PMD40CFDUpdateSymbolListRequestSerializer()
		{
		}
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			CustomFieldsDataUpdateSymbolListRequest customFieldsDataUpdateSymbolListRequest = (CustomFieldsDataUpdateSymbolListRequest)fmMsg.getBean();
			List symbolMessage = customFieldsDataUpdateSymbolListRequest.getSymbolList();
			return this.getSymbolMessageSize(symbolMessage);
		}
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			CustomFieldsDataUpdateSymbolListRequest customFieldsDataUpdateSymbolListRequest = (CustomFieldsDataUpdateSymbolListRequest)fmMsg.getBean();
			List symbolMessage = customFieldsDataUpdateSymbolListRequest.getSymbolList();
			// Recomputes the size from the same symbol list, so the size written matches the list
			// passed to serializeBuffer.
			int size = this.getBeanSerializeSize(fmMsg);
			this.serializeBuffer(size, buffer, symbolMessage);
		}
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			CustomFieldsDataUpdateSymbolListRequest request = new CustomFieldsDataUpdateSymbolListRequest();
			// The request holds exactly what the inherited deserializeList returns, stored
			// unchanged.
			request.setSymbolList(this.deserializeList(buffer));
			return request;
		}
	}
}
