/*
 * Builds an AdminLogonRequest from a message with an empty body. Nothing is written or read from
 * the buffer, so the only data the bean gets is the server type set beforehand through
 * setServerType.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using cli = System;
#region Imports

#endregion
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminServerInformationRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40AdminServerInformationRequestSerializer()
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// The buffer is left untouched. If setServerType was never called, the bean gets
			// serverType 0, the default for an int field.
			return new com.telnenix.beans.admin.AdminLogonRequest(serverType);
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Zero matches serializeBean, which writes no body bytes.
			return 0;
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		private int serverType;
	}
}
