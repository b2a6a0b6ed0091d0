/*
 * Converts a RefreshDumpSymbolToTranslationServerResponse to and from one 4-byte int holding the
 * submitted-symbol count, read and written in the buffer's byte order. The size, the write and the
 * read all cover that one field.
 */
using System.Runtime.CompilerServices;
using com;
using com.telnenix.beans.refresh;
using com.telnenix.serialization.serializers;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	/// <summary>
	/// Reads a 4-byte submitted-symbol count and writes it the same way. No header values are
	/// set.
	/// </summary>
	public class PMD40RefreshDumpSymbolToTranslationServerResponseSerializer : AbstractMDSerializer
	{
		protected internal override object deserializeBean(ByteBuffer byteBuffer)
		{
			RefreshDumpSymbolToTranslationServerResponse refreshDumpSymbolToTranslationServerResponse = new RefreshDumpSymbolToTranslationServerResponse();
			// A null buffer yields a bean whose count was never assigned, not an exception. A
			// non-null buffer has its position advanced by 4.
			if (byteBuffer != null)
			{
				refreshDumpSymbolToTranslationServerResponse.setSymbolsSubmittedCount(byteBuffer.getInt());
			}
			return refreshDumpSymbolToTranslationServerResponse;
		}

		protected internal override void setHeaderValues(Cerealizable cerealizable)
		{
		}

		protected internal override int getBeanSerializeSize(Cerealizable cerealizable)
		{
			// Matches the single putInt in serializeBean.
			return 4;
		}

		protected internal override void serializeBean(Cerealizable cerealizable, ByteBuffer byteBuffer)
		{
			byteBuffer.putInt(((RefreshDumpSymbolToTranslationServerResponse)cerealizable.getBean()).getSymbolsSubmittedCount());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40RefreshDumpSymbolToTranslationServerResponseSerializer()
		{
		}
	}
}
