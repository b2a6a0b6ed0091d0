/*
 * Serializes a response bean that holds a list of aggregate values by passing that list to methods
 * inherited from PMD40CFDAggrSerializer. Sizing goes through getAggrMessageSize; writing
 * recomputes that size and hands it with the list to serializeBuffer; reading wraps whatever
 * deserializeList returns in a new response bean.
 */
using System.Collections.Generic;
using com.telnenix.beans;
using com.telnenix.beans.customFieldsData;
using com.telnenix.utility;
using java.nio;
using java.util;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDGetAggrValueResponseSerializer : PMD40CFDAggrSerializer
	{
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			CustomFieldsDataGetAggrValueResponse customFieldsDataGetAggrValueResponse = (CustomFieldsDataGetAggrValueResponse)fmMsg.getBean();
			List aggrValueList = customFieldsDataGetAggrValueResponse.getAggrValueList();
			return this.getAggrMessageSize(aggrValueList);
		}

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			CustomFieldsDataGetAggrValueResponse customFieldsDataGetAggrValueResponse = (CustomFieldsDataGetAggrValueResponse)fmMsg.getBean();
			List list = new ArrayList();
			List aggrValueList = customFieldsDataGetAggrValueResponse.getAggrValueList();
			// The size handed to serializeBuffer is recomputed from the same bean through
			// getBeanSerializeSize.
			int beanSerializeSize = this.getBeanSerializeSize(fmMsg);
			this.serializeBuffer(beanSerializeSize, buffer, aggrValueList);
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			CustomFieldsDataGetAggrValueResponse customFieldsDataGetAggrValueResponse = new CustomFieldsDataGetAggrValueResponse();
			// The list is stored as returned, with no check for null.
			customFieldsDataGetAggrValueResponse.setAggrValueList(this.deserializeList(buffer));
			return customFieldsDataGetAggrValueResponse;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
	}
}
