/*
 * Handles a response with no payload. Serialization writes nothing and the reported size is zero.
 * Decoding returns a new RefreshPushSymbolWithAltIdsResponse without reading the buffer.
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
	public class PMD40RefreshPushSymbolWithAltIdsResponseSerializer : AbstractMDSerializer
	{
		protected internal override void setHeaderValues(Cerealizable cerealizable)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer byteBuffer)
		{
			// A fresh bean is returned even for a null or empty buffer, because no bytes are
			// consumed.
			return new RefreshPushSymbolWithAltIdsResponse();
		}

		protected internal override int getBeanSerializeSize(Cerealizable cerealizable)
		{
			return 0;
		}

		protected internal override void serializeBean(Cerealizable cerealizable, ByteBuffer byteBuffer)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40RefreshPushSymbolWithAltIdsResponseSerializer()
		{
		}
	}
}
