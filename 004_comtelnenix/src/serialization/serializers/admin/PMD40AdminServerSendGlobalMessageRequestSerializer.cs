/*
 * Writes a global message request as the message text in UTF-8 followed by one zero byte.
 * getBeanSerializeSize predicts exactly that many bytes so the buffer can be sized before
 * serializeBean runs. Decoding is not supported here: deserializeBean returns null without reading
 * anything.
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
	public class PMD40AdminServerSendGlobalMessageRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40AdminServerSendGlobalMessageRequestSerializer()
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// Returns null without consuming any bytes, so a caller gets no bean for this message
			// type.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			int size = 0;
			com.telnenix.beans.admin.AdminServerSendGlobalMessageRequest adminServerSendGlobalMessageRequest = (com.telnenix.beans.admin.AdminServerSendGlobalMessageRequest)fmMsg.getBean();
			// Counts encoded bytes, not characters, plus one for the terminator. For example, "hi"
			// gives 2 + 1 = 3, while "é" gives 2 + 1 = 3 because UTF-8 uses two bytes for it.
			return size + (System.Text.Encoding.UTF8.GetBytes(adminServerSendGlobalMessageRequest.getMessage()).Length + 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.admin.AdminServerSendGlobalMessageRequest adminServerSendGlobalMessageRequest = (com.telnenix.beans.admin.AdminServerSendGlobalMessageRequest)fmMsg.getBean();
			buffer.put(System.Text.Encoding.UTF8.GetBytes(adminServerSendGlobalMessageRequest.getMessage()));
			// This zero byte is the terminator counted by the + 1 in getBeanSerializeSize;
			// dropping either one makes the size and the written bytes disagree.
			buffer.put(0);
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		private int serverType;
	}
}
