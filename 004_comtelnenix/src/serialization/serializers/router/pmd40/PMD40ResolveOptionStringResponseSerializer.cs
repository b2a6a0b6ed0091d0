/*
 * Converts a ResolveOptionStringResponse bean to and from a buffer that holds only one symbol, and
 * marks the outgoing header as carrying one record. The shared PMD40SymbolSerializer does the
 * symbol work: serializeBean writes it, and deserializeBean reads it into a new bean.
 * getBeanSerializeSize measures it with the same serializer, so the size matches the bytes
 * written.
 */
using ResolveOptionStringResponse = com.telnenix.beans.router.ResolveOptionStringResponse;
using TickHeaderConst = com.telnenix.serialization.constants.TickHeaderConst;
using PMD40SymbolSerializer = com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer;
using AbstractMDSerializer = com.telnenix.serialization.serializers.AbstractMDSerializer;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40ResolveOptionStringResponseSerializer : AbstractMDSerializer
	{
		private static readonly PMD40SymbolSerializer symbolSerializer = PMD40SymbolSerializer.getInstance();

		protected internal override void serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			// A bean of any other type makes this cast throw.
			ResolveOptionStringResponse response = (ResolveOptionStringResponse)fmMsg.getBean();
			symbolSerializer.serialize(response.getSymbol(), buffer);
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			ResolveOptionStringResponse response = new ResolveOptionStringResponse();
			response.setSymbol(symbolSerializer.deserialize(buffer));
			return response;
		}

		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			ResolveOptionStringResponse response = (ResolveOptionStringResponse)fmMsg.getBean();
			return symbolSerializer.getSerializeSize(response.getSymbol());
		}

		protected internal override void setHeaderValues(com.telnenix.serialization.Cerealizable fmMsg)
		{
			// The count is 1 because serializeBean puts out a single symbol and nothing more.
			fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)1);
		}
	}
}
