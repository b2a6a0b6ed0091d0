/*
 * Converts a get-symbol-list request bean to and from a byte buffer, using the symbol-list helpers
 * it inherits. getBeanSerializeSize takes the request's symbol list from the message bean and
 * returns getSymbolMessageSize for it. serializeBean recomputes that size and writes it, with the
 * list, through serializeBuffer. deserializeBean creates an empty request and sets its list from
 * deserializeList, and setHeaderValues does nothing.
 */
using System.Collections.Generic;
using java.nio;
using com.telnenix.beans;
using com.telnenix.beans.customFieldsData;
using java.util;
namespace com.telnenix.serialization.serializers.customFieldsData.pmd40

{
	public class PMD40CFDGetSymbolListRequestSerializer : PMD40CFDSymbolSerializer
	{
		
		public PMD40CFDGetSymbolListRequestSerializer()
		{
		}
		
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{

			// The bean must be a CustomFieldsDataGetSymbolListRequest, because any other type
			// makes this cast throw InvalidCastException.
			com.telnenix.beans.customFieldsData.CustomFieldsDataGetSymbolListRequest pMD40CFDGetSymbolListRequest = (com.telnenix.beans.customFieldsData.CustomFieldsDataGetSymbolListRequest)fmMsg.getBean();
			java.util.List symbolList = pMD40CFDGetSymbolListRequest.getSymbolList();
			int size = getSymbolMessageSize(symbolList);
			return size;
		}
		
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
		
		
		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{

			com.telnenix.beans.customFieldsData.CustomFieldsDataGetSymbolListRequest pMD40CFDGetSymbolListRequest = (com.telnenix.beans.customFieldsData.CustomFieldsDataGetSymbolListRequest)fmMsg.getBean();
			java.util.List symbolList = pMD40CFDGetSymbolListRequest.getSymbolList();
			// The header value written by serializeBuffer comes from this size, and
			// deserializeList checks it against the buffer length, so both must come from the same
			// list.
			int msgSize = getBeanSerializeSize(fmMsg);
			serializeBuffer(msgSize, buffer, symbolList);
		}
		
		
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{

			com.telnenix.beans.customFieldsData.CustomFieldsDataGetSymbolListRequest pMD40CFDGetSymbolListRequest = new com.telnenix.beans.customFieldsData.CustomFieldsDataGetSymbolListRequest();
			// A malformed buffer makes deserializeList return null, and that null is stored as the
			// request's list instead of raising an error here.
			pMD40CFDGetSymbolListRequest.setSymbolList(deserializeList(buffer));
			return pMD40CFDGetSymbolListRequest;
		}
	}
}
