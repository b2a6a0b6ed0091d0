/*
 * Reads and writes a PriceRequest whose whole body is one symbol. Encoding, decoding and size
 * calculation all go to the shared PMD40SymbolSerializer, so the reported size and the written
 * bytes stay in step.
 */
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.price;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers.@field.pmd40;
using com.telnenix.serialization.serializers.price.pmd40;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40PriceRequestSerializer : AbstractSerializer
	{
		/// <summary>
		/// Obtained once in the constructor from PMD40SymbolSerializer.getInstance and reused for
		/// every call.
		/// </summary>
		private PMD40SymbolSerializer symbolSerializer;

		public PMD40PriceRequestSerializer()
			: base()
		{
			symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			PriceRequest priceRequest = (PriceRequest)fmMsg.getBean();
			com.telnenix.beans.@field.objects.Symbol symbol = priceRequest.getSymbol();
			symbolSerializer.serialize(symbol, buffer);
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			com.telnenix.beans.@field.objects.Symbol symbol = symbolSerializer.deserialize(buffer);
			PriceRequest priceRequest = new PriceRequest(symbol);
			return priceRequest;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// A bean that is not a PriceRequest makes this cast throw before any size is computed.
			PriceRequest priceRequest = (PriceRequest)fmMsg.getBean();
			return symbolSerializer.getSerializeSize(priceRequest.getSymbol());
		}
	}
}
