/*
 * Encodes an update-tagged-price-info request as three parts in order: the symbol through the
 * shared symbol serializer, the price info through its own serialize method, and a final fixed
 * entry written by putInt. The size method adds up the same three parts. Encoding switches the
 * given buffer to little-endian first, so every part, and any later write to that buffer, uses
 * that byte order. Decoding returns null.
 */
using System;

using com.telnenix.beans.price;
using com.telnenix.serialization.serializers.@field.pmd40;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.nio;


namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40UpdateTaggedPriceInfoRequestSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// The byte count added for the trailing putInt entry; it must match what putInt writes, or
		/// the reported size will differ from the bytes actually written.
		/// </summary>
		private const int IntFieldSize = 12;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public new static void __clinit()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public PMD40UpdateTaggedPriceInfoRequestSerializer()
		{
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 168, 140, 108, 113, 108,
			111
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			UpdateTaggedPriceInfoRequest request = (UpdateTaggedPriceInfoRequest)fmMsg.getBean();
			// The byte order is set on the caller's buffer and stays set after this method
			// returns.
			buffer.order(ByteOrder.LITTLE_ENDIAN);
			PMD40SymbolSerializer.getInstance().serialize(request.getSymbol(), buffer);
			request.getPriceInfo().serialize(buffer);
			// This entry is written last, after the variable-length symbol and price info.
			AbstractMDSerializer.putInt(buffer, 90, -1161908034);
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// The buffer is not read and no bean is produced.
			return null;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 185, 140, 113, 110, 101
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			UpdateTaggedPriceInfoRequest request = (UpdateTaggedPriceInfoRequest)fmMsg.getBean();
			int size = PMD40SymbolSerializer.getInstance().getSerializeSize(request.getSymbol());
			size += request.getPriceInfo().getSerializeSize();
			// For example, a symbol sized 6 and price info sized 20 give 6 + 20 + 12 = 38 bytes.
			return size + PMD40UpdateTaggedPriceInfoRequestSerializer.IntFieldSize;
		}

		[HideFromJava]
		static PMD40UpdateTaggedPriceInfoRequestSerializer()
		{
			// The base class's static setup runs before this class's first use.
			AbstractMDSerializer.__clinit();
		}
	}
}
