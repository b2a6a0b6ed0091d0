/*
 * Produces a new, empty RouterSetDobSuppressionMaskResponse for each decoded message without
 * reading from the buffer. The writing side writes nothing, reports zero size and sets no header
 * values. The serverType field is only stored and returned by its setter and getter.
 */
using RouterSetDobSuppressionMaskResponse = com.telnenix.beans.router.RouterSetDobSuppressionMaskResponse;
using AbstractMDSerializer = com.telnenix.serialization.serializers.AbstractMDSerializer;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40RouterSetDobSuppressionMaskResponseSerializer : AbstractMDSerializer
	{

		private int serverType = 0;

		protected internal override void setHeaderValues(com.telnenix.serialization.Cerealizable fmMsg)
		{
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// The buffer is left at its current position, because no bytes are consumed.
			RouterSetDobSuppressionMaskResponse setDobSuppressionMaskResponse = new RouterSetDobSuppressionMaskResponse();
			return setDobSuppressionMaskResponse;
		}

		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			return 0;
		}

		protected internal override void serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}
	}

}
