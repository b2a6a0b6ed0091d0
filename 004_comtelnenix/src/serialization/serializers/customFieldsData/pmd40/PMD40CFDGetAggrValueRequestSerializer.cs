/*
 * Converts a get-aggregate-value request bean to and from a byte buffer, handing all wire work to
 * the aggregate helpers it inherits. getBeanSerializeSize takes the request's aggregate list from
 * the message bean and returns getAggrMessageSize for it. serializeBean recomputes that size and
 * passes it, with the list, to serializeBuffer. deserializeBean creates an empty request and fills
 * its list from deserializeList, and setHeaderValues does nothing.
 */
using System.Collections.Generic;
using com.telnenix.beans;
using com.telnenix.beans.customFieldsData;
using java.nio;
using java.util;
namespace com.telnenix.serialization.serializers.customFieldsData.pmd40

{
	public class PMD40CFDGetAggrValueRequestSerializer : PMD40CFDAggrSerializer
	{
		
		public PMD40CFDGetAggrValueRequestSerializer()
		{
		}
		
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{

			// The bean must be a CustomFieldsDataGetAggrValueRequest, because any other type makes
			// this cast throw InvalidCastException.
			com.telnenix.beans.customFieldsData.CustomFieldsDataGetAggrValueRequest pMD40CFDGetAggrValueRequest = (com.telnenix.beans.customFieldsData.CustomFieldsDataGetAggrValueRequest)fmMsg.getBean();
			java.util.List aggrValueList = pMD40CFDGetAggrValueRequest.getAggrValueList();
			int size = getAggrMessageSize(aggrValueList);
			return size;
		}
		
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
		
		
		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{

			com.telnenix.beans.customFieldsData.CustomFieldsDataGetAggrValueRequest pMD40CFDGetAggrValueRequest = (com.telnenix.beans.customFieldsData.CustomFieldsDataGetAggrValueRequest)fmMsg.getBean();
			java.util.List aggrValueList = pMD40CFDGetAggrValueRequest.getAggrValueList();
			// The size is recomputed through the overridable size method, so the value handed to
			// serializeBuffer matches what getBeanSerializeSize reports for the same message.
			int msgSize = getBeanSerializeSize(fmMsg);
			serializeBuffer(msgSize, buffer, aggrValueList);
		}
		
		
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{

			com.telnenix.beans.customFieldsData.CustomFieldsDataGetAggrValueRequest pMD40CFDGetAggrValueRequest = new com.telnenix.beans.customFieldsData.CustomFieldsDataGetAggrValueRequest();
			pMD40CFDGetAggrValueRequest.setAggrValueList(deserializeList(buffer));
			return pMD40CFDGetAggrValueRequest;
		}
	}
}
