/*
 * Converts an exchange-symbols response to and from a flat run of symbols with no count or
 * separator. The shared symbol serializer encodes, decodes and sizes each symbol. Decoding keeps
 * reading symbols until the buffer is empty. The size method must add up exactly the bytes that
 * serializeBean writes, symbol by symbol in list order.
 */
using System;
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.price;
using com.telnenix.serialization.serializers.@field.pmd40;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.nio;
using java.util;


namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40PriceResponseExchangeSymbolsSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// The shared symbol codec, set once in the static constructor and used by all three
		/// methods.
		/// </summary>
		private static PMD40SymbolSerializer symbolSerializer;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public new static void __clinit()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public PMD40PriceResponseExchangeSymbolsSerializer()
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Static)]
		[LineNumberTable(15), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static PMD40PriceResponseExchangeSymbolsSerializer()
		{
			AbstractMDSerializer.__clinit();
			PMD40PriceResponseExchangeSymbolsSerializer.symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 162, 108, 103, 117, 44,
			136
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			PriceExchangeSymbolsResponse priceResponse = (PriceExchangeSymbolsResponse)fmMsg.getBean();
			// An empty list writes nothing, which gives a zero-length body.
			List symbols = priceResponse.getSymbols();
			Iterator iterator = symbols.iterator();
			while (iterator.hasNext())
			{
				Symbol symbol = (Symbol)iterator.next();
				PMD40PriceResponseExchangeSymbolsSerializer.symbolSerializer.serialize(symbol, buffer);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 102, 103, 109, 103,
			130, 108, 232, 61, 232, 69
		}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			PriceExchangeSymbolsResponse priceResponse = new PriceExchangeSymbolsResponse();
			int remaining = buffer.remaining();
			// The starting capacity grows with the bytes left, so 90 remaining bytes give 20 + 90
			// / 9 = 30 slots; this only presizes the list and does not limit how many symbols are
			// read.
			ArrayList symbols = new ArrayList(20 + remaining / 9);
			priceResponse.setSymbols(symbols);
			// There is no count, so every remaining byte is taken as symbol data, and each
			// deserialize call must consume bytes for the loop to end.
			while (buffer.hasRemaining())
			{
				Symbol symbol = PMD40PriceResponseExchangeSymbolsSerializer.symbolSerializer.deserialize(buffer);
				((List)symbols).add(symbol);
			}
			// An empty buffer yields a response with an empty symbol list.
			return priceResponse;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 186, 98, 108, 103, 118,
			47, 136
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			int size = 0;
			PriceExchangeSymbolsResponse priceResponse = (PriceExchangeSymbolsResponse)fmMsg.getBean();
			List symbols = priceResponse.getSymbols();
			Iterator iterator = symbols.iterator();
			while (iterator.hasNext())
			{
				Symbol symbol = (Symbol)iterator.next();
				// The per-symbol sizes are summed in the same order serializeBean writes them, so
				// the total matches the bytes written.
				size += PMD40PriceResponseExchangeSymbolsSerializer.symbolSerializer.getSerializeSize(symbol);
			}
			return size;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
	}
}
