/*
 * Encodes a RefreshOutputExchangeToPriceTxtRequest as two bytes, exchange then center, each parsed
 * from the bean's text. Reading always returns null.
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
	public class PMD40RefreshOutputExchangeToPriceTxtRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer byteBuffer)
		{
			return null;
		}

		protected internal override int getBeanSerializeSize(Cerealizable cerealizable)
		{
			return 2;
		}

		protected internal override void serializeBean(Cerealizable cerealizable, ByteBuffer byteBuffer)
		{
			RefreshOutputExchangeToPriceTxtRequest refreshOutputExchangeToPriceTxtRequest = (RefreshOutputExchangeToPriceTxtRequest)cerealizable.getBean();
			int num;
			int num2;
			try
			{
				// Both parses share one try block, so if either fails both bytes are written as
				// zero. For example, exchange "5" with center "x" gives two zero bytes.
				num = Integer.valueOf(refreshOutputExchangeToPriceTxtRequest.getExchange()).intValue();
				num2 = Integer.valueOf(refreshOutputExchangeToPriceTxtRequest.getCenter()).intValue();
			}
			catch (NumberFormatException)
			{
				num = new Byte("0").intValue();
				num2 = new Byte("0").intValue();
			}
			// The cast keeps only the low 8 bits: a parsed 300 is written as 44, and -1 is written
			// as 0xFF.
			byteBuffer.put((byte)num);
			byteBuffer.put((byte)num2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40RefreshOutputExchangeToPriceTxtRequestSerializer()
		{
		}
	}
}
