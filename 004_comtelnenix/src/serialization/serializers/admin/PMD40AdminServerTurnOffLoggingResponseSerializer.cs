/*
 * Turns an incoming message into an AdminServerTurnOffLoggingResponse that carries only the stored
 * server type. The body is empty in both directions, and setHeaderValues leaves the header as it
 * is, so any header values must come from the base class or the caller.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using com.telnenix.serialization.constants;
using java.nio;
using cli = System;
#region Imports

#endregion
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminServerTurnOffLoggingResponseSerializer : AbstractMDSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40AdminServerTurnOffLoggingResponseSerializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// The buffer is not read; serverType comes from the last setServerType call, or 0 if
			// there was none.
			return new com.telnenix.beans.admin.AdminServerTurnOffLoggingResponse(serverType);
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		/// <summary>
		/// Empty override: unlike the heartbeat serializer, this one writes no type or field count
		/// into the header.
		/// </summary>
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		private int serverType;
	}
}
