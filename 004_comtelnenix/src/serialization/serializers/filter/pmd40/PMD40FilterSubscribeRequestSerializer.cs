/*
 * Carries a filter subscribe request as one 4-byte filter id. serializeBean writes the bean's id,
 * and deserializeBean reads it back into a new FilterSubscribeRequest. The static constructor
 * builds the single object that getInstance returns.
 */
using System;
using java.nio;

using com.telnenix.utility;

using com.telnenix.beans.filter;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
	public class PMD40FilterSubscribeRequestSerializer : AbstractSerializer
	{
		public static AbstractSerializer getInstance()
		{
			return instance;
		}
		
		protected internal override void  serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			FilterSubscribeRequest bean = (FilterSubscribeRequest) fmMsg.getBean();
			// putInt advances the buffer position by four bytes in the buffer's current byte
			// order, and the reading side must use the same order.
			buffer.putInt(bean.getFilterId());
		}
		
		protected internal override System.Object deserializeBean(ByteBuffer buffer)
		{
			FilterSubscribeRequest bean = new FilterSubscribeRequest();
			bean.setFilterId(buffer.getInt());
			return bean;
		}
		
		/// <summary>
		/// Reports 4 bytes, matching the single 4-byte int written by serializeBean.
		/// </summary>
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 4;
		}


        static PMD40FilterSubscribeRequestSerializer()
        {
            instance = new PMD40FilterSubscribeRequestSerializer();
        }

private static new PMD40FilterSubscribeRequestSerializer instance;
	}
}
