/*
 * Moves a RefreshImport64BitFileResponse's imported-symbol count between the bean and a single
 * 4-byte int, using the buffer's byte order.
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
	/// Reads a 4-byte imported-symbol count and writes it the same way. No header values are
	/// set.
	/// </summary>
	public class PMD40RefreshImport64BitFileResponseSerializer : AbstractMDSerializer
	{
		protected internal override object deserializeBean(ByteBuffer byteBuffer)
		{
			RefreshImport64BitFileResponse refreshImport64BitFileResponse = new RefreshImport64BitFileResponse();
			// Without a buffer nothing is read, and the new bean is returned with its count
			// untouched. With a buffer, exactly 4 bytes are consumed.
			if (byteBuffer != null)
			{
				refreshImport64BitFileResponse.setSymbolsImportedCount(byteBuffer.getInt());
			}
			return refreshImport64BitFileResponse;
		}

		protected internal override void setHeaderValues(Cerealizable cerealizable)
		{
		}

		protected internal override int getBeanSerializeSize(Cerealizable cerealizable)
		{
			return 4;
		}

		protected internal override void serializeBean(Cerealizable cerealizable, ByteBuffer byteBuffer)
		{
			// Writes the same 4 bytes that getBeanSerializeSize reports and deserializeBean reads.
			byteBuffer.putInt(((RefreshImport64BitFileResponse)cerealizable.getBean()).getSymbolsImportedCount());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40RefreshImport64BitFileResponseSerializer()
		{
		}
	}
}
