/*
 * Converts a ResolveStringResponse bean to and from a buffer whose body is one symbol, using the
 * shared PMD40SymbolSerializer for reading, writing and sizing. setHeaderValues stamps the message
 * header with a record count of one, which matches the single symbol that serializeBean writes.
 * getBeanSerializeSize asks the same serializer for the symbol's size, so the reported length and
 * the bytes written come from the same code.
 */
using ResolveStringResponse = com.telnenix.beans.router.ResolveStringResponse;
using TickHeaderConst = com.telnenix.serialization.constants.TickHeaderConst;
using PMD40SymbolSerializer = com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer;
using AbstractMDSerializer = com.telnenix.serialization.serializers.AbstractMDSerializer;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40ResolveStringResponseSerializer : AbstractMDSerializer
	{
		private static readonly PMD40SymbolSerializer symbolSerializer = PMD40SymbolSerializer.getInstance();

		protected internal override void serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			// A bean of any other type makes this cast throw.
			ResolveStringResponse response = (ResolveStringResponse)fmMsg.getBean();
			symbolSerializer.serialize(response.getSymbol(), buffer);
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			ResolveStringResponse response = new ResolveStringResponse();
			response.setSymbol(symbolSerializer.deserialize(buffer));
			return response;
		}

		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			ResolveStringResponse response = (ResolveStringResponse)fmMsg.getBean();
			return symbolSerializer.getSerializeSize(response.getSymbol());
		}

		protected internal override void setHeaderValues(com.telnenix.serialization.Cerealizable fmMsg)
		{
			// TICK_HDR_NUM_FIELDS gives the number of records after the header. This reply always carries exactly
			// one symbol.
			fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)1);
		}
	}

}
