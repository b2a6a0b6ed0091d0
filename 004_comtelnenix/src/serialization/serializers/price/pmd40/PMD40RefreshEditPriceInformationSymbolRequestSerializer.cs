/*
 * Encodes a RefreshUpdateTaggedPriceInfoRequest as a tagged binary record with these parts: a
 * 12-byte header of three ints, the symbol name, and six one-byte symbol attributes as
 * tag/length/value entries; up to four optional prices written by PMD40NonTickFieldSerializer; and
 * a closing 12-byte entry. serializeBean writes the computed size minus 12 into the header, so
 * getBeanSerializeSize must count exactly what serializeBean writes. Any entry added to one method
 * has to be added to the other. deserializeBean always returns null.
 */
using System.Runtime.CompilerServices;
using com;
using com.telnenix.beans.price;
using com.telnenix.serialization.serializers.field.pmd40;
using com.telnenix.serialization.serializers;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshEditPriceInformationSymbolRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable cerealizable)
		{
			RefreshUpdateTaggedPriceInfoRequest refreshUpdateTaggedPriceInfoRequest = (RefreshUpdateTaggedPriceInfoRequest)cerealizable.getBean();
			int num = 0;
			// Header of three 4-byte ints.
			num += 12;
			// Tag and length ints that come before the name bytes.
			num += 4;
			num += 4;
			// The UTF-8 bytes of the name that serializeBean writes. The following increment is the
			// zero terminator.
			num += String.instancehelper_getBytes(refreshUpdateTaggedPriceInfoRequest.getSymbol().getName(), "UTF8").Length;
			num++;
			// The six attribute entries (type, exchange, center, country, base and source) each
			// take a 4-byte tag, a 4-byte length and one value byte, so 9 bytes apiece.
			num += 9;
			num += 9;
			num += 9;
			num += 9;
			num += 9;
			num += 9;
			// Each price that is present adds 16 bytes for the entry the field serializer writes.
			// An absent price adds nothing, which mirrors the null checks in serializeBean.
			if (refreshUpdateTaggedPriceInfoRequest.getHighPrice() != null)
			{
				num += 16;
			}
			if (refreshUpdateTaggedPriceInfoRequest.getLowPrice() != null)
			{
				num += 16;
			}
			if (refreshUpdateTaggedPriceInfoRequest.getOpenPrice() != null)
			{
				num += 16;
			}
			if (refreshUpdateTaggedPriceInfoRequest.getPreviousClose() != null)
			{
				num += 16;
			}
			// Closing entry of three ints. For example, a 3-byte name with no prices totals
			// 12+4+4+3+1+54+12 = 90 bytes.
			num += 12;
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer byteBuffer)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable cerealizable, ByteBuffer byteBuffer)
		{
			RefreshUpdateTaggedPriceInfoRequest refreshUpdateTaggedPriceInfoRequest = (RefreshUpdateTaggedPriceInfoRequest)cerealizable.getBean();
			PMD40NonTickFieldSerializer pmd40NonTickFieldSerializer = PMD40NonTickFieldSerializer.getInstance();
			byteBuffer.putInt(69);
			byteBuffer.putInt(4);
			// Writes the byte count after the header. The 90-byte example gives 78; with two
			// prices the total is 122 and this value is 110. The size is recomputed here, so the
			// bean must not change between the two calls.
			byteBuffer.putInt(getBeanSerializeSize(cerealizable) - 12);
			byteBuffer.putInt(33);
			byteBuffer.putInt(String.instancehelper_getBytes(refreshUpdateTaggedPriceInfoRequest.getSymbol().getName(), "UTF8").Length + 1);
			byteBuffer.put(String.instancehelper_getBytes(refreshUpdateTaggedPriceInfoRequest.getSymbol().getName(), "UTF8"));
			byteBuffer.put(0);
			byteBuffer.putInt(26);
			byteBuffer.putInt(1);
			byteBuffer.put((byte)refreshUpdateTaggedPriceInfoRequest.getSymbol().getType());
			byteBuffer.putInt(27);
			byteBuffer.putInt(1);
			byteBuffer.put((byte)refreshUpdateTaggedPriceInfoRequest.getSymbol().getExchange());
			byteBuffer.putInt(28);
			byteBuffer.putInt(1);
			byteBuffer.put((byte)refreshUpdateTaggedPriceInfoRequest.getSymbol().getCenter());
			byteBuffer.putInt(29);
			byteBuffer.putInt(1);
			byteBuffer.put((byte)refreshUpdateTaggedPriceInfoRequest.getSymbol().getCountry());
			byteBuffer.putInt(30);
			byteBuffer.putInt(1);
			byteBuffer.put((byte)refreshUpdateTaggedPriceInfoRequest.getSymbol().getBase());
			byteBuffer.putInt(31);
			byteBuffer.putInt(1);
			byteBuffer.put((byte)refreshUpdateTaggedPriceInfoRequest.getSymbol().getSource());
			if (refreshUpdateTaggedPriceInfoRequest.getHighPrice() != null)
			{
				// The price becomes a long through PMD40FidUtil.convertDoubleToLong, which also
				// receives the symbol. The long is then boxed for the field serializer.
				pmd40NonTickFieldSerializer.serialize(91, 30, Long.valueOf(PMD40FidUtil.convertDoubleToLong(refreshUpdateTaggedPriceInfoRequest.getSymbol(), refreshUpdateTaggedPriceInfoRequest.getHighPrice().doubleValue())), byteBuffer);
			}
			if (refreshUpdateTaggedPriceInfoRequest.getLowPrice() != null)
			{
				pmd40NonTickFieldSerializer.serialize(92, 30, Long.valueOf(PMD40FidUtil.convertDoubleToLong(refreshUpdateTaggedPriceInfoRequest.getSymbol(), refreshUpdateTaggedPriceInfoRequest.getLowPrice().doubleValue())), byteBuffer);
			}
			if (refreshUpdateTaggedPriceInfoRequest.getOpenPrice() != null)
			{
				pmd40NonTickFieldSerializer.serialize(93, 30, Long.valueOf(PMD40FidUtil.convertDoubleToLong(refreshUpdateTaggedPriceInfoRequest.getSymbol(), refreshUpdateTaggedPriceInfoRequest.getOpenPrice().doubleValue())), byteBuffer);
			}
			if (refreshUpdateTaggedPriceInfoRequest.getPreviousClose() != null)
			{
				pmd40NonTickFieldSerializer.serialize(97, 30, Long.valueOf(PMD40FidUtil.convertDoubleToLong(refreshUpdateTaggedPriceInfoRequest.getSymbol(), refreshUpdateTaggedPriceInfoRequest.getPreviousClose().doubleValue())), byteBuffer);
			}
			byteBuffer.putInt(90);
			byteBuffer.putInt(4);
			byteBuffer.putInt(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40RefreshEditPriceInformationSymbolRequestSerializer()
		{
		}
	}
}
