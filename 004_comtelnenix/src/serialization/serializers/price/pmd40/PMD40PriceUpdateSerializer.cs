/*
 * Converts a price update bean to and from a sequence of PMD40 fields in a ByteBuffer, with every
 * field going through one shared field serializer. serializeBean writes the symbol, currency, an
 * optional strike, company name, alternate type to delete, data feed ticker, then one field per
 * alternate id. getBeanSerializeSize walks the same fields with the same type codes and
 * conditions, so its total matches what serializeBean writes. deserializeBean reads fields until
 * the buffer is exhausted and routes each one by its field id into the bean. setHeaderValues fills
 * the header's field count and type only when the count is still zero.
 */
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.@field;
using com.telnenix.serialization.serializers.@field.pmd40;
using com.telnenix.beans.price;
using com.telnenix.beans.@field;
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.@field.pmd40;
using com.telnenix.util;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;
using java.nio;
using java.util;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public 
	class PMD40PriceUpdateSerializer : com.telnenix.serialization.serializers.AbstractMDSerializer
	{
		
		/// <summary>
		/// Set once in the constructor from getInstance; every read, write and size calculation in
		/// this class goes through it.
		/// </summary>
		private com.telnenix.serialization.serializers.@field.pmd40.PMD40FieldSerializer fieldSerializer;

		[LineNumberTable(new byte[] {159, 161, 136, 11})]
		public PMD40PriceUpdateSerializer()
		{
			this.fieldSerializer = com.telnenix.serialization.serializers.@field.pmd40.PMD40FieldSerializer.getInstance();
		}

		/// <exception cref="Exception"></exception>
		[Modifiers(Modifiers.Protected)]
		[LineNumberTable(new byte[]
		{
			159, 169, 140, 150, 153, 141, 114, 103, 181, 114, 
			33, 166, 115, 33, 166, 115, 33, 166, 103, 152, 
			111, 33, 6, 233, 69
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			// The cast assumes the message carries a PriceUpdate; any other bean type throws
			// InvalidCastException here.
			com.telnenix.beans.price.PriceUpdate priceUpdate = (com.telnenix.beans.price.PriceUpdate)fmMsg.getBean();
			// The first argument is the field id that deserializeBean switches on, and the second
			// is the type code, the same one getBeanSerializeSize passes for that field.
			this.fieldSerializer.serialize(19, 5, priceUpdate.getSymbol(), buffer);
			this.fieldSerializer.serialize(258, 2, priceUpdate.getCurrency(), buffer);
			// A strike of 0.0 is treated as absent and nothing is written, and setHeaderValues
			// applies the same test when counting fields.
			if ((double)priceUpdate.getStrikePrice() != 0.0)
			{
				// The double is turned into a long using the symbol, and deserializeBean reverses
				// this with convertLongToDouble and the same symbol.
				long strikeValue = PMD40FidUtil.convertDoubleToLong(priceUpdate.getSymbol(), priceUpdate.getStrikePrice());
				// Boxed as a java Long so the field serializer receives an object, like every
				// other value it is given.
				object value = new Long(strikeValue);
				this.fieldSerializer.serialize(171, 60, value, buffer);
			}
			this.fieldSerializer.serialize(136, 2, priceUpdate.getCompanyName(), buffer);
			this.fieldSerializer.serialize(1842, 28, priceUpdate.getAltTypeToDelete(), buffer);
			this.fieldSerializer.serialize(1843, 28, priceUpdate.getDataFeedTicker(), buffer);
			// Writes one field 158 for each alternate id in list order, and nothing at all for an
			// empty list.
			ArrayList altIds = priceUpdate.getAltIds();
			Iterator iterator = altIds.iterator();
			while (iterator.hasNext())
			{
				SymbolAlternateId next = (SymbolAlternateId)iterator.next();
				this.fieldSerializer.serialize(158, 64, next, buffer);
			}
		}
		
		/// <exception cref="Exception"></exception>
		[Modifiers(Modifiers.Protected)]
		[LineNumberTable(new byte[]
		{
			10, 102, 102, 133, 109, 223, 160, 107, 113, 133, 
			113, 103, 133, 113, 133, 113, 133, 113, 165, 165, 
			133, 113, 110, 103, 165, 133, 113, 133, 113, 133, 
			118, 130, 113, 130, 113, 130, 191, 5, 230, 9, 
			235, 121
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// One field holder is reused for every field and cleared at the end of each pass, so a
			// value never carries over to the next field.
			PMD40FieldImpl fieldImpl = new PMD40FieldImpl();
			com.telnenix.beans.price.PriceUpdate priceUpdate = new com.telnenix.beans.price.PriceUpdate();
			// All bytes remaining in the buffer are read as fields of this one bean.
			while (((Buffer)buffer).hasRemaining())
			{
				this.fieldSerializer.deserialize(buffer, fieldImpl);
				int fid = ((com.telnenix.beans.@field.Field)fieldImpl).getFid();
				switch (fid)
				{
				case 19:
					priceUpdate.setSymbol((Symbol)((com.telnenix.beans.@field.Field)fieldImpl).getValue());
					break;
				// Field 259 sets the symbol just as 19 does, but it also marks the update as a
				// delete.
				case 259:
					priceUpdate.setSymbol((Symbol)((com.telnenix.beans.@field.Field)fieldImpl).getValue());
					priceUpdate.setDelete(true);
					break;
				case 258:
					priceUpdate.setCurrency((string)((com.telnenix.beans.@field.Field)fieldImpl).getValue());
					break;
				case 1842:
					priceUpdate.setAltTypeToDelete((string)((com.telnenix.beans.@field.Field)fieldImpl).getValue());
					break;
				case 1843:
					priceUpdate.setDataFeedTicker((string)((com.telnenix.beans.@field.Field)fieldImpl).getValue());
					break;
				// These ids are read off the buffer and dropped without touching the bean.
				case 159:
				case 209:
				case 210:
					break;
				case 171:
				{
					long longValue = ((Long)((com.telnenix.beans.@field.Field)fieldImpl).getValue()).longValue();
					// The conversion uses whatever symbol is already set, so it relies on the
					// symbol field arriving before field 171, which is the order serializeBean
					// writes them in.
					double num = PMD40FidUtil.convertLongToDouble(priceUpdate.getSymbol(), longValue);
					priceUpdate.setStrikePrice(num);
					break;
				}
				case 136:
					priceUpdate.setCompanyName((string)((com.telnenix.beans.@field.Field)fieldImpl).getValue());
					break;
				case 158:
					priceUpdate.addAltId((SymbolAlternateId)((com.telnenix.beans.@field.Field)fieldImpl).getValue());
					break;
				// Fields 2358, 274 and 1589 are accepted on read, but serializeBean writes none of
				// them.
				case 2358:
					priceUpdate.addExtendedSymbolType(((Integer)((com.telnenix.beans.@field.Field)fieldImpl).getValue()).intValue());
					break;
				case 274:
					priceUpdate.setPrimaryListing(Object.instancehelper_toString(((com.telnenix.beans.@field.Field)fieldImpl).getValue()));
					break;
				case 1589:
					priceUpdate.setIssuer(Object.instancehelper_toString(((com.telnenix.beans.@field.Field)fieldImpl).getValue()));
					break;
				// An unknown field is logged and skipped, and the loop goes on with the next
				// field.
				default:
					AbstractSerializer.logger.error(new StringBuilder().append("Unknown Field: ").append(Object.instancehelper_toString((object)fieldImpl)).toString());
					break;
				}
				((com.telnenix.beans.@field.Field)fieldImpl).clear();
			}
			return priceUpdate;
		}
		
		/// <exception cref="Exception"></exception>
		[Modifiers(Modifiers.Protected)]
		[LineNumberTable(new byte[]
		{
			76, 108, 98, 149, 149, 119, 145, 149, 150, 150, 
			135, 152, 18, 233, 69
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			com.telnenix.beans.price.PriceUpdate priceUpdate = (com.telnenix.beans.price.PriceUpdate)fmMsg.getBean();
			// Adds up the encoded size of each field that serializeBean writes, in the same order.
			int num = 0;
			num += this.fieldSerializer.getSerializeSize(5, priceUpdate.getSymbol());
			num += this.fieldSerializer.getSerializeSize(2, priceUpdate.getCurrency());
			// As in serializeBean, the strike size is counted only when the strike is non-zero.
			if ((double)priceUpdate.getStrikePrice() != 0.0)
			{
				Long valueObj = Long.valueOf((long)PMD40FidUtil.convertDoubleToLong(priceUpdate.getSymbol(), priceUpdate.getStrikePrice()));
				num += this.fieldSerializer.getSerializeSize(60, valueObj);
			}
			num += this.fieldSerializer.getSerializeSize(2, priceUpdate.getCompanyName());
			num += this.fieldSerializer.getSerializeSize(28, priceUpdate.getAltTypeToDelete());
			num += this.fieldSerializer.getSerializeSize(28, priceUpdate.getDataFeedTicker());
			ArrayList altIds = priceUpdate.getAltIds();
			Iterator iterator = altIds.iterator();
			while (iterator.hasNext())
			{
				SymbolAlternateId next = (SymbolAlternateId)iterator.next();
				// Each alternate id adds its own size, and an empty list adds nothing.
				num += this.fieldSerializer.getSerializeSize(64, next);
			}
			return num;
		}
		
		[Modifiers(Modifiers.Protected)]
		[LineNumberTable(new byte[]
		{
			104, 150, 108, 130, 104, 132, 104, 132, 109, 132, 
			104, 132, 104, 132, 110, 114, 148
		})]
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
			// If the header already holds a non-zero field count, the header is left as it is.
			sbyte @byte = (sbyte)fmMsg.getHeader().getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS);
			if (@byte == 0)
			{
				com.telnenix.beans.price.PriceUpdate priceUpdate = (com.telnenix.beans.price.PriceUpdate)fmMsg.getBean();
				// Counts one field each for a non-null symbol, currency, company name and
				// alternate type to delete, one for a non-zero strike, and one per alternate id;
				// for example, a symbol, a currency, a zero strike and two alternate ids give 4.
				int num = 0;
				if (priceUpdate.getSymbol() != null)
				{
					num++;
				}
				if (priceUpdate.getCurrency() != null)
				{
					num++;
				}
				if ((double)priceUpdate.getStrikePrice() != 0.0)
				{
					num++;
				}
				if (priceUpdate.getCompanyName() != null)
				{
					num++;
				}
				if (priceUpdate.getAltTypeToDelete() != null)
				{
					num++;
				}
				int value = priceUpdate.getAltIds().size();
				num += value;
				// The byte cast keeps only the low 8 bits, so a count above 255 wraps around.
				fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)num);
				// The type is written only in this branch, together with the count.
				fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_TYPE, 12);
			}
		}
	}
}
