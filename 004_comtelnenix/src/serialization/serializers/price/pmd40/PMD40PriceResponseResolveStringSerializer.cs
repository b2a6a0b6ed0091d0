/*
 * Converts a resolve-string response holding one symbol to and from bytes with the shared symbol
 * serializer. Encoding and sizing both go through that serializer, so their byte counts agree.
 * Decoding reads one symbol and wraps it in a new response; any bytes left after it are not read.
 * Before the message is sent, setHeaderValues stores the symbol count in the header.
 */
using System;
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.price;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.@field.pmd40;

using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.nio;


namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40PriceResponseResolveStringSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// Set once from getInstance in the static constructor and shared by every method here.
		/// </summary>
		private static PMD40SymbolSerializer symbolSerializer;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public new static void __clinit()
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Static)]
		[LineNumberTable(23), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static PMD40PriceResponseResolveStringSerializer()
		{
			AbstractMDSerializer.__clinit();
			PMD40PriceResponseResolveStringSerializer.symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

		[LineNumberTable(21), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PMD40PriceResponseResolveStringSerializer()
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 170, 108, 103, 110
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			PriceResolveStringResponse priceResponse = (PriceResolveStringResponse)fmMsg.getBean();
			Symbol symbol = priceResponse.getSymbol();
			// The symbol is passed on as it is, so a null symbol is handled, or not, by the symbol
			// serializer.
			PMD40PriceResponseResolveStringSerializer.symbolSerializer.serialize(symbol, buffer);
		}

		[LineNumberTable(new byte[]
		{
			159, 178, 108, 103
		}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			Symbol symbol = PMD40PriceResponseResolveStringSerializer.symbolSerializer.deserialize(buffer);
			// Only one symbol is read, whatever the header's count byte says.
			return new PriceResolveStringResponse(symbol);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 186, 108
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			int size = 0;
			PriceResolveStringResponse priceResponse = (PriceResolveStringResponse)fmMsg.getBean();
			// The size comes from the same serializer that writes the bytes, so it matches
			// serializeBean.
			size += PMD40PriceResponseResolveStringSerializer.symbolSerializer.getSerializeSize(priceResponse.getSymbol());
			return size;
		}

		[LineNumberTable(new byte[]
		{
			1, 114, 131, 108, 130, 104,
			100, 148
		})]
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
			// The TICK_HDR_NUM_FIELDS byte counts symbols. It is filled in only when still zero, so a count the
			// caller has already set is kept.
			sbyte count = (sbyte)fmMsg.getHeader().getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS);
			if (count == 0)
			{
				PriceResolveStringResponse response = (PriceResolveStringResponse)fmMsg.getBean();
				int symbolCount = 0;
				// The count comes out as 1 when a symbol is present and 0 when it is null.
				if (response.getSymbol() != null)
				{
					symbolCount++;
				}
				fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)symbolCount);
			}
		}
	}
}
