/*
 * Serializes a modify request bean that carries a list of aggregate values, using list methods
 * inherited from PMD40CFDAggrSerializer. getBeanSerializeSize sizes the list with
 * getAggrMessageSize, serializeBean passes that size and the list to serializeBuffer, and
 * deserializeBean stores the list from deserializeList in a new request bean.
 */
using System.Collections.Generic;
using java.nio;
using java.nio.charset;
using java.util;
using com.telnenix.beans.customFieldsData;
using com.telnenix.beans;
using com.telnenix.utility;
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDModifyAggrValueRequestSerializer : PMD40CFDAggrSerializer
	{
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			CustomFieldsDataModifyAggrValueRequest customFieldsDataModifyAggrValueRequest = (CustomFieldsDataModifyAggrValueRequest)fmMsg.getBean();
			List aggrValueList = customFieldsDataModifyAggrValueRequest.getAggrValueList();
			return this.getAggrMessageSize(aggrValueList);
		}

		/// <summary>
		/// No header values are set for this message.
		/// </summary>
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			CustomFieldsDataModifyAggrValueRequest customFieldsDataModifyAggrValueRequest = (CustomFieldsDataModifyAggrValueRequest)fmMsg.getBean();
			List list = new ArrayList();
			List aggrValueList = customFieldsDataModifyAggrValueRequest.getAggrValueList();
			// The size handed to serializeBuffer is recomputed from the same bean through
			// getBeanSerializeSize.
			int beanSerializeSize = this.getBeanSerializeSize(fmMsg);
			this.serializeBuffer(beanSerializeSize, buffer, aggrValueList);
		}

        protected internal override object deserializeBean(ByteBuffer buffer)
		{
            CustomFieldsDataModifyAggrValueRequest customFieldsDataModifyAggrValueRequest = new CustomFieldsDataModifyAggrValueRequest();
			// The list is stored as returned, with no check for null.
			customFieldsDataModifyAggrValueRequest.setAggrValueList(this.deserializeList(buffer));
			return customFieldsDataModifyAggrValueRequest;
		}
	}	

}
