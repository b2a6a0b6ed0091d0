/*
 * Writes a RefreshDeleteSymbolFromAllCentersRequest as raw bytes: the symbol in UTF-8, a zero
 * terminator, then the exchange as a single byte. getBeanSerializeSize counts the same layout.
 * deserializeBean returns null, so only the writing direction is handled.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans.refresh;
using IKVM.Attributes;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshDeleteSymbolFromAllCentersRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40RefreshDeleteSymbolFromAllCentersRequestSerializer()
			: base()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 163, 98, 108, 118, 100
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			int size = 0;
			RefreshDeleteSymbolFromAllCentersRequest request = (RefreshDeleteSymbolFromAllCentersRequest)fmMsg.getBean();
			// The symbol's UTF-8 length plus one terminator byte, then one more byte for the
			// exchange. For the symbol "IBM" that gives 3 + 1 + 1 = 5.
			size += java.lang.String.instancehelper_getBytes(request.getSymbol(), "UTF8").Length + 1;
			int size2 = size + 1;
			return size2;
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 173, 236, 69, 124, 98, 129, 177, 119, 104,
			105
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			RefreshDeleteSymbolFromAllCentersRequest request = (RefreshDeleteSymbolFromAllCentersRequest)fmMsg.getBean();
			int exchange;
			try
			{
				// An exchange string that does not parse as an integer, null included, makes
				// Integer.valueOf throw NumberFormatException, so the exchange falls back to 0.
				exchange = Integer.valueOf(request.getExchange()).intValue();
			}
			catch (NumberFormatException)
			{
				exchange = new java.lang.Byte("0").byteValue();
			}
			buffer.put(java.lang.String.instancehelper_getBytes(request.getSymbol(), "UTF8"));
			buffer.put((byte)0);
			// Only the low 8 bits are kept, so an exchange of 300 is written as 44.
			buffer.put((byte)exchange);
		}

		[HideFromJava]
		static PMD40RefreshDeleteSymbolFromAllCentersRequestSerializer()
		{
			AbstractSerializer.__clinit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __clinit()
		{
		}
	}
}
