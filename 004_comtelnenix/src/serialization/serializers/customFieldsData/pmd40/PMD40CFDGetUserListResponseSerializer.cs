/*
 * Converts a get-user-list response bean to and from bytes with the user list format of
 * PMD40CFDUserSerializer. The size comes from getUserMessageSize, serializeBean writes that size
 * followed by every list entry, and deserializeBean sets the bean's list from deserializeList. The
 * layout is the same as the request's; only the bean class differs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.telnenix.beans.customFieldsData;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDGetUserListResponseSerializer : PMD40CFDUserSerializer
	{
		[LineNumberTable(11), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40CFDGetUserListResponseSerializer()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 186, 108, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// The cast throws InvalidCastException for any other bean type, and each entry must
			// have a non-null symbol, because the size count reads its ticker.
			CustomFieldsDataGetUserListResponse customFieldsDataGetUserListResponse = (CustomFieldsDataGetUserListResponse)fmMsg.getBean();
			java.util.List userList = customFieldsDataGetUserListResponse.getUserList();
			return this.getUserMessageSize(userList);
		}

		/// <summary>
		/// Empty on purpose: this response sets no header values.
		/// </summary>
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 164, 108, 102, 135, 136,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, global::java.nio.ByteBuffer buffer)
		{
			CustomFieldsDataGetUserListResponse customFieldsDataGetUserListResponse = (CustomFieldsDataGetUserListResponse)fmMsg.getBean();
			java.util.List userList = customFieldsDataGetUserListResponse.getUserList();
			// Recomputing the size from the same message keeps the count written under tag 506 in
			// step with the list.
			int beanSerializeSize = this.getBeanSerializeSize(fmMsg);
			this.serializeBuffer(beanSerializeSize, buffer, userList);
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 176, 134, 141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			CustomFieldsDataGetUserListResponse customFieldsDataGetUserListResponse = new CustomFieldsDataGetUserListResponse();
			// A malformed buffer makes deserializeList return null, so the bean's user list may be
			// null after this call.
			customFieldsDataGetUserListResponse.setUserList(this.deserializeList(buffer));
			return customFieldsDataGetUserListResponse;
		}
	}
}
