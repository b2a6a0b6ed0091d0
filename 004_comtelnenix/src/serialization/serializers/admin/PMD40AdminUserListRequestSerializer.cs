/*
 * Builds an AdminUserListRequest from a message with an empty body. Serialization writes nothing
 * and reports size 0, and decoding reads nothing. The resulting bean only carries the server type
 * stored through setServerType before deserializeBean is called.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using cli = System;
#region Imports

#endregion
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminUserListRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40AdminUserListRequestSerializer()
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
			// No bytes are consumed; serverType is 0 unless setServerType ran first.
			return new com.telnenix.beans.admin.AdminUserListRequest(serverType);
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Zero keeps the size consistent with serializeBean, which writes no body.
			return 0;
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		private int serverType;
	}
}
