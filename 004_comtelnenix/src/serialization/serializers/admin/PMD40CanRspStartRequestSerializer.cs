using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40CanRspStartRequestSerializer : AbstractSerializer
	{
		private int serverType;

		public PMD40CanRspStartRequestSerializer()
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		/// <summary>
		/// setServerType must run first, because each call builds a new request from the stored
		/// value.
		/// </summary>
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return new com.telnenix.beans.admin.AdminServerCanRspStartRequest(serverType);
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		public virtual int getServerType()
		{
			return serverType;
		}
	}
}
