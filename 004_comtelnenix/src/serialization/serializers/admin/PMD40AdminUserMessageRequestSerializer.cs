/*
 * Writes an admin user message request as the user id as a 4-byte int, then the message in UTF-8,
 * then one zero byte. getBeanSerializeSize predicts that length so the buffer can be sized first.
 * Decoding is not supported and yields null without reading.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using java.nio;
using cli = System;
#region Imports

#endregion
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminUserMessageRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40AdminUserMessageRequestSerializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.admin.AdminUserMessageRequest adminUserMessageRequest = (com.telnenix.beans.admin.AdminUserMessageRequest)fmMsg.getBean();
			// The order of id, then text, then terminator is what the 4 + bytes + 1 size in
			// getBeanSerializeSize assumes.
			buffer.putInt(adminUserMessageRequest.getUserID());
			buffer.put(System.Text.Encoding.UTF8.GetBytes(adminUserMessageRequest.getMessage()));
			buffer.put(0);
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// Returns null and leaves the buffer position unchanged.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// 4 bytes are for the user id. For example, message "ok" gives 4 + 2 + 1 = 7 bytes.
			int size = 4;
			com.telnenix.beans.admin.AdminUserMessageRequest adminUserMessageRequest = (com.telnenix.beans.admin.AdminUserMessageRequest)fmMsg.getBean();
			return size + (System.Text.Encoding.UTF8.GetBytes(adminUserMessageRequest.getMessage()).Length + 1);
		}
	}
}
