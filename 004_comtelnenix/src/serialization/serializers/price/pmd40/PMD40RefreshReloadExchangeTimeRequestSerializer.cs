/*
 * Encodes a RefreshReloadExchangeTimeRequest as a single byte holding its exchange parsed as an
 * integer. deserializeBean always returns null.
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
	public class PMD40RefreshReloadExchangeTimeRequestSerializer : AbstractSerializer
	{
		protected internal override object deserializeBean(ByteBuffer byteBuffer)
		{
			return null;
		}

		protected internal override int getBeanSerializeSize(Cerealizable cerealizable)
		{
			return 1;
		}

		protected internal override void serializeBean(Cerealizable cerealizable, ByteBuffer byteBuffer)
		{
			RefreshReloadExchangeTimeRequest refreshReloadExchangeTimeRequest = (RefreshReloadExchangeTimeRequest)cerealizable.getBean();
			int num;
			try
			{
				// Text that does not parse, such as "A1", falls back to zero. A parsed value
				// outside 0–255 keeps only its low 8 bits when cast, so 256 becomes 0.
				num = Integer.valueOf(refreshReloadExchangeTimeRequest.getExchange()).intValue();
			}
			catch (NumberFormatException)
			{
				num = new Byte("0").byteValue();
			}
			byteBuffer.put((byte)num);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40RefreshReloadExchangeTimeRequestSerializer()
		{
		}
	}
}
