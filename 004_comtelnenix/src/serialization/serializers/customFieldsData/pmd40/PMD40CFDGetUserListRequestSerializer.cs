/*
 * Converts a get-user-list request bean to and from bytes with the user list format of
 * PMD40CFDUserSerializer. getBeanSerializeSize counts the bytes the list will take, serializeBean
 * writes that count and then each list entry through serializeBuffer, and deserializeBean rebuilds
 * a bean from deserializeList. The bean's user list is the only data that crosses the wire.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.telnenix.beans.customFieldsData;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDGetUserListRequestSerializer : PMD40CFDUserSerializer
	{
		[LineNumberTable(11), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40CFDGetUserListRequestSerializer()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 185, 108, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// The cast throws InvalidCastException for any other bean type; a null list makes
			// getUserMessageSize fail when it asks the list for an iterator.
			CustomFieldsDataGetUserListRequest customFieldsDataGetUserListRequest = (CustomFieldsDataGetUserListRequest)fmMsg.getBean();
			java.util.List userList = customFieldsDataGetUserListRequest.getUserList();
			return this.getUserMessageSize(userList);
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
			159, 164, 108, 102, 135, 104,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, global::java.nio.ByteBuffer buffer)
		{
			CustomFieldsDataGetUserListRequest customFieldsDataGetUserListRequest = (CustomFieldsDataGetUserListRequest)fmMsg.getBean();
			java.util.List userList = customFieldsDataGetUserListRequest.getUserList();
			// The size is recomputed here so the count written under tag 506 matches the entries
			// that follow.
			int beanSerializeSize = this.getBeanSerializeSize(fmMsg);
			this.serializeBuffer(beanSerializeSize, buffer, userList);
		}

		[Throws(new string[] {
			"java.lang.Exception"
		}), LineNumberTable(new byte[] {
			159, 175, 134, 141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			CustomFieldsDataGetUserListRequest customFieldsDataGetUserListRequest = new CustomFieldsDataGetUserListRequest();
			// deserializeList returns null when a tag check fails, so the bean then holds a null
			// user list rather than an exception.
			customFieldsDataGetUserListRequest.setUserList(this.deserializeList(buffer));
			return customFieldsDataGetUserListRequest;
		}
	}
}
