/*
 * Converts a modify-multi-value request bean to and from bytes, using only its multi value list
 * and the inherited multi list helpers. serializeBean takes its byte count from
 * getBeanSerializeSize and writes that count plus the list through serializeBuffer.
 * deserializeBean creates a new request and sets its list from deserializeList. Headers are left
 * untouched.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.telnenix.beans.customFieldsData;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDModifyMultiValueRequestSerializer : PMD40CFDMultiSerializer
	{
		[LineNumberTable(11), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40CFDModifyMultiValueRequestSerializer()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 184, 108, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// The cast throws InvalidCastException for any other bean type, so this serializer
			// only fits modify multi value requests.
			CustomFieldsDataModifyMultiValueRequest customFieldsDataModifyMultiValueRequest = (CustomFieldsDataModifyMultiValueRequest)fmMsg.getBean();
			java.util.List multiValueList = customFieldsDataModifyMultiValueRequest.getMultiValueList();
			return this.getMultiMessageSize(multiValueList);
		}

		/// <summary>
		/// Empty on purpose: this request sets no header values.
		/// </summary>
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 163, 108, 102, 135, 104,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, global::java.nio.ByteBuffer buffer)
		{
			CustomFieldsDataModifyMultiValueRequest customFieldsDataModifyMultiValueRequest = (CustomFieldsDataModifyMultiValueRequest)fmMsg.getBean();
			java.util.List multiValueList = customFieldsDataModifyMultiValueRequest.getMultiValueList();
			// The size is recomputed from the message so the count written matches the list passed
			// next.
			int beanSerializeSize = this.getBeanSerializeSize(fmMsg);
			this.serializeBuffer(beanSerializeSize, buffer, multiValueList);
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 174, 134, 141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			CustomFieldsDataModifyMultiValueRequest customFieldsDataModifyMultiValueRequest = new CustomFieldsDataModifyMultiValueRequest();
			// Only the multi value list is restored, read from the buffer's current position.
			customFieldsDataModifyMultiValueRequest.setMultiValueList(this.deserializeList(buffer));
			return customFieldsDataModifyMultiValueRequest;
		}
	}
}
