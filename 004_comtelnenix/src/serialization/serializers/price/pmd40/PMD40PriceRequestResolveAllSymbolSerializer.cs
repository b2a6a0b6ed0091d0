/*
 * Writes a resolve-all-symbol request as the request's symbol in UTF-8 followed by a single zero
 * byte, and reports the matching byte count. Reading such a message back returns null without
 * touching the buffer.
 */
using System;
using com.telnenix.beans.refresh;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.nio;


namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40PriceRequestResolveAllSymbolSerializer : AbstractSerializer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public new static void __clinit()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40PriceRequestResolveAllSymbolSerializer()
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 157, 140, 119, 104
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			// The bean is cast without a check, so a message carrying any other bean type fails
			// here with a cast exception.
			RefreshResolveAllSymbolRequest request = (RefreshResolveAllSymbolRequest)fmMsg.getBean();
			buffer.put(java.lang.String.instancehelper_getBytes(request.getSymbol(), "UTF8"));
			// The zero byte ends the symbol, so a reader can find where the text stops.
			buffer.put(0);
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// The buffer is left unread and no bean is produced.
			return null;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 172, 98, 108, 118
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			int size = 0;
			RefreshResolveAllSymbolRequest request = (RefreshResolveAllSymbolRequest)fmMsg.getBean();
			// The byte count must equal what serializeBean writes: the UTF-8 length plus one for
			// the terminator, so "ABCD" gives 4 + 1 = 5.
			size += java.lang.String.instancehelper_getBytes(request.getSymbol(), "UTF8").Length + 1;
			return size;
		}

		[HideFromJava]
		static PMD40PriceRequestResolveAllSymbolSerializer()
		{
			// The base class's static setup runs before this class's first use.
			AbstractSerializer.__clinit();
		}
	}
}
