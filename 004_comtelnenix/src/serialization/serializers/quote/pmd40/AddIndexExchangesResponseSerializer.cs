using com.telnenix.beans.quote;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.quote.pmd40
{
	/// <summary>
	/// Reads the quote server's AddIndexExchangesResponse: the reply has no body (its error code travels in the
	/// header), so the bean is created empty; when written, nothing follows the header.
	/// </summary>
	public class AddIndexExchangesResponseSerializer : AbstractMDSerializer
	{
		private static AddIndexExchangesResponseSerializer instance = new AddIndexExchangesResponseSerializer();

		public static AbstractSerializer getInstance()
		{
			return instance;
		}

		public AddIndexExchangesResponseSerializer()
		{
		}

		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return new AddIndexExchangesResponse();
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
			fmMsg.getHeader().setByte(com.telnenix.serialization.constants.TickHeaderConst.TICK_HDR_TICK_COUNT, (byte)0);
		}
	}
}
