/*
 * Carries an old-style filter unsubscribe request as its filter name, written as a zero-terminated
 * string. serializeBean and deserializeBean both work through the bean's filterName field.
 * getBeanSerializeSize reports the length the message needs before it is written.
 */
using System;

using java.nio;

using com.telnenix.utility;
using com.telnenix.beans.filter;


namespace com.telnenix.serialization.serializers.filter.pmd40
{
	/// <summary> Custom Filter unsubscribe request serializer class for PMD 4.0 version of the protocol 
	/// </summary>
public   class PMD40OldFilterUnsubscribeRequestSerializer:AbstractSerializer
	{
		public static AbstractSerializer getInstance()
		{
			return instance;
		}
		
		protected internal override void  serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			OldFilterUnsubscribeRequest filterUnsubscribeRequestBean = (OldFilterUnsubscribeRequest) fmMsg.getBean();
			
			// filterName must be set before this is called; its bytes are followed by one zero
			// byte that marks the end of the name.
			buffer.put(java.lang.String.instancehelper_getBytes(filterUnsubscribeRequestBean.filterName));
			buffer.put((byte) 0);
		}
		
		protected internal override System.Object deserializeBean(ByteBuffer buffer)
		{
			OldFilterUnsubscribeRequest filterUnsubscribeRequestBean = new OldFilterUnsubscribeRequest();
			filterUnsubscribeRequestBean.filterName = ByteBufferHelper.readString(buffer);
			return filterUnsubscribeRequestBean;
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			OldFilterUnsubscribeRequest filterUnsubscribeRequestBean = (OldFilterUnsubscribeRequest) fmMsg.getBean();
			// Counts the name's characters plus the terminator, so the name "ABC" reports 4.
			return java.lang.String.instancehelper_length(filterUnsubscribeRequestBean.filterName) + 1;
		}

		static PMD40OldFilterUnsubscribeRequestSerializer()
		{
			instance = new PMD40OldFilterUnsubscribeRequestSerializer();
		}

private static new PMD40OldFilterUnsubscribeRequestSerializer instance;
	}
}
