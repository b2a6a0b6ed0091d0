/*
 * Maps a RefreshDeleteExchangeFromDBResponse to and from one 4-byte int, using the buffer's byte
 * order. getBeanSerializeSize, serializeBean and deserializeBean all agree on that single field.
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
	/// Reads a 4-byte deleted-symbol count and writes it the same way. No header values are
	/// set.
	/// </summary>
	public class PMD40RefreshDeleteExchangeFromDBResponseSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// With a null buffer the bean is still returned, but its count is never set. Otherwise
		/// exactly 4 bytes are consumed from the buffer's current position.
		/// </summary>
		protected internal override object deserializeBean(ByteBuffer byteBuffer)
		{
			RefreshDeleteExchangeFromDBResponse refreshDeleteExchangeFromDBResponse = new RefreshDeleteExchangeFromDBResponse();
			if (byteBuffer != null)
			{
				refreshDeleteExchangeFromDBResponse.setSymbolsDeletedCount(byteBuffer.getInt());
			}
			return refreshDeleteExchangeFromDBResponse;
		}

		protected internal override void setHeaderValues(Cerealizable cerealizable)
		{
		}

		protected internal override int getBeanSerializeSize(Cerealizable cerealizable)
		{
			// Width of the single int that serializeBean writes.
			return 4;
		}

		protected internal override void serializeBean(Cerealizable cerealizable, ByteBuffer byteBuffer)
		{
			byteBuffer.putInt(((RefreshDeleteExchangeFromDBResponse)cerealizable.getBean()).getSymbolsDeletedCount());
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40RefreshDeleteExchangeFromDBResponseSerializer()
		{
		}
	}
}
