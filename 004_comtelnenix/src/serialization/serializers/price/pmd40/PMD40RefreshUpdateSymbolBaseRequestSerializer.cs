/*
 * Encodes a symbol-base update request as the symbol in UTF-8, a zero terminator, then three
 * single bytes for exchange, center and new symbol base. The three values are held as strings in
 * the request and are parsed as integers before writing. Decoding returns null without reading the
 * buffer.
 */
using System;
using com.telnenix.beans.refresh;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.nio;


namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshUpdateSymbolBaseRequestSerializer : AbstractSerializer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public new static void __clinit()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40RefreshUpdateSymbolBaseRequestSerializer()
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 163, 98, 108, 118, 100,
			100, 100
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			int size = 0;
			RefreshUpdateSymbolBaseRequest request = (RefreshUpdateSymbolBaseRequest)fmMsg.getBean();
			// The symbol's UTF-8 length plus its terminator, so "XYZ" adds 3 + 1 = 4 bytes.
			size += java.lang.String.instancehelper_getBytes(request.getSymbol(), "UTF8").Length + 1;
			size++;
			size++;
			// Two bytes are added above and one more here, one each for exchange, center and base,
			// so the symbol "XYZ" gives 4 + 3 = 7 bytes in total.
			return size + 1;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 175, 236, 71, 113, 113,
			124, 98, 129, 113, 113, 177,
			119, 104, 105, 105, 137
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			RefreshUpdateSymbolBaseRequest request = (RefreshUpdateSymbolBaseRequest)fmMsg.getBean();
			int exchange;
			int center;
			int base_;
			try
			{
				// All three values are parsed inside one try, so if any of them fails to parse,
				// all three fall back to zero below, including those that parsed.
				exchange = Integer.valueOf(request.getExchnage()).intValue();
				center = Integer.valueOf(request.getCenter()).intValue();
				base_ = Integer.valueOf(request.getNewSymbolBase()).intValue();
			}
			catch (NumberFormatException)
			{
				exchange = (sbyte)java.lang.Byte.parseByte("0");
				center = (sbyte)java.lang.Byte.parseByte("0");
				base_ = (sbyte)java.lang.Byte.parseByte("0");
			}
			// The write order (symbol, terminator, exchange, center, base) must match the byte
			// count in getBeanSerializeSize.
			buffer.put(java.lang.String.instancehelper_getBytes(request.getSymbol(), "UTF8"));
			buffer.put(0);
			// Only the low 8 bits are written, so a parsed value of 300 goes out as 300 - 256 =
			// 44.
			buffer.put((byte)exchange);
			buffer.put((byte)center);
			buffer.put((byte)base_);
		}

		[HideFromJava]
		static PMD40RefreshUpdateSymbolBaseRequestSerializer()
		{
			AbstractSerializer.__clinit();
		}
	}
}
