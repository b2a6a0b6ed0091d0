/*
 * Converts an update-user-list request bean to and from a byte buffer, using the user-list helpers
 * it inherits. getBeanSerializeSize takes the request's user list from the message bean and
 * returns getUserMessageSize for it. serializeBean recomputes that size and passes it, with the
 * list, to serializeBuffer. deserializeBean creates an empty request and sets its user list from
 * deserializeList, and setHeaderValues does nothing.
 */
using System.Collections.Generic;
using com.telnenix.beans;
using com.telnenix.beans.customFieldsData;
using java.nio;
using java.util;
namespace com.telnenix.serialization.serializers.customFieldsData.pmd40

{
	public class PMD40CFDUpdateUserListRequestSerializer : PMD40CFDUserSerializer
	{
		
		public PMD40CFDUpdateUserListRequestSerializer()
		{
			
			
		}
		
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{

			// The bean must be a CustomFieldsDataUpdateUserListRequest, because any other type
			// makes this cast throw InvalidCastException.
			com.telnenix.beans.customFieldsData.CustomFieldsDataUpdateUserListRequest pMD40CFDUpdateUserListRequest = (com.telnenix.beans.customFieldsData.CustomFieldsDataUpdateUserListRequest)fmMsg.getBean();
			java.util.List customFieldsDataUserInformationList = pMD40CFDUpdateUserListRequest.getUserList();
			int size = getUserMessageSize(customFieldsDataUserInformationList);
			return size;
		}
		
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
		
		
		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{

			com.telnenix.beans.customFieldsData.CustomFieldsDataUpdateUserListRequest pMD40CFDUpdateUserListRequest = (com.telnenix.beans.customFieldsData.CustomFieldsDataUpdateUserListRequest)fmMsg.getBean();
			java.util.List customFieldsDataUserInformationList = pMD40CFDUpdateUserListRequest.getUserList();
			// The size is recomputed through the overridable size method, so serializeBuffer gets
			// the same figure that getBeanSerializeSize reports for this message.
			int msgSize = getBeanSerializeSize(fmMsg);
			serializeBuffer(msgSize, buffer, customFieldsDataUserInformationList);
		}
		
		
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{

			com.telnenix.beans.customFieldsData.CustomFieldsDataUpdateUserListRequest pMD40CFDUpdateUserListRequest = new com.telnenix.beans.customFieldsData.CustomFieldsDataUpdateUserListRequest();
			// Whatever deserializeList returns is set on the request as is, and this method does
			// not check it.
			pMD40CFDUpdateUserListRequest.setUserList(deserializeList(buffer));
			return pMD40CFDUpdateUserListRequest;
		}
	}
}
