/*
 * Converts a get-multi-value response bean to and from bytes, using only its multi value list and
 * the inherited multi list helpers. serializeBean gets the byte count from getBeanSerializeSize
 * and then writes the count and the list through serializeBuffer. deserializeBean creates a new
 * bean and sets its list from deserializeList. There is no setHeaderValues override, so the base
 * class behaviour applies.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.telnenix.beans.customFieldsData;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDGetMultiValueResponseSerializer : PMD40CFDMultiSerializer
	{
		[LineNumberTable(11), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40CFDGetMultiValueResponseSerializer()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 177, 108, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// The cast throws InvalidCastException for any other bean type, so this serializer
			// only fits multi value responses.
			CustomFieldsDataGetMultiValueResponse customFieldsDataGetMultiValueResponse = (CustomFieldsDataGetMultiValueResponse)fmMsg.getBean();
			java.util.List multiValueList = customFieldsDataGetMultiValueResponse.getMultiValueList();
			return this.getMultiMessageSize(multiValueList);
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 158, 108, 102, 135, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, global::java.nio.ByteBuffer buffer)
		{
			CustomFieldsDataGetMultiValueResponse customFieldsDataGetMultiValueResponse = (CustomFieldsDataGetMultiValueResponse)fmMsg.getBean();
			java.util.List multiValueList = customFieldsDataGetMultiValueResponse.getMultiValueList();
			// The size is computed again from the same message, so the count written always agrees
			// with the list passed next.
			int beanSerializeSize = this.getBeanSerializeSize(fmMsg);
			this.serializeBuffer(beanSerializeSize, buffer, multiValueList);
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 168, 102, 141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			CustomFieldsDataGetMultiValueResponse customFieldsDataGetMultiValueResponse = new CustomFieldsDataGetMultiValueResponse();
			// Only the multi value list is restored, read from the buffer's current position.
			customFieldsDataGetMultiValueResponse.setMultiValueList(this.deserializeList(buffer));
			return customFieldsDataGetMultiValueResponse;
		}
	}
}
