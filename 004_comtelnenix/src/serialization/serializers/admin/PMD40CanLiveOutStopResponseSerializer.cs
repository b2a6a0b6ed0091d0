/*
 * Turns an incoming message into an AdminServerCanLiveOutStopResponse holding only the stored
 * server type. No body bytes are written or read, and setHeaderValues changes nothing. The server
 * type must be set through setServerType before deserializeBean for the bean to carry a
 * non-default value.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using com.telnenix.beans.admin;
using com.telnenix.serialization.constants;
using java.nio;
using cli = System;
#region Imports



#endregion
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40CanLiveOutStopResponseSerializer : AbstractMDSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40CanLiveOutStopResponseSerializer()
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
			// No bytes are consumed; the bean's server type is 0 if setServerType was never
			// called.
			return new com.telnenix.beans.admin.AdminServerCanLiveOutStopResponse(serverType);
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		/// <summary>
		/// Empty override: the header keeps whatever values it already had.
		/// </summary>
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		private int serverType;
	}
}
