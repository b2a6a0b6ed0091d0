/*
 * Encodes a RefreshUpdatePrimaryMarketRequest as the symbol in UTF-8 with a zero terminator,
 * followed by three single bytes: exchange, center, and the first element of the new primary
 * market. deserializeBean always returns null.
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
	public class PMD40RefreshUpdatePrimaryMarketRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer byteBuffer)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable cerealizable)
		{
			int num = 0;
			RefreshUpdatePrimaryMarketRequest refreshUpdatePrimaryMarketRequest = (RefreshUpdatePrimaryMarketRequest)cerealizable.getBean();
			// For example, symbol "IBM" gives 3+1 bytes, and the three increments below bring the
			// total to 7.
			num += String.instancehelper_getBytes(refreshUpdatePrimaryMarketRequest.getSymbol(), "UTF8").Length + 1;
			num++;
			num++;
			num++;
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable cerealizable, ByteBuffer byteBuffer)
		{
			RefreshUpdatePrimaryMarketRequest refreshUpdatePrimaryMarketRequest = (RefreshUpdatePrimaryMarketRequest)cerealizable.getBean();
			int num;
			int num2;
			int num3;
			try
			{
				num = Integer.valueOf(refreshUpdatePrimaryMarketRequest.getExchnage()).intValue();
				num2 = Integer.valueOf(refreshUpdatePrimaryMarketRequest.getCenter()).intValue();
				// Read only after both parses succeed. A NumberFormatException from either parse
				// skips this line, and all three values take the fallbacks.
				num3 = refreshUpdatePrimaryMarketRequest.getNewPrimaryMarket()[0];
			}
			catch (NumberFormatException)
			{
				num = new Byte("0").byteValue();
				num2 = new Byte("0").byteValue();
				// Fallback primary-market byte, used when exchange or center fails to parse.
				num3 = 32;
			}
			// The symbol goes out before the three bytes, even though those bytes were computed
			// first. This keeps the order counted in getBeanSerializeSize.
			byteBuffer.put(String.instancehelper_getBytes(refreshUpdatePrimaryMarketRequest.getSymbol(), "UTF8"));
			byteBuffer.put(0);
			byteBuffer.put((byte)num);
			byteBuffer.put((byte)num2);
			byteBuffer.put((byte)num3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40RefreshUpdatePrimaryMarketRequestSerializer()
		{
		}
	}
}
