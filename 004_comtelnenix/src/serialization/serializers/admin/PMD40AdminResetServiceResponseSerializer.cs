using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminResetServiceResponseSerializer : AbstractMDSerializer
	{
		private int serverType;

		public PMD40AdminResetServiceResponseSerializer()
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		/// <summary>
		/// The buffer position is left untouched, so setServerType must be called before this for
		/// the response to hold the intended type.
		/// </summary>
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return new com.telnenix.beans.admin.AdminServiceResetResponse(serverType);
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

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
	}
}
