/*
 * Converts a get-broker-value response bean to and from bytes, using only the bean's broker value
 * list and the inherited broker list helpers. When writing, serializeBean asks
 * getBeanSerializeSize for the byte count and then passes that count and the same list to the
 * inherited serializeBuffer. When reading, deserializeBean builds a fresh bean and fills its list
 * from the inherited deserializeList. Nothing else on the bean is written or read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.telnenix.beans.customFieldsData;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDGetBrokerValueResponseSerializer : PMD40CFDBrokerSerializer
	{
		[LineNumberTable(11), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40CFDGetBrokerValueResponseSerializer()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 186, 108, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// The cast throws InvalidCastException if the message holds any other bean type, so
			// this serializer must only be paired with broker value responses.
			CustomFieldsDataGetBrokerValueResponse customFieldsDataGetBrokerValueResponse = (CustomFieldsDataGetBrokerValueResponse)fmMsg.getBean();
			java.util.List brokerValueList = customFieldsDataGetBrokerValueResponse.getBrokerValueList();
			return this.getBrokerMessageSize(brokerValueList);
		}

		/// <summary>
		/// Empty on purpose: this message type sets no header values before the body is written.
		/// </summary>
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 165, 108, 102, 135, 104,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, global::java.nio.ByteBuffer buffer)
		{
			CustomFieldsDataGetBrokerValueResponse customFieldsDataGetBrokerValueResponse = (CustomFieldsDataGetBrokerValueResponse)fmMsg.getBean();
			java.util.List brokerValueList = customFieldsDataGetBrokerValueResponse.getBrokerValueList();
			// The size is recomputed from the message rather than passed in, so the count handed
			// to serializeBuffer always matches the list being written.
			int beanSerializeSize = this.getBeanSerializeSize(fmMsg);
			this.serializeBuffer(beanSerializeSize, buffer, brokerValueList);
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 176, 134, 141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			CustomFieldsDataGetBrokerValueResponse customFieldsDataGetBrokerValueResponse = new CustomFieldsDataGetBrokerValueResponse();
			// Reading starts at the buffer's current position, and only the broker value list is
			// restored on the new bean.
			customFieldsDataGetBrokerValueResponse.setBrokerValueList(this.deserializeList(buffer));
			return customFieldsDataGetBrokerValueResponse;
		}
	}
}
