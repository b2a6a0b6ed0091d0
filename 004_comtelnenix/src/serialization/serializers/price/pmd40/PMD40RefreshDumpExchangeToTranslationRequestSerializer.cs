/*
 * Writes a RefreshDumpExchangeToTranslationRequest as exactly two bytes, exchange then center,
 * each parsed from the request's strings. The size is fixed at 2, and deserializeBean returns
 * null, so only the writing direction is handled.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans.refresh;
using IKVM.Attributes;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshDumpExchangeToTranslationRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40RefreshDumpExchangeToTranslationRequestSerializer()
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
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Fixed at 2 to match the two single bytes that serializeBean writes.
			return 2;
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 236, 70, 113, 124, 98, 129, 113, 177,
			105, 105
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			RefreshDumpExchangeToTranslationRequest request = (RefreshDumpExchangeToTranslationRequest)fmMsg.getBean();
			int exchange;
			int center;
			try
			{
				exchange = Integer.valueOf(request.getExchange()).intValue();
				center = Integer.valueOf(request.getCenter()).intValue();
			}
			catch (NumberFormatException)
			{
				// If either string fails to parse, both values become 0. An exchange of "7" with a
				// center of "x" is therefore written as 0, 0.
				exchange = new java.lang.Byte("0").byteValue();
				center = new java.lang.Byte("0").byteValue();
			}
			// Values above 255 keep only their low 8 bits, so 260 is written as 4.
			buffer.put((byte)exchange);
			buffer.put((byte)center);
		}

		[HideFromJava]
		static PMD40RefreshDumpExchangeToTranslationRequestSerializer()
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
