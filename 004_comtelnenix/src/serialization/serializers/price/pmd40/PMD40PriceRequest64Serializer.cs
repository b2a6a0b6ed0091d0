/*
 * Converts a PriceRequest64 bean to and from bytes whose whole body is its symbol. Writing,
 * reading and sizing each hand the symbol to the shared PMD40SymbolSerializer, so the size
 * reported matches what serializeBean writes.
 */
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.price;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers.@field.pmd40;
using com.telnenix.serialization.serializers.price.pmd40;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40PriceRequest64Serializer : AbstractSerializer
	{
		/// <summary>
		/// Set once in the constructor from PMD40SymbolSerializer.getInstance and reused for every
		/// call.
		/// </summary>
		private PMD40SymbolSerializer symbolSerializer;

		public PMD40PriceRequest64Serializer()
			: base()
		{
			symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			// The cast assumes the wrapped bean is a PriceRequest64; any other bean type throws
			// InvalidCastException before anything is written.
			PriceRequest64 priceRequest = (PriceRequest64)fmMsg.getBean();
			com.telnenix.beans.@field.objects.Symbol symbol = priceRequest.getSymbol();
			symbolSerializer.serialize(symbol, buffer);
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			com.telnenix.beans.@field.objects.Symbol symbol = symbolSerializer.deserialize(buffer);
			PriceRequest64 priceRequest = new PriceRequest64(symbol);
			return priceRequest;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			PriceRequest64 priceRequest = (PriceRequest64)fmMsg.getBean();
			return symbolSerializer.getSerializeSize(priceRequest.getSymbol());
		}
	}
}
