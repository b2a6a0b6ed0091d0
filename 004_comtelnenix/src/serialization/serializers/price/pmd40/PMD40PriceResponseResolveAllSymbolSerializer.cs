/*
 * Decodes a RefreshResolveAllSymbolResponse from a count-prefixed list of symbols, each read by
 * the shared PMD40SymbolSerializer. Writing, sizing and header setup do nothing, so only reading
 * produces data. The count is checked against the bytes left before the array is allocated.
 */
using System;

using com.telnenix.beans.@field.objects;
using com.telnenix.beans.refresh;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers.@field.pmd40;
using com.telnenix.serialization.serializers.price.pmd40;
using IKVM.Attributes;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40PriceResponseResolveAllSymbolSerializer : AbstractMDSerializer
	{
		private PMD40SymbolSerializer symbolSerializer;

		public PMD40PriceResponseResolveAllSymbolSerializer()
			: base()
		{
			symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			int num = buffer.getInt();
			// A negative count, or one larger than the number of bytes left, returns null and
			// allocates nothing; for example, a count of 50 with 20 bytes left is rejected. A
			// count of zero yields an empty symbol array.
			if (num < 0 || num > buffer.remaining())
			{
				return null;
			}
			com.telnenix.beans.@field.objects.Symbol[] array = new com.telnenix.beans.@field.objects.Symbol[num];
			for (int i = 0; i < num; i++)
			{
				array[i] = symbolSerializer.deserialize(buffer);
			}
			RefreshResolveAllSymbolResponse refreshResolveAllSymbolResponse = new RefreshResolveAllSymbolResponse();
			refreshResolveAllSymbolResponse.setSymbols(array);
			return refreshResolveAllSymbolResponse;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
	}
}
